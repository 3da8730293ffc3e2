/*
 * A company maintenance screen built on the STMM template form. It loads every company returned by
 * the system service into the browse grid and saves the bound record as an add or an update,
 * depending on the maintain group box's record state. On load it fills the country, group and
 * company-type lists and the province selector. Choosing a province rebinds the city selector, and
 * choosing a city rebinds the country quick-select, which is filtered by country code, province
 * and city. Double-clicking a grid row restores those dependent bindings for that row.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using System.ServiceModel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Proxy.CommonServiceAppendSVC;


using SOLRIFEN.UI.UserControls;
using QUADEDOR.SYS03;
using QUADEDOR.Global;
using DataDictionaryItemDC = QUADEDOR.Proxy.CommonServiceAppendSVC.DataDictionaryItemDC;


namespace BeldaLia
{
    public class MaintainCompany : SOLRIFEN.UI.TemplateForms.STMM
    {
        private System.ComponentModel.IContainer components;
        private TextBoxControl vLinkMan;
        private TextBoxControl vCompanyName;
        private TextBoxControl vCompanyCode;
        private ComboBoxControl vCountryCode;
        private CheckBoxControl vStopFlag;
        private CheckBoxControl vAccountingFlag;
        private TextBoxControl vCorporation;
        private TextBoxControl vBank;
        private TextBoxControl vTaxNO;
        private TextBoxControl vAccounts;
        private TextBoxControl vEmail;
        private TextBoxControl vPostalcode;
        private TextBoxControl vURL;
        private TextBoxControl vMobileTel;
        private TextBoxControl vPhone;
        private TextBoxControl vAddress;
        private DateTimeControl dStopDate;
        private TextBoxControl vRemark;
        private TextBoxControl tb_id;
        private ComboBoxControl cb_VGROUP;
        private CheckBoxControl checkBoxControl1;
        private QuickSelect qsProvince;
        private QuickSelect qsCity;
        private QuickSelect qsCountry;
        private ComboBoxControl cbc_VCompanyType;
        private DateTimeControl dateTimeControl1;
        /// <summary>
        /// 清除所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit dispose. The base form then
            // disposes the rest of its controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Each input control names its data column in ControlDataCol. Each quick-select takes
        /// three pipe-separated columns. Only the stop flag, city double-click and Load handlers
        /// are wired here; the province and grid handlers are attached in Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.vCompanyCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.vCompanyName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.vLinkMan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.vAddress = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.vPhone = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.vMobileTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.vURL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.vPostalcode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.vEmail = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.vAccounts = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.vTaxNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.vBank = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.vCorporation = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.vAccountingFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.vStopFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.vCountryCode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.vRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dStopDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tb_id = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.checkBoxControl1 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cb_VGROUP = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsProvince = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsCity = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsCountry = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbc_VCompanyType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dateTimeControl1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(759, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(759, 470);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(751, 445);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(745, 439);
            // 
            // spcDivider
            // 
            this.spcDivider.Size = new System.Drawing.Size(759, 470);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(745, 439);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.dateTimeControl1);
            this.gpbSTDPMaintain.Controls.Add(this.cbc_VCompanyType);
            this.gpbSTDPMaintain.Controls.Add(this.qsCountry);
            this.gpbSTDPMaintain.Controls.Add(this.qsCity);
            this.gpbSTDPMaintain.Controls.Add(this.qsProvince);
            this.gpbSTDPMaintain.Controls.Add(this.cb_VGROUP);
            this.gpbSTDPMaintain.Controls.Add(this.checkBoxControl1);
            this.gpbSTDPMaintain.Controls.Add(this.tb_id);
            this.gpbSTDPMaintain.Controls.Add(this.dStopDate);
            this.gpbSTDPMaintain.Controls.Add(this.vRemark);
            this.gpbSTDPMaintain.Controls.Add(this.vCountryCode);
            this.gpbSTDPMaintain.Controls.Add(this.vStopFlag);
            this.gpbSTDPMaintain.Controls.Add(this.vAccountingFlag);
            this.gpbSTDPMaintain.Controls.Add(this.vCorporation);
            this.gpbSTDPMaintain.Controls.Add(this.vBank);
            this.gpbSTDPMaintain.Controls.Add(this.vTaxNO);
            this.gpbSTDPMaintain.Controls.Add(this.vAccounts);
            this.gpbSTDPMaintain.Controls.Add(this.vEmail);
            this.gpbSTDPMaintain.Controls.Add(this.vPostalcode);
            this.gpbSTDPMaintain.Controls.Add(this.vURL);
            this.gpbSTDPMaintain.Controls.Add(this.vMobileTel);
            this.gpbSTDPMaintain.Controls.Add(this.vPhone);
            this.gpbSTDPMaintain.Controls.Add(this.vLinkMan);
            this.gpbSTDPMaintain.Controls.Add(this.vAddress);
            this.gpbSTDPMaintain.Controls.Add(this.vCompanyName);
            this.gpbSTDPMaintain.Controls.Add(this.vCompanyCode);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(739, 419);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Text = "Not find";
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(136, 15);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(759, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(759, 470);
            // 
            // vCompanyCode
            // 
            this.vCompanyCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.vCompanyCode.ControlDataCol = "VCompanyCode";
            this.vCompanyCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.vCompanyCode.ControlLabel = "公司代码#30";
            this.vCompanyCode.DisplayOnly = false;
            this.vCompanyCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.vCompanyCode.ErroCode = 0;
            this.vCompanyCode.ForceLengthLimit = false;
            this.vCompanyCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vCompanyCode.LabelWidth = 100;
            this.vCompanyCode.LanguageColumn = "vCompanyCode";
            this.vCompanyCode.LanguageTable = "Company";
            this.vCompanyCode.Location = new System.Drawing.Point(3, 3);
            this.vCompanyCode.MaxLength = 30;
            this.vCompanyCode.MustFill = true;
            this.vCompanyCode.Name = "vCompanyCode";
            this.vCompanyCode.PassWordChar = '\0';
            this.vCompanyCode.Size = new System.Drawing.Size(138, 27);
            this.vCompanyCode.TabIndex = 0;
            this.vCompanyCode.TabStop = false;
            this.vCompanyCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.vCompanyCode.TextBoxBackColor = System.Drawing.Color.White;
            this.vCompanyCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vCompanyCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.vCompanyCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // vCompanyName
            // 
            this.vCompanyName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vCompanyName.ControlDataCol = "VCompanyName";
            this.vCompanyName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.vCompanyName.ControlLabel = "公司名称#100";
            this.vCompanyName.DisplayOnly = false;
            this.vCompanyName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vCompanyName.ErroCode = 0;
            this.vCompanyName.ForceLengthLimit = false;
            this.vCompanyName.LabelForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(110)))), ((int)(((byte)(0)))));
            this.vCompanyName.LabelWidth = 100;
            this.vCompanyName.LanguageColumn = "vCompanyName";
            this.vCompanyName.LanguageTable = "Company";
            this.vCompanyName.Location = new System.Drawing.Point(271, 3);
            this.vCompanyName.MaxLength = 100;
            this.vCompanyName.MustFill = true;
            this.vCompanyName.Name = "vCompanyName";
            this.vCompanyName.PassWordChar = '\0';
            this.vCompanyName.Size = new System.Drawing.Size(460, 27);
            this.vCompanyName.TabIndex = 1;
            this.vCompanyName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.vCompanyName.TextBoxBackColor = System.Drawing.Color.White;
            this.vCompanyName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vCompanyName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.vCompanyName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // vLinkMan
            // 
            this.vLinkMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.vLinkMan.ControlDataCol = "VLinkMan";
            this.vLinkMan.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.vLinkMan.ControlLabel = "";
            this.vLinkMan.DisplayOnly = false;
            this.vLinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vLinkMan.ErroCode = 0;
            this.vLinkMan.ForceLengthLimit = false;
            this.vLinkMan.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vLinkMan.LabelWidth = 100;
            this.vLinkMan.LanguageColumn = "vLinkMan";
            this.vLinkMan.LanguageTable = "Company";
            this.vLinkMan.Location = new System.Drawing.Point(271, 33);
            this.vLinkMan.MaxLength = 32767;
            this.vLinkMan.MustFill = false;
            this.vLinkMan.Name = "vLinkMan";
            this.vLinkMan.PassWordChar = '\0';
            this.vLinkMan.Size = new System.Drawing.Size(260, 27);
            this.vLinkMan.TabIndex = 3;
            this.vLinkMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.vLinkMan.TextBoxBackColor = System.Drawing.Color.White;
            this.vLinkMan.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vLinkMan.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.vLinkMan.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // vAddress
            // 
            this.vAddress.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.vAddress.ControlDataCol = "VAddress";
            this.vAddress.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.vAddress.ControlLabel = "地址#100";
            this.vAddress.DisplayOnly = false;
            this.vAddress.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vAddress.ErroCode = 0;
            this.vAddress.ForceLengthLimit = true;
            this.vAddress.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vAddress.LabelWidth = 100;
            this.vAddress.LanguageColumn = "vAddress";
            this.vAddress.LanguageTable = "Company";
            this.vAddress.Location = new System.Drawing.Point(3, 33);
            this.vAddress.MaxLength = 32767;
            this.vAddress.MustFill = false;
            this.vAddress.Name = "vAddress";
            this.vAddress.PassWordChar = '\0';
            this.vAddress.Size = new System.Drawing.Size(260, 27);
            this.vAddress.TabIndex = 2;
            this.vAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.vAddress.TextBoxBackColor = System.Drawing.Color.White;
            this.vAddress.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vAddress.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.vAddress.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // vPhone
            // 
            this.vPhone.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.vPhone.ControlDataCol = "VPhone";
            this.vPhone.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.vPhone.ControlLabel = "";
            this.vPhone.DisplayOnly = false;
            this.vPhone.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vPhone.ErroCode = 0;
            this.vPhone.ForceLengthLimit = false;
            this.vPhone.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vPhone.LabelWidth = 100;
            this.vPhone.LanguageColumn = "vPhone";
            this.vPhone.LanguageTable = "Company";
            this.vPhone.Location = new System.Drawing.Point(3, 63);
            this.vPhone.MaxLength = 32767;
            this.vPhone.MustFill = false;
            this.vPhone.Name = "vPhone";
            this.vPhone.PassWordChar = '\0';
            this.vPhone.Size = new System.Drawing.Size(260, 27);
            this.vPhone.TabIndex = 4;
            this.vPhone.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.vPhone.TextBoxBackColor = System.Drawing.Color.White;
            this.vPhone.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vPhone.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.vPhone.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // vMobileTel
            // 
            this.vMobileTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.vMobileTel.ControlDataCol = "VMobileTel";
            this.vMobileTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.vMobileTel.ControlLabel = "";
            this.vMobileTel.DisplayOnly = false;
            this.vMobileTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vMobileTel.ErroCode = 0;
            this.vMobileTel.ForceLengthLimit = false;
            this.vMobileTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vMobileTel.LabelWidth = 100;
            this.vMobileTel.LanguageColumn = "vMobileTel";
            this.vMobileTel.LanguageTable = "Company";
            this.vMobileTel.Location = new System.Drawing.Point(271, 63);
            this.vMobileTel.MaxLength = 32767;
            this.vMobileTel.MustFill = false;
            this.vMobileTel.Name = "vMobileTel";
            this.vMobileTel.PassWordChar = '\0';
            this.vMobileTel.Size = new System.Drawing.Size(260, 27);
            this.vMobileTel.TabIndex = 5;
            this.vMobileTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.vMobileTel.TextBoxBackColor = System.Drawing.Color.White;
            this.vMobileTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vMobileTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.vMobileTel.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // vURL
            // 
            this.vURL.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vURL.ControlDataCol = "VURL";
            this.vURL.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.vURL.ControlLabel = "";
            this.vURL.DisplayOnly = false;
            this.vURL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vURL.ErroCode = 0;
            this.vURL.ForceLengthLimit = false;
            this.vURL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vURL.LabelWidth = 100;
            this.vURL.LanguageColumn = "vURL";
            this.vURL.LanguageTable = "Company";
            this.vURL.Location = new System.Drawing.Point(3, 93);
            this.vURL.MaxLength = 32767;
            this.vURL.MustFill = false;
            this.vURL.Name = "vURL";
            this.vURL.PassWordChar = '\0';
            this.vURL.Size = new System.Drawing.Size(260, 27);
            this.vURL.TabIndex = 6;
            this.vURL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.vURL.TextBoxBackColor = System.Drawing.Color.White;
            this.vURL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vURL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.vURL.validType = SOLRIFEN.UI.UserControls.ValidType.Url;
            // 
            // vPostalcode
            // 
            this.vPostalcode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.vPostalcode.ControlDataCol = "VPostalcode";
            this.vPostalcode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.vPostalcode.ControlLabel = "";
            this.vPostalcode.DisplayOnly = false;
            this.vPostalcode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vPostalcode.ErroCode = 0;
            this.vPostalcode.ForceLengthLimit = false;
            this.vPostalcode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vPostalcode.LabelWidth = 100;
            this.vPostalcode.LanguageColumn = "vPostalcode";
            this.vPostalcode.LanguageTable = "Company";
            this.vPostalcode.Location = new System.Drawing.Point(271, 93);
            this.vPostalcode.MaxLength = 32767;
            this.vPostalcode.MustFill = false;
            this.vPostalcode.Name = "vPostalcode";
            this.vPostalcode.PassWordChar = '\0';
            this.vPostalcode.Size = new System.Drawing.Size(160, 27);
            this.vPostalcode.TabIndex = 7;
            this.vPostalcode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.vPostalcode.TextBoxBackColor = System.Drawing.Color.White;
            this.vPostalcode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vPostalcode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.vPostalcode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // vEmail
            // 
            this.vEmail.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vEmail.ControlDataCol = "VEmail";
            this.vEmail.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.vEmail.ControlLabel = "";
            this.vEmail.DisplayOnly = false;
            this.vEmail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vEmail.ErroCode = 0;
            this.vEmail.ForceLengthLimit = false;
            this.vEmail.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vEmail.LabelWidth = 100;
            this.vEmail.LanguageColumn = "vEmail";
            this.vEmail.LanguageTable = "Company";
            this.vEmail.Location = new System.Drawing.Point(474, 93);
            this.vEmail.MaxLength = 32767;
            this.vEmail.MustFill = false;
            this.vEmail.Name = "vEmail";
            this.vEmail.PassWordChar = '\0';
            this.vEmail.Size = new System.Drawing.Size(260, 27);
            this.vEmail.TabIndex = 8;
            this.vEmail.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.vEmail.TextBoxBackColor = System.Drawing.Color.White;
            this.vEmail.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vEmail.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.vEmail.validType = SOLRIFEN.UI.UserControls.ValidType.Email;
            // 
            // vAccounts
            // 
            this.vAccounts.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.vAccounts.ControlDataCol = "VAccounts";
            this.vAccounts.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.vAccounts.ControlLabel = "";
            this.vAccounts.DisplayOnly = false;
            this.vAccounts.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vAccounts.ErroCode = 0;
            this.vAccounts.ForceLengthLimit = false;
            this.vAccounts.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vAccounts.LabelWidth = 100;
            this.vAccounts.LanguageColumn = "vAccounts";
            this.vAccounts.LanguageTable = "Company";
            this.vAccounts.Location = new System.Drawing.Point(3, 123);
            this.vAccounts.MaxLength = 32767;
            this.vAccounts.MustFill = false;
            this.vAccounts.Name = "vAccounts";
            this.vAccounts.PassWordChar = '\0';
            this.vAccounts.Size = new System.Drawing.Size(260, 27);
            this.vAccounts.TabIndex = 9;
            this.vAccounts.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.vAccounts.TextBoxBackColor = System.Drawing.Color.White;
            this.vAccounts.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vAccounts.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.vAccounts.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // vTaxNO
            // 
            this.vTaxNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.vTaxNO.ControlDataCol = "VTaxNO";
            this.vTaxNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.vTaxNO.ControlLabel = "";
            this.vTaxNO.DisplayOnly = false;
            this.vTaxNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vTaxNO.ErroCode = 0;
            this.vTaxNO.ForceLengthLimit = false;
            this.vTaxNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vTaxNO.LabelWidth = 100;
            this.vTaxNO.LanguageColumn = "vTaxNO";
            this.vTaxNO.LanguageTable = "Company";
            this.vTaxNO.Location = new System.Drawing.Point(271, 123);
            this.vTaxNO.MaxLength = 32767;
            this.vTaxNO.MustFill = false;
            this.vTaxNO.Name = "vTaxNO";
            this.vTaxNO.PassWordChar = '\0';
            this.vTaxNO.Size = new System.Drawing.Size(260, 27);
            this.vTaxNO.TabIndex = 10;
            this.vTaxNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.vTaxNO.TextBoxBackColor = System.Drawing.Color.White;
            this.vTaxNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vTaxNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.vTaxNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // vBank
            // 
            this.vBank.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.vBank.ControlDataCol = "VBank";
            this.vBank.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.vBank.ControlLabel = "";
            this.vBank.DisplayOnly = false;
            this.vBank.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vBank.ErroCode = 0;
            this.vBank.ForceLengthLimit = false;
            this.vBank.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vBank.LabelWidth = 100;
            this.vBank.LanguageColumn = "vBank";
            this.vBank.LanguageTable = "Company";
            this.vBank.Location = new System.Drawing.Point(3, 153);
            this.vBank.MaxLength = 32767;
            this.vBank.MustFill = false;
            this.vBank.Name = "vBank";
            this.vBank.PassWordChar = '\0';
            this.vBank.Size = new System.Drawing.Size(260, 27);
            this.vBank.TabIndex = 11;
            this.vBank.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.vBank.TextBoxBackColor = System.Drawing.Color.White;
            this.vBank.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vBank.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.vBank.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // vCorporation
            // 
            this.vCorporation.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.vCorporation.ControlDataCol = "VCorporation";
            this.vCorporation.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.vCorporation.ControlLabel = "";
            this.vCorporation.DisplayOnly = false;
            this.vCorporation.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vCorporation.ErroCode = 0;
            this.vCorporation.ForceLengthLimit = false;
            this.vCorporation.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vCorporation.LabelWidth = 100;
            this.vCorporation.LanguageColumn = "vCorporation";
            this.vCorporation.LanguageTable = "Company";
            this.vCorporation.Location = new System.Drawing.Point(271, 153);
            this.vCorporation.MaxLength = 32767;
            this.vCorporation.MustFill = false;
            this.vCorporation.Name = "vCorporation";
            this.vCorporation.PassWordChar = '\0';
            this.vCorporation.Size = new System.Drawing.Size(260, 27);
            this.vCorporation.TabIndex = 12;
            this.vCorporation.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.vCorporation.TextBoxBackColor = System.Drawing.Color.White;
            this.vCorporation.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vCorporation.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.vCorporation.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // vAccountingFlag
            // 
            this.vAccountingFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vAccountingFlag.Checked = false;
            this.vAccountingFlag.ControlDataCol = "VAccountingFlag";
            this.vAccountingFlag.ControlLabel = "";
            this.vAccountingFlag.DisplayOnly = false;
            this.vAccountingFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vAccountingFlag.ErroCode = 0;
            this.vAccountingFlag.LabelLeft = true;
            this.vAccountingFlag.LabelWidth = 100;
            this.vAccountingFlag.LanguageColumn = "vAccountingFlag";
            this.vAccountingFlag.LanguageTable = "Company";
            this.vAccountingFlag.Location = new System.Drawing.Point(536, 153);
            this.vAccountingFlag.MustFill = false;
            this.vAccountingFlag.Name = "vAccountingFlag";
            this.vAccountingFlag.Size = new System.Drawing.Size(120, 27);
            this.vAccountingFlag.TabIndex = 13;
            this.vAccountingFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // vStopFlag
            // 
            this.vStopFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vStopFlag.Checked = false;
            this.vStopFlag.ControlDataCol = "VStop";
            this.vStopFlag.ControlLabel = "";
            this.vStopFlag.DisplayOnly = false;
            this.vStopFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vStopFlag.ErroCode = 0;
            this.vStopFlag.LabelLeft = true;
            this.vStopFlag.LabelWidth = 100;
            this.vStopFlag.LanguageColumn = "vStop";
            this.vStopFlag.LanguageTable = "Company";
            this.vStopFlag.Location = new System.Drawing.Point(3, 273);
            this.vStopFlag.MustFill = false;
            this.vStopFlag.Name = "vStopFlag";
            this.vStopFlag.Size = new System.Drawing.Size(142, 27);
            this.vStopFlag.TabIndex = 20;
            this.vStopFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.vStopFlag.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.vStopFlag_CheckedChanged);
            // 
            // vCountryCode
            // 
            this.vCountryCode.BindingAndSetOriginalValue = false;
            this.vCountryCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vCountryCode.ChildControlName = "none";
            this.vCountryCode.ComboBoxBackColor = System.Drawing.Color.White;
            this.vCountryCode.ControlDataCol = "VCountryCode";
            this.vCountryCode.ControlLabel = "";
            this.vCountryCode.DisplayOnly = false;
            this.vCountryCode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vCountryCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vCountryCode.ErroCode = 0;
            this.vCountryCode.LabelWidth = 100;
            this.vCountryCode.LanguageColumn = "vCountryCode";
            this.vCountryCode.LanguageTable = "Company";
            this.vCountryCode.Location = new System.Drawing.Point(3, 183);
            this.vCountryCode.MaxLength = 182;
            this.vCountryCode.MustFill = false;
            this.vCountryCode.Name = "vCountryCode";
            this.vCountryCode.SelectedIndex = -1;
            this.vCountryCode.Size = new System.Drawing.Size(182, 27);
            this.vCountryCode.TabIndex = 15;
            this.vCountryCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // vRemark
            // 
            this.vRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vRemark.ControlDataCol = "VRemark";
            this.vRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.vRemark.ControlLabel = "";
            this.vRemark.DisplayOnly = false;
            this.vRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vRemark.ErroCode = 0;
            this.vRemark.ForceLengthLimit = false;
            this.vRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vRemark.LabelWidth = 100;
            this.vRemark.LanguageColumn = "vRemark";
            this.vRemark.LanguageTable = "Company";
            this.vRemark.Location = new System.Drawing.Point(3, 243);
            this.vRemark.MaxLength = 32767;
            this.vRemark.MustFill = false;
            this.vRemark.Name = "vRemark";
            this.vRemark.PassWordChar = '\0';
            this.vRemark.Size = new System.Drawing.Size(525, 27);
            this.vRemark.TabIndex = 19;
            this.vRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.vRemark.TextBoxBackColor = System.Drawing.Color.White;
            this.vRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.vRemark.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dStopDate
            // 
            this.dStopDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dStopDate.ControlDataCol = "DStop";
            this.dStopDate.ControlLabel = "";
            this.dStopDate.CustomFormat = "";
            this.dStopDate.DisplayOnly = false;
            this.dStopDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dStopDate.ErroCode = 0;
            this.dStopDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dStopDate.LabelWidth = 100;
            this.dStopDate.LanguageColumn = "dStop";
            this.dStopDate.LanguageTable = "Company";
            this.dStopDate.Location = new System.Drawing.Point(271, 273);
            this.dStopDate.MaxLength = 230;
            this.dStopDate.MustFill = false;
            this.dStopDate.Name = "dStopDate";
            this.dStopDate.ShowUpDown = false;
            this.dStopDate.Size = new System.Drawing.Size(230, 27);
            this.dStopDate.TabIndex = 21;
            this.dStopDate.TabStop = false;
            this.dStopDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // tb_id
            // 
            this.tb_id.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_id.ControlDataCol = "ID";
            this.tb_id.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_id.ControlLabel = "id";
            this.tb_id.DisplayOnly = false;
            this.tb_id.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_id.ErroCode = 0;
            this.tb_id.ForceLengthLimit = false;
            this.tb_id.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_id.LabelWidth = 100;
            this.tb_id.LanguageColumn = "id";
            this.tb_id.LanguageTable = "Company";
            this.tb_id.Location = new System.Drawing.Point(516, 273);
            this.tb_id.MaxLength = 32767;
            this.tb_id.MustFill = false;
            this.tb_id.Name = "tb_id";
            this.tb_id.PassWordChar = '\0';
            this.tb_id.Size = new System.Drawing.Size(160, 27);
            this.tb_id.TabIndex = 22;
            this.tb_id.TabStop = false;
            this.tb_id.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_id.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_id.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_id.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_id.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tb_id.Visible = false;
            // 
            // checkBoxControl1
            // 
            this.checkBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.checkBoxControl1.Checked = false;
            this.checkBoxControl1.ControlDataCol = "VSETTLEACCT";
            this.checkBoxControl1.ControlLabel = "";
            this.checkBoxControl1.DisplayOnly = false;
            this.checkBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.checkBoxControl1.Enabled = false;
            this.checkBoxControl1.ErroCode = 0;
            this.checkBoxControl1.LabelLeft = true;
            this.checkBoxControl1.LabelWidth = 100;
            this.checkBoxControl1.LanguageColumn = "VSETTLEACCT";
            this.checkBoxControl1.LanguageTable = "Company";
            this.checkBoxControl1.Location = new System.Drawing.Point(3, 303);
            this.checkBoxControl1.MustFill = false;
            this.checkBoxControl1.Name = "checkBoxControl1";
            this.checkBoxControl1.Size = new System.Drawing.Size(142, 27);
            this.checkBoxControl1.TabIndex = 23;
            this.checkBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cb_VGROUP
            // 
            this.cb_VGROUP.BindingAndSetOriginalValue = false;
            this.cb_VGROUP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_VGROUP.ChildControlName = "none";
            this.cb_VGROUP.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_VGROUP.ControlDataCol = "VGROUP";
            this.cb_VGROUP.ControlLabel = "";
            this.cb_VGROUP.DisplayOnly = false;
            this.cb_VGROUP.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_VGROUP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cb_VGROUP.ErroCode = 0;
            this.cb_VGROUP.LabelWidth = 100;
            this.cb_VGROUP.LanguageColumn = "VGROUP";
            this.cb_VGROUP.LanguageTable = "Company";
            this.cb_VGROUP.Location = new System.Drawing.Point(271, 303);
            this.cb_VGROUP.MaxLength = 230;
            this.cb_VGROUP.MustFill = false;
            this.cb_VGROUP.Name = "cb_VGROUP";
            this.cb_VGROUP.SelectedIndex = -1;
            this.cb_VGROUP.Size = new System.Drawing.Size(230, 27);
            this.cb_VGROUP.TabIndex = 24;
            this.cb_VGROUP.TabStop = false;
            this.cb_VGROUP.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsProvince
            // 
            this.qsProvince.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProvince.ChildControlName = "none";
            this.qsProvince.ControlDataCol = "NProvince|VProvinceText|VProvinceCode";
            this.qsProvince.ControlLabel = "NProvince";
            this.qsProvince.DisplayOnly = false;
            this.qsProvince.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsProvince.ErroCode = 0;
            this.qsProvince.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProvince.IsShowError = true;
            this.qsProvince.LabelWidth = 100;
            this.qsProvince.LanguageColumn = "NProvince";
            this.qsProvince.LanguageTable = "Person";
            this.qsProvince.Location = new System.Drawing.Point(271, 183);
            this.qsProvince.MainLength = 40;
            this.qsProvince.MustFill = false;
            this.qsProvince.Name = "qsProvince";
            this.qsProvince.RefreshData = true;
            this.qsProvince.Size = new System.Drawing.Size(238, 27);
            this.qsProvince.SubordinateLength = 92;
            this.qsProvince.TabIndex = 16;
            this.qsProvince.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsCity
            // 
            this.qsCity.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCity.ChildControlName = "none";
            this.qsCity.ControlDataCol = "NCity|VCityText|VCityCode";
            this.qsCity.ControlLabel = "NCity";
            this.qsCity.DisplayOnly = false;
            this.qsCity.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCity.ErroCode = 0;
            this.qsCity.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCity.IsShowError = true;
            this.qsCity.LabelWidth = 100;
            this.qsCity.LanguageColumn = "NCity";
            this.qsCity.LanguageTable = "Person";
            this.qsCity.Location = new System.Drawing.Point(3, 213);
            this.qsCity.MainLength = 40;
            this.qsCity.MustFill = false;
            this.qsCity.Name = "qsCity";
            this.qsCity.RefreshData = true;
            this.qsCity.Size = new System.Drawing.Size(236, 27);
            this.qsCity.SubordinateLength = 90;
            this.qsCity.TabIndex = 17;
            this.qsCity.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsCity.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsCity_UserAfterDoubleClick);
            // 
            // qsCountry
            // 
            this.qsCountry.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCountry.ChildControlName = "none";
            this.qsCountry.ControlDataCol = "NCountry|VCountryText|VCountryCode1";
            this.qsCountry.ControlLabel = "NCountry";
            this.qsCountry.DisplayOnly = false;
            this.qsCountry.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCountry.ErroCode = 0;
            this.qsCountry.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCountry.IsShowError = true;
            this.qsCountry.LabelWidth = 100;
            this.qsCountry.LanguageColumn = "VCountryName";
            this.qsCountry.LanguageTable = "Person";
            this.qsCountry.Location = new System.Drawing.Point(271, 213);
            this.qsCountry.MainLength = 40;
            this.qsCountry.MustFill = false;
            this.qsCountry.Name = "qsCountry";
            this.qsCountry.RefreshData = true;
            this.qsCountry.Size = new System.Drawing.Size(236, 27);
            this.qsCountry.SubordinateLength = 90;
            this.qsCountry.TabIndex = 18;
            this.qsCountry.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_VCompanyType
            // 
            this.cbc_VCompanyType.BindingAndSetOriginalValue = false;
            this.cbc_VCompanyType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_VCompanyType.ChildControlName = "none";
            this.cbc_VCompanyType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_VCompanyType.ControlDataCol = "VCompanyType";
            this.cbc_VCompanyType.ControlLabel = "公司分类";
            this.cbc_VCompanyType.DisplayOnly = false;
            this.cbc_VCompanyType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_VCompanyType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_VCompanyType.ErroCode = 0;
            this.cbc_VCompanyType.LabelWidth = 100;
            this.cbc_VCompanyType.LanguageColumn = "VCompanyType";
            this.cbc_VCompanyType.LanguageTable = "Company";
            this.cbc_VCompanyType.Location = new System.Drawing.Point(536, 32);
            this.cbc_VCompanyType.MaxLength = 195;
            this.cbc_VCompanyType.MustFill = false;
            this.cbc_VCompanyType.Name = "cbc_VCompanyType";
            this.cbc_VCompanyType.SelectedIndex = -1;
            this.cbc_VCompanyType.Size = new System.Drawing.Size(195, 27);
            this.cbc_VCompanyType.TabIndex = 25;
            this.cbc_VCompanyType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dateTimeControl1
            // 
            this.dateTimeControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl1.ControlDataCol = "DtStamp";
            this.dateTimeControl1.ControlLabel = "";
            this.dateTimeControl1.CustomFormat = "";
            this.dateTimeControl1.DisplayOnly = false;
            this.dateTimeControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dateTimeControl1.ErroCode = 0;
            this.dateTimeControl1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl1.LabelWidth = 100;
            this.dateTimeControl1.LanguageColumn = "dStop";
            this.dateTimeControl1.LanguageTable = "Company";
            this.dateTimeControl1.Location = new System.Drawing.Point(271, 336);
            this.dateTimeControl1.MaxLength = 230;
            this.dateTimeControl1.MustFill = false;
            this.dateTimeControl1.Name = "dateTimeControl1";
            this.dateTimeControl1.ShowUpDown = false;
            this.dateTimeControl1.Size = new System.Drawing.Size(230, 27);
            this.dateTimeControl1.TabIndex = 26;
            this.dateTimeControl1.TabStop = false;
            this.dateTimeControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dateTimeControl1.Visible = false;
            // 
            // MaintainCompany
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(759, 495);
            this.Name = "MaintainCompany";
            this.Load += new System.EventHandler(this.MaintainCompany_Load);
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
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// Replaced in the constructor by the session's key, which is passed to every service call.
        /// Its LanguageCode also feeds the lookup bindings.
        /// </summary>
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginkey = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();       //菜单权限登入用
        public MaintainCompany()
        {
            InitializeComponent();
            // Matches tb_id's data column "ID" and the grid column "ID" read by the detail-form
            // button.
            PrimaryKey = "ID";
            this.HasRetrievePanel = false;

            // This must run before Load, because Retrieve and every binding there read loginkey.
            loginkey = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
        }

        private void MaintainCompany_Load(object sender, EventArgs e)
        {
            Retrieve();




            // The array holds only the current runtime language. It is passed as the parameter
            // list for lookups "30" and "8760".
            string[] customerGroups = new string[1] { QUADEDOR.Global.RunTimeInformation.Language };
            vCountryCode.BindingSource("30", customerGroups, "VCOUNTRYNAME", "VCOUNTRYCODE", true);

            // The province list is filtered by language code and customer group id. It is keyed by
            // ID, and shows the name and code.
            qsProvince.BindingSource("5670", new string[] { loginkey.LanguageCode, QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString() }, "ID", "VProvinceName", "VProvinceCode");
            // Attached here rather than with the other designer-wired events, so province
            // double-clicks only react after Load.
            qsProvince.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsProvince_UserAfterDoubleClick);
            cb_VGROUP.BindingSource("8760", customerGroups, "VGROUPDESC", "VGROUP", true); //上传小组 
            // Company types come from dictionary category "COMPANYTYPE", are shown by VItemName
            // and are stored as VItemCode.
            BindingList<DataDictionaryItemDC> readCompanyType = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemsByCustGroupId("COMPANYTYPE");
            cbc_VCompanyType.BindingSource<DataDictionaryItemDC>(readCompanyType, "VItemName", "VItemCode");
            this.dgvSTDPBrowse.CellDoubleClick += new DataGridViewCellEventHandler(dgvSTDPBrowse_CellDoubleClick);


        }

        private void dgvSTDPBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on header cells report index -1 and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // The row's group is copied explicitly. The city list is rebuilt for the row's
            // province before the country list, because BindingCountry reads the city selection.
            CompanyDC vParams = GetSingleDCFromGrid<CompanyDC>(this.dgvSTDPBrowse, e.RowIndex);
            cb_VGROUP.ControlValue = vParams.VGROUP;   //上传小组
            BindingCity(vParams.NProvince);
            BindingCountry();
        }
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {
                                  ToolButton.Refresh,
                                  ToolButton.MultiLanguage,
                                  ToolButton.Add,
                                  ToolButton.Import,
                                  ToolButton.Save,
                                  ToolButton.ExportToExcel,
                                  ToolButton.Maintain,
                                  ToolButton.Print
                              };
            this.SelfDefineButtons = new string[][] 
            { 
                 new string[]{"ProductAuth"}            
            };
        }

        /// <summary>
        /// Returns whether the toolbar action succeeded. Exceptions outside the save block are
        /// shown and yield false.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            bool result = true;
            try
            {
                switch ((ToolButton)toolIndex)
                {
                    case ToolButton.Refresh:
                        Retrieve();
                        break;
                    case ToolButton.Save:
                        {
                            // The client is closed in finally on success or failure, and the using
                            // block then disposes it.
                            using (SystemClient client = ProxyInstance.GetSystemSvcClient())
                            {
                                //获取目前状态是新增或者是修改
                                CompanyDC vParams = GetSingleDC<CompanyDC>();
                                try
                                {
                                    // The two states are checked independently. Any other state
                                    // saves nothing but still refreshes the grid.
                                    if (gpbSTDPMaintain.RecordState == ContainerState.Add)
                                    {
                                        // The returned record replaces vParams. Its new ID and
                                        // stamp are written back so later saves and the
                                        // multi-language button see the stored row.
                                        vParams = client.SavCompany(loginkey, ref vParams, "add");
                                        tb_id.ControlValue = vParams.ID;
                                        dateTimeControl1.ControlValue = vParams.DTstamp;
                                    }
                                    if (gpbSTDPMaintain.RecordState == ContainerState.NotModify)
                                    {
                                        // The return value is discarded. The stamp is read from
                                        // vParams as updated through ref.
                                        client.SavCompany(loginkey, ref vParams, "upd");
                                        dateTimeControl1.ControlValue = vParams.DTstamp;
                                    }
                                    Retrieve();
                                    result = true;
                                }
                                catch (Exception ex)
                                {
                                    MessageBoxHelper.MessageBoxError(ex.Message);
                                    result = false;
                                }
                                finally
                                {
                                    client.Close();
                                }
                            }
                        }
                        break;
                    case ToolButton.MultiLanguage:
                        // An empty id means the record has not been saved yet, so the click fails
                        // silently.
                        if (tb_id.ControlValue.ToString() == "")
                        {
                            return false;
                        }
                        decimal id = Convert.ToDecimal(tb_id.ControlValue);
                        // A zero or negative id shows warning "9020" instead of opening the form.
                        if (id > 0)
                        {
                            MultiLanguageTextForm frm = new MultiLanguageTextForm(id, vCompanyCode.ControlValue.ToString());
                            PopUpForm(frm);
                        }
                        else
                        {
                            MessageBoxHelper.MessageBoxWarning("9020");
                        }

                        break;
                    case ToolButton.Add:
                        break;
                    default:
                        // Index 91 opens MaintainCompany_01 for the grid's current row. With no
                        // current row it returns false.
                        if (toolIndex == 91)
                        {
                            if (this.dgvSTDPBrowse.CurrentRow != null)
                            {
                                decimal id2 = Convert.ToDecimal(this.dgvSTDPBrowse.CurrentRow.Cells["ID"].Value);
                                MaintainCompany_01 frm2 = new MaintainCompany_01(id2);
                                string vCompanyName = this.dgvSTDPBrowse.CurrentRow.Cells["VCompanyName"].Value.ToString();
                                string title = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("MaintainCompany_01");
                                // With no configured title the placeholder alone is used, so the
                                // title becomes just the company name. For example, "Detail #0#"
                                // with name "ABC" becomes "Detail ABC".
                                if (string.IsNullOrEmpty(title))
                                {
                                    title = "#0#";
                                }
                                title = title.Replace("#0#", vCompanyName);
                                frm2.Text = title;

                                PopUpForm(frm2);
                                result = true;
                            }
                            else
                            {
                                result = false;
                            }
                        }
                        break;
                }
                return result;
            }
            catch (Exception ex)
            {

                MessageBoxHelper.MessageBoxErrorText(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Fetches the company list for the session key and binds it under layout key
        /// "DO_MAINTIANCOMPANY". On error a message is shown and the grid keeps its previous
        /// contents.
        /// </summary>
        private void Retrieve()
        {
            using (SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    BindingList<CompanyDC> results = new BindingList<CompanyDC>();
                    results = client.GetCompanies(loginkey);
                    dgvSTDPBrowse.SetDataSource("DO_MAINTIANCOMPANY", results);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxErrorText(ex.Message);
                    return;
                }
                finally
                {
                    client.Close();
                }
            }
        }


        /// <summary>
        /// A checked flag ("1") stamps the stop date with the system date. Unchecking resets it to
        /// 1900-01-01.
        /// </summary>
        private void vStopFlag_CheckedChanged(string controlName)
        {
            if (Convert.ToString(this.vStopFlag.ControlValue) == "1")
            {
                this.dStopDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            }
            else
            {
                this.dStopDate.ControlValue = Convert.ToDateTime("1900-01-01");
            }
        }


        private bool qsProvince_UserAfterDoubleClick()
        {
            decimal nProvinceID;
            // TryParse leaves nProvinceID at 0 when the value is not numeric, so the city list is
            // then bound for province 0.
            Decimal.TryParse(this.qsProvince.ControlValue.ToString(), out nProvinceID);
            // Clearing all three parts of city and country keeps them from pointing at a different
            // province's entries.
            qsCity.ControlValue = new string[] { "", "", "" };
            qsCountry.ControlValue = new string[] { "", "", "" };
            BindingCity(nProvinceID);
            return true;
        }
        /// <summary>
        /// Builds four parameters for lookup "20502": language, country code, province code and
        /// city code. An empty country or province becomes the wildcard "%", while an empty city
        /// becomes "". With no country, province code P and no city, the parameters are {lang, "%",
        /// P, ""}.
        /// </summary>
        void BindingCountry()
        {
            string CountryCode = "";
            string Province = "";
            string City = "";

            if (vCountryCode.ControlValue == DBNull.Value || vCountryCode.ControlValue.ToString() == "")
                CountryCode = "%";
            else
                CountryCode = vCountryCode.ControlValue.ToString();
            if (qsProvince.ControlValue == DBNull.Value || qsProvince.ControlValue.ToString() == "")
            {
                Province = "%";
            }
            else
            {
                Province = qsProvince.CodeValue;
            }
            if (qsCity.ControlValue == DBNull.Value || qsCity.ControlValue.ToString() == "")
            {
                City = "";
            }
            else
            {
                City = qsCity.CodeValue;
            }
            qsCountry.BindingSource("20502", new string[] { loginkey.LanguageCode, CountryCode, Province, City }, "NCountry", "VCountryName", "VCountryCode1", true);


        }
        /// <summary>
        /// The previous country choice is cleared, because the list it came from is rebound for the
        /// new city.
        /// </summary>
        private bool qsCity_UserAfterDoubleClick()
        {
            qsCountry.ControlValue = new string[] { "", "", "" };
            BindingCountry();
            return true;
        }
        /// <summary>
        /// The province id is passed as text, so a province of 0 sends "0".
        /// </summary>
        void BindingCity(decimal nProvinceID)
        {
            qsCity.BindingSource("63", new string[] { loginkey.LanguageCode, nProvinceID.ToString() }, "ID", "VCityName", "VCityCode", true);
        }
    }
}
