/*
 * Maintains the factory master records: the constructor builds a form of data-bound controls, each
 * tied to a record column through ControlDataCol, and sets up the toolbar and the control events.
 * On load, the province, city, county, warehouse, company and factory-type lists are bound, and
 * the factory list is fetched from the warehouse service into the browse grid. The toolbar buttons
 * route to add, save, delete, refresh, multi-language and a custom popup. Each of these opens its
 * own service client and closes it when done. The pickers form two cascades, province→city→county
 * and company→property warehouse→physical warehouse→area. A child list is rebound from the
 * parent's current value just before it opens, and it refuses to open while the parent is empty.
 * Changing a parent clears every control below it.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.WarehouseProxy;
using QUADEDOR.Global;
using QUADEDOR.SYS03;
using tempUrl = QUADEDOR.Proxy.WarehouseProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 生产厂档案
    /// </summary>
    public class UI_SAL_MDA_055 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Holds designer-created components; it is disposed together with the form when disposing
        /// is true.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The factory code is required (MustFill), entered in upper case, and bound to the
        /// VFactory column.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFactory;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFactoryText;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFactoryLongText;
        /// <summary>
        /// The three pipe-separated names in each picker's ControlDataCol are the ID, text and code
        /// columns it fills.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsVProvince;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVCity;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVCounty;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTel;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMobil;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFax;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVLinkMan;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPrincipal;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCorpration;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVE_mail;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBank;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVAccounts;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVAddress;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRegistAddress;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMemo;
        /// <summary>
        /// The operator picker is not editable; InitAdd fills it with the current user when a
        /// record is added.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsVOperatorText;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDNewDate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVDefaultPropertyWHText;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVDefaultPhysicalWHText;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVDefaultWHAreaText;
        /// <summary>
        /// Toggling this box rewrites dtStop through ChkVStop_CheckedChanged.
        /// </summary>
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkVStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtStop;
        /// <summary>
        /// The ID box is hidden, but its ID column is the PrimaryKey. DoMultiLanguage reads it, and
        /// a value of 0 marks an unsaved record.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobFactoryType;
        /// <summary>
        /// Company selection is required; its value is the NCompanyID copied into new records and
        /// the parameter for the property warehouse list.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobProductCorp;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVOrderFlag;

        #region Init
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only an explicit Dispose call releases the component container; during finalization
            // only the base class runs.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Required method for Designer support - do not modify
        // the contents of this method with the code editor.
        private void InitializeComponent()
        {
            this.txtVFactory = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFactoryText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFactoryLongText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVProvince = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVCity = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVCounty = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMobil = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFax = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLinkMan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPrincipal = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCorpration = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVE_mail = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBank = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVAccounts = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVAddress = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVRegistAddress = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMemo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVOperatorText = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDNewDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsVDefaultPropertyWHText = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVDefaultPhysicalWHText = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVDefaultWHAreaText = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.chkVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobFactoryType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobProductCorp = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbVOrderFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 520);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 514);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel2Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 514);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.cobProductCorp);
            this.gpbSTDPMaintain.Controls.Add(this.cobFactoryType);
            this.gpbSTDPMaintain.Controls.Add(this.txtID);
            this.gpbSTDPMaintain.Controls.Add(this.chkVStop);
            this.gpbSTDPMaintain.Controls.Add(this.dtStop);
            this.gpbSTDPMaintain.Controls.Add(this.txtVFactory);
            this.gpbSTDPMaintain.Controls.Add(this.txtVFactoryText);
            this.gpbSTDPMaintain.Controls.Add(this.txtVFactoryLongText);
            this.gpbSTDPMaintain.Controls.Add(this.qsVProvince);
            this.gpbSTDPMaintain.Controls.Add(this.qsVCity);
            this.gpbSTDPMaintain.Controls.Add(this.qsVCounty);
            this.gpbSTDPMaintain.Controls.Add(this.txtVTel);
            this.gpbSTDPMaintain.Controls.Add(this.txtVMobil);
            this.gpbSTDPMaintain.Controls.Add(this.txtVFax);
            this.gpbSTDPMaintain.Controls.Add(this.txtVLinkMan);
            this.gpbSTDPMaintain.Controls.Add(this.txtVPrincipal);
            this.gpbSTDPMaintain.Controls.Add(this.txtVCorpration);
            this.gpbSTDPMaintain.Controls.Add(this.txtVE_mail);
            this.gpbSTDPMaintain.Controls.Add(this.txtVBank);
            this.gpbSTDPMaintain.Controls.Add(this.txtVAccounts);
            this.gpbSTDPMaintain.Controls.Add(this.txtVAddress);
            this.gpbSTDPMaintain.Controls.Add(this.txtVRegistAddress);
            this.gpbSTDPMaintain.Controls.Add(this.txtVMemo);
            this.gpbSTDPMaintain.Controls.Add(this.qsVOperatorText);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDNewDate);
            this.gpbSTDPMaintain.Controls.Add(this.qsVDefaultPropertyWHText);
            this.gpbSTDPMaintain.Controls.Add(this.qsVDefaultPhysicalWHText);
            this.gpbSTDPMaintain.Controls.Add(this.qsVDefaultWHAreaText);
            this.gpbSTDPMaintain.Controls.Add(this.cbVOrderFlag);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 494);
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
            // tapSTSP
            // 
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 42);
            // 
            // txtVFactory
            // 
            this.txtVFactory.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFactory.ControlDataCol = "VFactory";
            this.txtVFactory.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFactory.ControlLabel = "生产厂代码1";
            this.txtVFactory.DisplayOnly = false;
            this.txtVFactory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVFactory.ErroCode = 0;
            this.txtVFactory.ForceLengthLimit = true;
            this.txtVFactory.LabelForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(110)))), ((int)(((byte)(0)))));
            this.txtVFactory.LabelWidth = 100;
            this.txtVFactory.LanguageColumn = "VFactory";
            this.txtVFactory.LanguageTable = "MDAC075";
            this.txtVFactory.Location = new System.Drawing.Point(3, 3);
            this.txtVFactory.MaxLength = 32767;
            this.txtVFactory.MustFill = true;
            this.txtVFactory.Name = "txtVFactory";
            this.txtVFactory.PassWordChar = '\0';
            this.txtVFactory.Size = new System.Drawing.Size(284, 27);
            this.txtVFactory.TabIndex = 0;
            this.txtVFactory.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFactory.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFactory.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFactory.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVFactoryText
            // 
            this.txtVFactoryText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFactoryText.ControlDataCol = "VFactoryText";
            this.txtVFactoryText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFactoryText.ControlLabel = "生产厂简称1";
            this.txtVFactoryText.DisplayOnly = false;
            this.txtVFactoryText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVFactoryText.ErroCode = 0;
            this.txtVFactoryText.ForceLengthLimit = true;
            this.txtVFactoryText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFactoryText.LabelWidth = 100;
            this.txtVFactoryText.LanguageColumn = "VFactoryText";
            this.txtVFactoryText.LanguageTable = "MDAC075";
            this.txtVFactoryText.Location = new System.Drawing.Point(3, 33);
            this.txtVFactoryText.MaxLength = 32767;
            this.txtVFactoryText.MustFill = true;
            this.txtVFactoryText.Name = "txtVFactoryText";
            this.txtVFactoryText.PassWordChar = '\0';
            this.txtVFactoryText.Size = new System.Drawing.Size(284, 27);
            this.txtVFactoryText.TabIndex = 2;
            this.txtVFactoryText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFactoryText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFactoryText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFactoryText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVFactoryLongText
            // 
            this.txtVFactoryLongText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFactoryLongText.ControlDataCol = "VFACTORYLONGTEXT";
            this.txtVFactoryLongText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFactoryLongText.ControlLabel = "生产厂名称1";
            this.txtVFactoryLongText.DisplayOnly = false;
            this.txtVFactoryLongText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVFactoryLongText.ErroCode = 0;
            this.txtVFactoryLongText.ForceLengthLimit = true;
            this.txtVFactoryLongText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFactoryLongText.LabelWidth = 100;
            this.txtVFactoryLongText.LanguageColumn = "VFACTORYLONGTEXT";
            this.txtVFactoryLongText.LanguageTable = "MDAC075";
            this.txtVFactoryLongText.Location = new System.Drawing.Point(463, 3);
            this.txtVFactoryLongText.MaxLength = 32767;
            this.txtVFactoryLongText.MustFill = true;
            this.txtVFactoryLongText.Name = "txtVFactoryLongText";
            this.txtVFactoryLongText.PassWordChar = '\0';
            this.txtVFactoryLongText.Size = new System.Drawing.Size(284, 27);
            this.txtVFactoryLongText.TabIndex = 1;
            this.txtVFactoryLongText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFactoryLongText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFactoryLongText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFactoryLongText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsVProvince
            // 
            this.qsVProvince.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVProvince.ChildControlName = "none";
            this.qsVProvince.ControlDataCol = "NProvinceID|VProvinceText|VProvince";
            this.qsVProvince.ControlLabel = "省份1";
            this.qsVProvince.DisplayOnly = false;
            this.qsVProvince.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVProvince.ErroCode = 0;
            this.qsVProvince.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVProvince.IsShowError = true;
            this.qsVProvince.LabelWidth = 100;
            this.qsVProvince.LanguageColumn = "NProvinceID";
            this.qsVProvince.LanguageTable = "MDAC075";
            this.qsVProvince.Location = new System.Drawing.Point(3, 63);
            this.qsVProvince.MainLength = 50;
            this.qsVProvince.MustFill = true;
            this.qsVProvince.Name = "qsVProvince";
            this.qsVProvince.RefreshData = true;
            this.qsVProvince.SearchFields = null;
            this.qsVProvince.Size = new System.Drawing.Size(241, 27);
            this.qsVProvince.SubordinateLength = 85;
            this.qsVProvince.TabIndex = 5;
            this.qsVProvince.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVCity
            // 
            this.qsVCity.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVCity.ChildControlName = "none";
            this.qsVCity.ControlDataCol = "NCityID|VCityText|VCity";
            this.qsVCity.ControlLabel = "城市1";
            this.qsVCity.DisplayOnly = false;
            this.qsVCity.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVCity.ErroCode = 0;
            this.qsVCity.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVCity.IsShowError = true;
            this.qsVCity.LabelWidth = 100;
            this.qsVCity.LanguageColumn = "NCityID";
            this.qsVCity.LanguageTable = "MDAC075";
            this.qsVCity.Location = new System.Drawing.Point(250, 63);
            this.qsVCity.MainLength = 50;
            this.qsVCity.MustFill = true;
            this.qsVCity.Name = "qsVCity";
            this.qsVCity.RefreshData = true;
            this.qsVCity.SearchFields = null;
            this.qsVCity.Size = new System.Drawing.Size(241, 27);
            this.qsVCity.SubordinateLength = 85;
            this.qsVCity.TabIndex = 6;
            this.qsVCity.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;            
            // 
            // qsVCounty
            // 
            this.qsVCounty.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVCounty.ChildControlName = "none";
            this.qsVCounty.ControlDataCol = "NCountyID|VCountyText|VCounty";
            this.qsVCounty.ControlLabel = "区县1";
            this.qsVCounty.DisplayOnly = false;
            this.qsVCounty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVCounty.ErroCode = 0;
            this.qsVCounty.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVCounty.IsShowError = true;
            this.qsVCounty.LabelWidth = 90;
            this.qsVCounty.LanguageColumn = "NCountyID";
            this.qsVCounty.LanguageTable = "MDAC075";
            this.qsVCounty.Location = new System.Drawing.Point(516, 63);
            this.qsVCounty.MainLength = 50;
            this.qsVCounty.MustFill = true;
            this.qsVCounty.Name = "qsVCounty";
            this.qsVCounty.RefreshData = true;
            this.qsVCounty.SearchFields = null;
            this.qsVCounty.Size = new System.Drawing.Size(231, 27);
            this.qsVCounty.SubordinateLength = 85;
            this.qsVCounty.TabIndex = 7;
            this.qsVCounty.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;            
            // 
            // txtVTel
            // 
            this.txtVTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTel.ControlDataCol = "VTel";
            this.txtVTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTel.ControlLabel = "电话1";
            this.txtVTel.DisplayOnly = false;
            this.txtVTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTel.ErroCode = 0;
            this.txtVTel.ForceLengthLimit = true;
            this.txtVTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTel.LabelWidth = 100;
            this.txtVTel.LanguageColumn = "VTel";
            this.txtVTel.LanguageTable = "MDAC075";
            this.txtVTel.Location = new System.Drawing.Point(463, 213);
            this.txtVTel.MaxLength = 32767;
            this.txtVTel.MustFill = false;
            this.txtVTel.Name = "txtVTel";
            this.txtVTel.PassWordChar = '\0';
            this.txtVTel.Size = new System.Drawing.Size(284, 27);
            this.txtVTel.TabIndex = 17;
            this.txtVTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVMobil
            // 
            this.txtVMobil.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMobil.ControlDataCol = "VMOBIL";
            this.txtVMobil.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMobil.ControlLabel = "移动电话1";
            this.txtVMobil.DisplayOnly = false;
            this.txtVMobil.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVMobil.ErroCode = 0;
            this.txtVMobil.ForceLengthLimit = true;
            this.txtVMobil.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMobil.LabelWidth = 100;
            this.txtVMobil.LanguageColumn = "VMOBIL";
            this.txtVMobil.LanguageTable = "MDAC075";
            this.txtVMobil.Location = new System.Drawing.Point(463, 93);
            this.txtVMobil.MaxLength = 32767;
            this.txtVMobil.MustFill = false;
            this.txtVMobil.Name = "txtVMobil";
            this.txtVMobil.PassWordChar = '\0';
            this.txtVMobil.Size = new System.Drawing.Size(284, 27);
            this.txtVMobil.TabIndex = 9;
            this.txtVMobil.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMobil.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMobil.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMobil.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVFax
            // 
            this.txtVFax.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFax.ControlDataCol = "VFax";
            this.txtVFax.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFax.ControlLabel = "传真1";
            this.txtVFax.DisplayOnly = false;
            this.txtVFax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVFax.ErroCode = 0;
            this.txtVFax.ForceLengthLimit = true;
            this.txtVFax.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFax.LabelWidth = 100;
            this.txtVFax.LanguageColumn = "VFax";
            this.txtVFax.LanguageTable = "MDAC075";
            this.txtVFax.Location = new System.Drawing.Point(3, 183);
            this.txtVFax.MaxLength = 32767;
            this.txtVFax.MustFill = false;
            this.txtVFax.Name = "txtVFax";
            this.txtVFax.PassWordChar = '\0';
            this.txtVFax.Size = new System.Drawing.Size(284, 27);
            this.txtVFax.TabIndex = 14;
            this.txtVFax.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFax.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFax.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFax.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVLinkMan
            // 
            this.txtVLinkMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLinkMan.ControlDataCol = "VLINKMAN";
            this.txtVLinkMan.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLinkMan.ControlLabel = "联系人1";
            this.txtVLinkMan.DisplayOnly = false;
            this.txtVLinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVLinkMan.ErroCode = 0;
            this.txtVLinkMan.ForceLengthLimit = true;
            this.txtVLinkMan.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLinkMan.LabelWidth = 100;
            this.txtVLinkMan.LanguageColumn = "VLINKMAN";
            this.txtVLinkMan.LanguageTable = "MDAC075";
            this.txtVLinkMan.Location = new System.Drawing.Point(3, 93);
            this.txtVLinkMan.MaxLength = 32767;
            this.txtVLinkMan.MustFill = false;
            this.txtVLinkMan.Name = "txtVLinkMan";
            this.txtVLinkMan.PassWordChar = '\0';
            this.txtVLinkMan.Size = new System.Drawing.Size(284, 27);
            this.txtVLinkMan.TabIndex = 8;
            this.txtVLinkMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLinkMan.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLinkMan.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLinkMan.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVPrincipal
            // 
            this.txtVPrincipal.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPrincipal.ControlDataCol = "VPRINCIPAL";
            this.txtVPrincipal.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPrincipal.ControlLabel = "负责人";
            this.txtVPrincipal.DisplayOnly = false;
            this.txtVPrincipal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVPrincipal.ErroCode = 0;
            this.txtVPrincipal.ForceLengthLimit = true;
            this.txtVPrincipal.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPrincipal.LabelWidth = 100;
            this.txtVPrincipal.LanguageColumn = "VPRINCIPAL";
            this.txtVPrincipal.LanguageTable = "MDAC075";
            this.txtVPrincipal.Location = new System.Drawing.Point(463, 123);
            this.txtVPrincipal.MaxLength = 32767;
            this.txtVPrincipal.MustFill = false;
            this.txtVPrincipal.Name = "txtVPrincipal";
            this.txtVPrincipal.PassWordChar = '\0';
            this.txtVPrincipal.Size = new System.Drawing.Size(284, 27);
            this.txtVPrincipal.TabIndex = 11;
            this.txtVPrincipal.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPrincipal.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPrincipal.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPrincipal.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCorpration
            // 
            this.txtVCorpration.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCorpration.ControlDataCol = "VCORPRATION";
            this.txtVCorpration.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCorpration.ControlLabel = "法人1";
            this.txtVCorpration.DisplayOnly = false;
            this.txtVCorpration.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCorpration.ErroCode = 0;
            this.txtVCorpration.ForceLengthLimit = true;
            this.txtVCorpration.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCorpration.LabelWidth = 100;
            this.txtVCorpration.LanguageColumn = "VCORPRATION";
            this.txtVCorpration.LanguageTable = "MDAC075";
            this.txtVCorpration.Location = new System.Drawing.Point(463, 153);
            this.txtVCorpration.MaxLength = 32767;
            this.txtVCorpration.MustFill = false;
            this.txtVCorpration.Name = "txtVCorpration";
            this.txtVCorpration.PassWordChar = '\0';
            this.txtVCorpration.Size = new System.Drawing.Size(284, 27);
            this.txtVCorpration.TabIndex = 13;
            this.txtVCorpration.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCorpration.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCorpration.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCorpration.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVE_mail
            // 
            this.txtVE_mail.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVE_mail.ControlDataCol = "VE_mail";
            this.txtVE_mail.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVE_mail.ControlLabel = "E-mail1";
            this.txtVE_mail.DisplayOnly = false;
            this.txtVE_mail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVE_mail.ErroCode = 0;
            this.txtVE_mail.ForceLengthLimit = true;
            this.txtVE_mail.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVE_mail.LabelWidth = 100;
            this.txtVE_mail.LanguageColumn = "VE_mail";
            this.txtVE_mail.LanguageTable = "MDAC075";
            this.txtVE_mail.Location = new System.Drawing.Point(3, 213);
            this.txtVE_mail.MaxLength = 32767;
            this.txtVE_mail.MustFill = false;
            this.txtVE_mail.Name = "txtVE_mail";
            this.txtVE_mail.PassWordChar = '\0';
            this.txtVE_mail.Size = new System.Drawing.Size(284, 27);
            this.txtVE_mail.TabIndex = 16;
            this.txtVE_mail.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVE_mail.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVE_mail.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVE_mail.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVBank
            // 
            this.txtVBank.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBank.ControlDataCol = "VBANK";
            this.txtVBank.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBank.ControlLabel = "开户行1";
            this.txtVBank.DisplayOnly = false;
            this.txtVBank.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBank.ErroCode = 0;
            this.txtVBank.ForceLengthLimit = true;
            this.txtVBank.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBank.LabelWidth = 100;
            this.txtVBank.LanguageColumn = "VBANK";
            this.txtVBank.LanguageTable = "MDAC075";
            this.txtVBank.Location = new System.Drawing.Point(3, 123);
            this.txtVBank.MaxLength = 32767;
            this.txtVBank.MustFill = false;
            this.txtVBank.Name = "txtVBank";
            this.txtVBank.PassWordChar = '\0';
            this.txtVBank.Size = new System.Drawing.Size(284, 27);
            this.txtVBank.TabIndex = 10;
            this.txtVBank.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBank.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBank.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBank.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVAccounts
            // 
            this.txtVAccounts.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAccounts.ControlDataCol = "VACCOUNTS";
            this.txtVAccounts.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAccounts.ControlLabel = "账号1";
            this.txtVAccounts.DisplayOnly = false;
            this.txtVAccounts.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVAccounts.ErroCode = 0;
            this.txtVAccounts.ForceLengthLimit = true;
            this.txtVAccounts.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAccounts.LabelWidth = 100;
            this.txtVAccounts.LanguageColumn = "VACCOUNTS";
            this.txtVAccounts.LanguageTable = "MDAC075";
            this.txtVAccounts.Location = new System.Drawing.Point(3, 153);
            this.txtVAccounts.MaxLength = 32767;
            this.txtVAccounts.MustFill = false;
            this.txtVAccounts.Name = "txtVAccounts";
            this.txtVAccounts.PassWordChar = '\0';
            this.txtVAccounts.Size = new System.Drawing.Size(284, 27);
            this.txtVAccounts.TabIndex = 12;
            this.txtVAccounts.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAccounts.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAccounts.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAccounts.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVAddress
            // 
            this.txtVAddress.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAddress.ControlDataCol = "VAddress";
            this.txtVAddress.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAddress.ControlLabel = "地址1";
            this.txtVAddress.DisplayOnly = false;
            this.txtVAddress.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVAddress.ErroCode = 0;
            this.txtVAddress.ForceLengthLimit = true;
            this.txtVAddress.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAddress.LabelWidth = 100;
            this.txtVAddress.LanguageColumn = "VAddress";
            this.txtVAddress.LanguageTable = "MDAC075";
            this.txtVAddress.Location = new System.Drawing.Point(463, 183);
            this.txtVAddress.MaxLength = 32767;
            this.txtVAddress.MustFill = false;
            this.txtVAddress.Name = "txtVAddress";
            this.txtVAddress.PassWordChar = '\0';
            this.txtVAddress.Size = new System.Drawing.Size(284, 27);
            this.txtVAddress.TabIndex = 15;
            this.txtVAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAddress.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAddress.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAddress.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVRegistAddress
            // 
            this.txtVRegistAddress.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRegistAddress.ControlDataCol = "VRegistAddress";
            this.txtVRegistAddress.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRegistAddress.ControlLabel = "注册地址1";
            this.txtVRegistAddress.DisplayOnly = false;
            this.txtVRegistAddress.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRegistAddress.ErroCode = 0;
            this.txtVRegistAddress.ForceLengthLimit = true;
            this.txtVRegistAddress.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRegistAddress.LabelWidth = 100;
            this.txtVRegistAddress.LanguageColumn = "VRegistAddress";
            this.txtVRegistAddress.LanguageTable = "MDAC075";
            this.txtVRegistAddress.Location = new System.Drawing.Point(2, 243);
            this.txtVRegistAddress.MaxLength = 32767;
            this.txtVRegistAddress.MustFill = false;
            this.txtVRegistAddress.Name = "txtVRegistAddress";
            this.txtVRegistAddress.PassWordChar = '\0';
            this.txtVRegistAddress.Size = new System.Drawing.Size(745, 27);
            this.txtVRegistAddress.TabIndex = 18;
            this.txtVRegistAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRegistAddress.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRegistAddress.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRegistAddress.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVMemo
            // 
            this.txtVMemo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMemo.ControlDataCol = "VMemo";
            this.txtVMemo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMemo.ControlLabel = "备注1";
            this.txtVMemo.DisplayOnly = false;
            this.txtVMemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVMemo.ErroCode = 0;
            this.txtVMemo.ForceLengthLimit = true;
            this.txtVMemo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMemo.LabelWidth = 100;
            this.txtVMemo.LanguageColumn = "VMemo";
            this.txtVMemo.LanguageTable = "MDAC075";
            this.txtVMemo.Location = new System.Drawing.Point(2, 303);
            this.txtVMemo.MaxLength = 32767;
            this.txtVMemo.MustFill = false;
            this.txtVMemo.Name = "txtVMemo";
            this.txtVMemo.PassWordChar = '\0';
            this.txtVMemo.Size = new System.Drawing.Size(745, 27);
            this.txtVMemo.TabIndex = 21;
            this.txtVMemo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMemo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMemo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMemo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsVOperatorText
            // 
            this.qsVOperatorText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVOperatorText.ChildControlName = "none";
            this.qsVOperatorText.ControlDataCol = "NOperatorID|VOperatorText|VOperator";
            this.qsVOperatorText.ControlLabel = "操作员姓名1";
            this.qsVOperatorText.DisplayOnly = false;
            this.qsVOperatorText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVOperatorText.ErroCode = 0;
            this.qsVOperatorText.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVOperatorText.IsShowError = true;
            this.qsVOperatorText.LabelWidth = 100;
            this.qsVOperatorText.LanguageColumn = "VOperatorText";
            this.qsVOperatorText.LanguageTable = "MDAC075";
            this.qsVOperatorText.Location = new System.Drawing.Point(3, 273);
            this.qsVOperatorText.MainLength = 100;
            this.qsVOperatorText.MustFill = false;
            this.qsVOperatorText.Name = "qsVOperatorText";
            this.qsVOperatorText.RefreshData = true;
            this.qsVOperatorText.SearchFields = null;
            this.qsVOperatorText.Size = new System.Drawing.Size(369, 27);
            this.qsVOperatorText.SubordinateLength = 163;
            this.qsVOperatorText.TabIndex = 19;
            this.qsVOperatorText.TabStop = false;
            this.qsVOperatorText.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;            
            // 
            // dtcDNewDate
            // 
            this.dtcDNewDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDNewDate.ControlDataCol = "DNewDate";
            this.dtcDNewDate.ControlLabel = "建档日期1";
            this.dtcDNewDate.DisplayOnly = false;
            this.dtcDNewDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDNewDate.ErroCode = 0;
            this.dtcDNewDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDNewDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDNewDate.LabelWidth = 100;
            this.dtcDNewDate.LanguageColumn = "DNewDate";
            this.dtcDNewDate.LanguageTable = "MDAC075";
            this.dtcDNewDate.Location = new System.Drawing.Point(463, 273);
            this.dtcDNewDate.MaxLength = 284;
            this.dtcDNewDate.MustFill = false;
            this.dtcDNewDate.Name = "dtcDNewDate";
            this.dtcDNewDate.ShowUpDown = false;
            this.dtcDNewDate.Size = new System.Drawing.Size(284, 27);
            this.dtcDNewDate.TabIndex = 20;
            this.dtcDNewDate.TabStop = false;
            this.dtcDNewDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsVDefaultPropertyWHText
            // 
            this.qsVDefaultPropertyWHText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVDefaultPropertyWHText.ChildControlName = "none";
            this.qsVDefaultPropertyWHText.ControlDataCol = "NDEFAULTPROPERTYWHID|VDefaultPropertyWHText|VDEFAULTPROPERTYWH";
            this.qsVDefaultPropertyWHText.ControlLabel = "入库产权库1";
            this.qsVDefaultPropertyWHText.DisplayOnly = false;
            this.qsVDefaultPropertyWHText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVDefaultPropertyWHText.ErroCode = 0;
            this.qsVDefaultPropertyWHText.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVDefaultPropertyWHText.IsShowError = true;
            this.qsVDefaultPropertyWHText.LabelWidth = 100;
            this.qsVDefaultPropertyWHText.LanguageColumn = "VDefaultPropertyWHText";
            this.qsVDefaultPropertyWHText.LanguageTable = "MDAC075";
            this.qsVDefaultPropertyWHText.Location = new System.Drawing.Point(3, 363);
            this.qsVDefaultPropertyWHText.MainLength = 100;
            this.qsVDefaultPropertyWHText.MustFill = false;
            this.qsVDefaultPropertyWHText.Name = "qsVDefaultPropertyWHText";
            this.qsVDefaultPropertyWHText.RefreshData = true;
            this.qsVDefaultPropertyWHText.SearchFields = null;
            this.qsVDefaultPropertyWHText.Size = new System.Drawing.Size(369, 27);
            this.qsVDefaultPropertyWHText.SubordinateLength = 163;
            this.qsVDefaultPropertyWHText.TabIndex = 23;
            this.qsVDefaultPropertyWHText.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;            
            // 
            // qsVDefaultPhysicalWHText
            // 
            this.qsVDefaultPhysicalWHText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVDefaultPhysicalWHText.ChildControlName = "none";
            this.qsVDefaultPhysicalWHText.ControlDataCol = "NDEFAULTPHYSICALWHID|VDefaultPhysicalWHText|VDEFAULTPHYSICALWH";
            this.qsVDefaultPhysicalWHText.ControlLabel = "入库物理库1";
            this.qsVDefaultPhysicalWHText.DisplayOnly = false;
            this.qsVDefaultPhysicalWHText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVDefaultPhysicalWHText.ErroCode = 0;
            this.qsVDefaultPhysicalWHText.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVDefaultPhysicalWHText.IsShowError = true;
            this.qsVDefaultPhysicalWHText.LabelWidth = 100;
            this.qsVDefaultPhysicalWHText.LanguageColumn = "VDefaultPhysicalWHText";
            this.qsVDefaultPhysicalWHText.LanguageTable = "MDAC075";
            this.qsVDefaultPhysicalWHText.Location = new System.Drawing.Point(378, 363);
            this.qsVDefaultPhysicalWHText.MainLength = 100;
            this.qsVDefaultPhysicalWHText.MustFill = false;
            this.qsVDefaultPhysicalWHText.Name = "qsVDefaultPhysicalWHText";
            this.qsVDefaultPhysicalWHText.RefreshData = true;
            this.qsVDefaultPhysicalWHText.SearchFields = null;
            this.qsVDefaultPhysicalWHText.Size = new System.Drawing.Size(369, 27);
            this.qsVDefaultPhysicalWHText.SubordinateLength = 163;
            this.qsVDefaultPhysicalWHText.TabIndex = 24;
            this.qsVDefaultPhysicalWHText.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;            
            // 
            // qsVDefaultWHAreaText
            // 
            this.qsVDefaultWHAreaText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVDefaultWHAreaText.ChildControlName = "none";
            this.qsVDefaultWHAreaText.ControlDataCol = "NDEFAULTWHAREAID|VDefaultWHAreaText|VDEFAULTWHAREA";
            this.qsVDefaultWHAreaText.ControlLabel = "入库库区1";
            this.qsVDefaultWHAreaText.DisplayOnly = false;
            this.qsVDefaultWHAreaText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVDefaultWHAreaText.ErroCode = 0;
            this.qsVDefaultWHAreaText.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVDefaultWHAreaText.IsShowError = true;
            this.qsVDefaultWHAreaText.LabelWidth = 100;
            this.qsVDefaultWHAreaText.LanguageColumn = "VDefaultWHAreaText";
            this.qsVDefaultWHAreaText.LanguageTable = "MDAC075";
            this.qsVDefaultWHAreaText.Location = new System.Drawing.Point(3, 393);
            this.qsVDefaultWHAreaText.MainLength = 100;
            this.qsVDefaultWHAreaText.MustFill = false;
            this.qsVDefaultWHAreaText.Name = "qsVDefaultWHAreaText";
            this.qsVDefaultWHAreaText.RefreshData = true;
            this.qsVDefaultWHAreaText.SearchFields = null;
            this.qsVDefaultWHAreaText.Size = new System.Drawing.Size(369, 27);
            this.qsVDefaultWHAreaText.SubordinateLength = 163;
            this.qsVDefaultWHAreaText.TabIndex = 25;
            this.qsVDefaultWHAreaText.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkVStop
            // 
            this.chkVStop.Checked = false;
            this.chkVStop.ControlDataCol = "VSTOP";
            this.chkVStop.ControlLabel = "停用标识1";
            this.chkVStop.DisplayOnly = false;
            this.chkVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVStop.ErroCode = 0;
            this.chkVStop.LabelLeft = true;
            this.chkVStop.LabelWidth = 100;
            this.chkVStop.LanguageColumn = "VSTOP";
            this.chkVStop.LanguageTable = "MDAC075";
            this.chkVStop.Location = new System.Drawing.Point(463, 33);
            this.chkVStop.MustFill = false;
            this.chkVStop.Name = "chkVStop";
            this.chkVStop.Size = new System.Drawing.Size(120, 27);
            this.chkVStop.TabIndex = 3;
            this.chkVStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;            
            // 
            // dtStop
            // 
            this.dtStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStop.ControlDataCol = "DSTOP";
            this.dtStop.ControlLabel = "userLabel1";
            this.dtStop.DisplayOnly = false;
            this.dtStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtStop.ErroCode = 0;
            this.dtStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtStop.LabelWidth = 0;
            this.dtStop.LanguageColumn = "DSTOP";
            this.dtStop.LanguageTable = "MDAC075";
            this.dtStop.Location = new System.Drawing.Point(603, 33);
            this.dtStop.MaxLength = 144;
            this.dtStop.MustFill = false;
            this.dtStop.Name = "dtStop";
            this.dtStop.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dtStop.ShowUpDown = false;
            this.dtStop.Size = new System.Drawing.Size(144, 27);
            this.dtStop.TabIndex = 4;
            this.dtStop.TabStop = false;
            this.dtStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 100;
            this.txtID.LanguageColumn = "ID";
            this.txtID.LanguageTable = "MDAC075";
            this.txtID.Location = new System.Drawing.Point(515, 393);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(232, 27);
            this.txtID.TabIndex = 22;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // cobFactoryType
            // 
            this.cobFactoryType.BindingAndSetOriginalValue = false;
            this.cobFactoryType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobFactoryType.ChildControlName = "none";
            this.cobFactoryType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobFactoryType.ControlDataCol = "VFactoryType";
            this.cobFactoryType.ControlLabel = "[工厂类型]";
            this.cobFactoryType.DisplayOnly = false;
            this.cobFactoryType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFactoryType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobFactoryType.ErroCode = 0;
            this.cobFactoryType.LabelWidth = 100;
            this.cobFactoryType.LanguageColumn = "VFactoryType";
            this.cobFactoryType.LanguageTable = "MDAC075";
            this.cobFactoryType.Location = new System.Drawing.Point(378, 393);
            this.cobFactoryType.MaxLength = 205;
            this.cobFactoryType.MustFill = false;
            this.cobFactoryType.Name = "cobFactoryType";
            this.cobFactoryType.SelectedIndex = -1;
            this.cobFactoryType.Size = new System.Drawing.Size(205, 27);
            this.cobFactoryType.TabIndex = 26;
            this.cobFactoryType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobProductCorp
            // 
            this.cobProductCorp.BindingAndSetOriginalValue = false;
            this.cobProductCorp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobProductCorp.ChildControlName = "none";
            this.cobProductCorp.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobProductCorp.ControlDataCol = "NCompanyID";
            this.cobProductCorp.ControlLabel = "[*制造公司]";
            this.cobProductCorp.DisplayOnly = false;
            this.cobProductCorp.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobProductCorp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobProductCorp.ErroCode = 0;
            this.cobProductCorp.LabelWidth = 100;
            this.cobProductCorp.LanguageColumn = "VProductCorp";
            this.cobProductCorp.LanguageTable = "UI_ALDEREL_SRH_042";
            this.cobProductCorp.Location = new System.Drawing.Point(2, 333);
            this.cobProductCorp.MaxLength = 370;
            this.cobProductCorp.MustFill = true;
            this.cobProductCorp.Name = "cobProductCorp";
            this.cobProductCorp.SelectedIndex = -1;
            this.cobProductCorp.Size = new System.Drawing.Size(370, 27);
            this.cobProductCorp.TabIndex = 27;
            this.cobProductCorp.Tag = "True";
            this.cobProductCorp.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbVOrderFlag
            // 
            this.cbVOrderFlag.Checked = false;
            this.cbVOrderFlag.ControlDataCol = "VOrderFlag";
            this.cbVOrderFlag.ControlLabel = "订单制下线1";
            this.cbVOrderFlag.DisplayOnly = false;
            this.cbVOrderFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVOrderFlag.ErroCode = 0;
            this.cbVOrderFlag.LabelLeft = true;
            this.cbVOrderFlag.LabelWidth = 100;
            this.cbVOrderFlag.LanguageColumn = "VOrderFlag";
            this.cbVOrderFlag.LanguageTable = "MDAC075";
            this.cbVOrderFlag.Location = new System.Drawing.Point(627, 330);
            this.cbVOrderFlag.MustFill = false;
            this.cbVOrderFlag.Name = "cbVOrderFlag";
            this.cbVOrderFlag.Size = new System.Drawing.Size(120, 27);
            this.cbVOrderFlag.TabIndex = 28;
            this.cbVOrderFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_MDA_055
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_MDA_055";
            this.Load += new System.EventHandler(this.UI_SAL_MDA_055_Load);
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

        /// <summary>
        /// 登录信息
        /// </summary>
        tempUrl.LoginKey loginKey = new tempUrl.LoginKey();

        /// <summary>
        /// The order matters: the controls must exist before MyControlInit and MyEventInit touch
        /// them.
        /// </summary>
        public UI_SAL_MDA_055()
        {
            InitializeComponent();
            MyControlInit();
            MyEventInit();
        }
        private void MyControlInit()
        {
            // The login key is passed to every service call and to the province and warehouse list
            // parameters, so it must be set before Load triggers any binding.
            loginKey = GetLoginKey<tempUrl.LoginKey>();
            SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            // "ID" matches the hidden txtID column, so the base form identifies rows by it.
            PrimaryKey = "ID";
            HasRetrievePanel = false;//设置没有检索窗口

        }

        private void MyEventInit()
        {
            // The before-double-click handlers refuse to open a child picker while its parent is
            // empty and rebind its list otherwise. The after-double-click handlers clear the
            // controls below.
            qsVProvince.UserAfterDoubleClick += QsVProvince_UserAfterDoubleClick;
            qsVCity.UserAfterDoubleClick += QsVCity_UserAfterDoubleClick;
            qsVCity.UserBeforeDoubleClick += QsVCity_UserBeforeDoubleClick;
            qsVCounty.UserBeforeDoubleClick += QsVCounty_UserBeforeDoubleClick;
            // A company change clears all three warehouse pickers, because their lists depend on
            // the company.
            cobProductCorp.ComboxSelectChange += CobProductCorp_ComboxSelectChange;
            qsVDefaultPropertyWHText.UserBeforeDoubleClick += QsVDefaultPropertyWHText_UserBeforeDoubleClick;
            qsVDefaultPropertyWHText.UserAfterDoubleClick += QsVDefaultPropertyWHText_UserAfterDoubleClick;
            qsVDefaultPhysicalWHText.UserAfterDoubleClick += QsVDefaultPhysicalWHText_UserAfterDoubleClick;
            qsVDefaultPhysicalWHText.UserBeforeDoubleClick += QsVDefaultPhysicalWHText_UserBeforeDoubleClick;
            qsVDefaultWHAreaText.UserBeforeDoubleClick += QsVDefaultWHAreaText_UserBeforeDoubleClick;

            chkVStop.CheckedChanged += ChkVStop_CheckedChanged;
        }

        protected override void GetButtons()
        {
            //Main功能操作
            CommonButtons = new ToolButton[]{
                   ToolButton.Add,
                   ToolButton.Delete,
                   ToolButton.Save,
                   ToolButton.Refresh,
                   ToolButton.MultiLanguage,
                   ToolButton.Close
            };
            //自定义功能操作
            SelfDefineButtons = new string[][]{         
                new string[]{"VSALEAREAAUTH"}
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Buttons the switch does not handle, such as Close, leave the result at true.
            bool returnFlag = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    InitAdd();
                    break;
                case ToolButton.Save:
                    returnFlag = DoSave();
                    break;
                case ToolButton.Refresh:
                    returnFlag = DoRetrieve();
                    break;
                case ToolButton.Delete:
                    returnFlag = DoDelete();
                    break;
                case ToolButton.MultiLanguage:
                    DoMultiLanguage();
                    break;
                default:
                    break;
            }
            // When itemIndex equals 91, the result of DO_VSALEAREAAUTH is returned instead of
            // whatever the switch produced.
            if (itemIndex == 91)
            {
                returnFlag = DO_VSALEAREAAUTH();
            }
            return returnFlag;
        }
        private void InitAdd()
        {

            // The three values follow the picker's ControlDataCol order,
            // NOperatorID|VOperatorText|VOperator, so the user's ID, name and code appear in that
            // order.
            qsVOperatorText.ControlValue = new string[]{RunTimeInformation.Userid.ToString(), RunTimeInformation .UserName,RunTimeInformation.UserCode};
            dtcDNewDate.ControlValue = GlobalClass.GetSysDate();
            // "00" is also the type DoSave falls back to when the combo is left empty.
            cobFactoryType.ControlValue = "00";
        }
        private void DoMultiLanguage()
        {
            // The multi-language form opens only for a saved record, one with a numeric ID above
            // 0, and only while the maintain tab is showing.
            if ( !string.IsNullOrEmpty( txtID.ControlValue.ToString()))
            {
                decimal nId = Convert.ToDecimal(txtID.ControlValue);
                if (tabSTDP.SelectedTab == tapSTDPMaintain && nId > 0)
                {
                    using (MultiLanguageTextForm f = new MultiLanguageTextForm(nId, true))
                    {
                        PopUpForm(f);
                    }
                }
            }
        }
        /// <summary>
        /// 检索
        /// </summary>
        private bool DoRetrieve()
        {
            bool returnFlag = true;
            // Each refresh opens its own client, so no connection state is kept between calls.
            using (QUADEDOR.Proxy.WarehouseProxy.WarehouseSVCClient client = ProxyInstance.GetWarehouseClient())
            {
                BindingList<QUADEDOR.Proxy.WarehouseProxy.Factory> list = null;
                try
                {
                    list = client.GetFactoryList(0, loginKey);
                    // The grid is bound under the form's own name, so the factory list replaces
                    // whatever the grid showed before.
                    dgvSTDPBrowse.SetDataSource<QUADEDOR.Proxy.WarehouseProxy.Factory>(
                         "UI_SAL_MDA_055", list);
                }
                catch (Exception ex)
                {
                    // A failed fetch shows the exception and returns false, and the grid keeps its
                    // previous data.
                    returnFlag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // If Close throws, the client is aborted so the channel is still torn down.
                    try
                    {
                        client.Close();
                    }
                    catch (Exception)
                    {
                        client.Abort();
                    }
                }
            }
            return returnFlag;
        }

        /// <summary>
        /// 保存
        /// </summary>
        private bool DoSave()
        {
            bool returnFlag = true;
            using (QUADEDOR.Proxy.WarehouseProxy.WarehouseSVCClient client = ProxyInstance.GetWarehouseClient())
            {
                try
                {
                    // Builds a Factory from the values currently in the bound controls.
                    Factory cur = GetSingleDC<Factory>();
                    if (string.IsNullOrEmpty(cur.VFactoryType))
                    {
                        cur.VFactoryType = "00";
                    }

                    // ID 0 means a new record. Only new records get the company, operator and both
                    // timestamps; on an existing record these fields are sent as loaded.
                    if (cur.ID == 0)
                    {
                        cur.NCompanyID = cobProductCorp.ControlValueDecimal;
                        cur.NOperatorID = loginKey.OperatorId;
                        cur.DTstamp = GlobalClass.GetSysDate();
                        cur.DNewDate = GlobalClass.GetSysDate();


                    }
                    // cur is passed by ref, so the grid row is updated with whatever the service
                    // returns in it, not with the values sent.
                    returnFlag = client.SavFactory(ref cur, loginKey);
                    if (returnFlag == true)
                    {
                        SetValueToGrid<Factory>(cur);
                    }
                }
                catch (Exception ex)
                {
                    returnFlag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return returnFlag;
        }
        /// <summary>
        /// 删除
        /// </summary>
        private bool DoDelete()
        {
            bool returnFlag = true;
            using (QUADEDOR.Proxy.WarehouseProxy.WarehouseSVCClient client = ProxyInstance.GetWarehouseClient())
            {
                try
                {
                    // The row comes from the base form's ToBeDeletedRowIndex, not from the current
                    // selection.
                    Factory cur = GetSingleDCFromGrid<Factory>(dgvSTDPBrowse, ToBeDeletedRowIndex);
                    // The service deletes by ID alone; the other fields of the row are not sent.
                    returnFlag = client.DelFactory(cur.ID, loginKey);

                }
                catch (Exception ex)
                {
                    returnFlag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return returnFlag;
        }
        /// <summary>
        /// 销区授权
        /// </summary>
        /// <returns></returns>
        private bool DO_VSALEAREAAUTH()
        {
            bool result = true;
            // With no current row the popup is skipped and false is returned, without any message.
            if (dgvSTDPBrowse.CurrentRow == null)
            {
                result = false;
                return result;
            }
            Factory factoryTemp = GetSingleDCFromGrid<Factory>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
            // A row with ID 0 has not been saved yet, so there is nothing to open the popup for.
            if (factoryTemp.ID == 0)
            {
                result = false;
                return result;
            }
            // The popup receives only the factory ID and loads its own data.
            UI_SAL_MDA_055_01 closeProductMaintain = new UI_SAL_MDA_055_01(factoryTemp.ID);
            PopUpForm(closeProductMaintain);
            return result;
        }
        private void BindingMySource()
        {

            // At load the parent controls are normally empty, so the dependent lists bind with
            // parent value 0. The before-double-click handlers rebind them later with the real
            // parent values.
            BindingProvince();
            BindingCity();
            BindingCounty();
            BindingPropertyWH();
            BindingPhysicalWH();
            BindingWHArea();
            // The company list is filtered by the user's language and user ID, shows VCOMPANYNAME
            // and stores the ID.
            cobProductCorp.BindingSource("23380", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() },
                "VCOMPANYNAME", "ID");
            cobFactoryType.BindingSource("SPTFACTORYTYPE", true);
        }
        /// <summary>
        /// 省份
        /// </summary>
        private void BindingProvince()
        {
            // The province list takes the login key's language code and customer group.
            string[] para = new string[] { loginKey.LanguageCode, loginKey.CustGroupId.ToString() };
            qsVProvince.BindingSource("5670", para, "ID", "VPROVINCENAME", "VPROVINCECODE");
        }
        /// <summary>
        /// 城市
        /// </summary>
        private void BindingCity()
        {
            // The city list uses the selected province's ID. That ID is 0 when none is chosen,
            // which QsVCity_UserBeforeDoubleClick blocks.
            string[] para = new string[] { loginKey.LanguageCode, qsVProvince.ControlValueDecimal.ToString() };
            qsVCity.BindingSource("5707", para, "NCITYID", "VCITYNAME", "VCITYCODE", true);
        }
        /// <summary>
        /// 区县
        /// </summary>
        private void BindingCounty()
        {
            string[] para = new string[] {loginKey.LanguageCode, qsVCity.ControlValueDecimal.ToString() };
            qsVCounty.BindingSource("20492", para, "NCOUNTYID", "VCOUNTYNAME", "VCOUNTYCODE", true);
        }
        private void BindingPropertyWH()
        {
            // The property warehouse list is filtered by the company combo's value, passed as a
            // string.
            string[] para = new string[] { loginKey.LanguageCode, cobProductCorp.ControlValueString };
            qsVDefaultPropertyWHText.BindingSource("23560", para, "ID", "VPROPERTYWHTEXT", "VPROPERTYWH",true);
        }
        private void BindingPhysicalWH()
        {
            string[] para = new string[] { loginKey.LanguageCode, qsVDefaultPropertyWHText.ControlValueDecimal.ToString() };
            qsVDefaultPhysicalWHText.BindingSource("23561", para, "NPHYSICALWHID", "VPHYSICALWHTEXT", "VPHYSICALWH", true);
        }
        private void BindingWHArea()
        {
            // This list takes the physical warehouse ID first and the language second, the reverse
            // of the other pickers.
            string[] para = new string[] { qsVDefaultPhysicalWHText.ControlValueDecimal.ToString(), loginKey.LanguageCode};
            qsVDefaultWHAreaText.BindingSource("5821", para, "NWHAREAID", "VWHAREANAME", "VWHAREACODE", true);
        }
        /// <summary>
        /// 界面加载
        /// </summary>
        private void UI_SAL_MDA_055_Load(object sender, EventArgs e)
        {
            // The lists are bound before the fetch, so the pickers can show the text of the loaded
            // rows.
            this.BindingMySource();
            DoRetrieve();
        }
        /// <summary>
        /// 省份连动城市
        /// </summary>
        /// <returns></returns>
        private bool QsVProvince_UserAfterDoubleClick()
        {
            // A new province invalidates the city and the county, so both are cleared.
            qsVCity.Clear();
            qsVCounty.Clear();
            return true;
        }
        /// <summary>
        /// 城市绑定之后清空区县
        /// </summary>
        /// <returns></returns>
        private bool QsVCity_UserAfterDoubleClick()
        {
            qsVCounty.Clear();
            return true;
        }
        /// <summary>
        /// 城市绑定条件判定
        /// </summary>
        /// <returns></returns>
        private bool QsVCity_UserBeforeDoubleClick()
        {
            // No province chosen: a warning is shown by message code, and returning false stops
            // the city picker from opening.
            if (qsVProvince.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70025");
                return false;
            }
            BindingCity();
            return true;
        }
        /// <summary>
        /// 区县绑定条件判定
        /// </summary>
        /// <returns></returns>
        private bool QsVCounty_UserBeforeDoubleClick()
        {
            // Same rule one level down: the county cannot be picked before a city.
            if (qsVCity.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70617");
                return false;
            }
            BindingCounty();
            return true;
        }
        /// <summary>
        /// 公司更换后清空各仓
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool CobProductCorp_ComboxSelectChange(object sender, EventArgs e)
        {
            qsVDefaultPropertyWHText.Clear();
            qsVDefaultPhysicalWHText.Clear();
            qsVDefaultWHAreaText.Clear();
            return true;
        }
        /// <summary>
        /// 产权库判定条件
        /// </summary>
        /// <returns></returns>
        private bool QsVDefaultPropertyWHText_UserBeforeDoubleClick()
        {
            // The property warehouse list depends on the company, so it refuses to open until a
            // company is chosen.
            if (cobProductCorp.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70665");
                return false;
            }
            BindingPropertyWH();
            return true;
        }
        /// <summary>
        /// 产权库调用后下级物理库，库区清空
        /// </summary>
        /// <returns></returns>
        private bool QsVDefaultPropertyWHText_UserAfterDoubleClick()
        {
            // A new property warehouse invalidates the physical warehouse and the area below it.
            qsVDefaultPhysicalWHText.Clear();
            qsVDefaultWHAreaText.Clear();
            return true;
        }
        /// <summary>
        /// 物理库条件判定条件
        /// </summary>
        /// <returns></returns>
        private bool QsVDefaultPhysicalWHText_UserBeforeDoubleClick()
        {
            // The physical warehouse picker needs a property warehouse; otherwise its list
            // parameter would be 0.
            if (qsVDefaultPropertyWHText.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70616");
                return false;
            }
            BindingPhysicalWH();
            return true;
        }
        /// <summary>
        /// 物理库调用后清空库区
        /// </summary>
        /// <returns></returns>
        private bool QsVDefaultPhysicalWHText_UserAfterDoubleClick()
        {           
            // Only the area depends on the physical warehouse, so only the area is cleared.
            qsVDefaultWHAreaText.Clear();
            return true;
        }
        /// <summary>
        /// 库区调用判定条件
        /// </summary>
        /// <returns></returns>
        private bool QsVDefaultWHAreaText_UserBeforeDoubleClick()
        {
            // The area picker needs a physical warehouse chosen first.
            if (qsVDefaultPhysicalWHText.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70618");
                return false;
            }
            BindingWHArea();
            return true;
        }
        private void ChkVStop_CheckedChanged(string controlName)
        {
            // "1" means checked, and the stop date becomes today's system date. Unchecking resets
            // it to the value from GetStopDateInit.
            if (chkVStop.ControlValue.ToString() == "1")
            {
                dtStop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                dtStop.ControlValue = GlobalClass.GetStopDateInit();
            }

        }
    }
}
