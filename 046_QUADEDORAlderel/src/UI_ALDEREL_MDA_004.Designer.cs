using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Xml.XPath;
using System.Xml.Xsl;
using SOLRIFEN.UI.UserControls;
using System.Windows.Forms.Layout;
using QUADEDOR.Alderel;
using QUADEDOR.Proxy.ALDERELMasterDataSVCProxy;

namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_MDA_004
    {
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tb_id = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCorpCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCorpName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCorpShortName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMobil = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFax = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDCompactBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtDCompactEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVBank = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVAccounts = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVE_mail = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVRegistAddress = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVAddress = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsProvince = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsCity = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVMemo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPrincipal = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCorpration = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLinkMan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVTaxNumber = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_nOperatorID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtDNewDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.textBoxControl2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobSubSystem = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsCounty = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbVDummyFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            this.tabSTDP.Size = new System.Drawing.Size(792, 361);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(784, 335);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(778, 329);
            // 
            // spcDivider
            // 
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            this.spcDivider.SplitterDistance = 361;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(778, 329);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.qsProvince);
            this.gpbSTDPMaintain.Controls.Add(this.qsCity);
            this.gpbSTDPMaintain.Controls.Add(this.qsCounty);
            this.gpbSTDPMaintain.Controls.Add(this.cobSubSystem);
            this.gpbSTDPMaintain.Controls.Add(this.textBoxControl2);
            this.gpbSTDPMaintain.Controls.Add(this.dtDNewDate);
            this.gpbSTDPMaintain.Controls.Add(this.qs_nOperatorID);
            this.gpbSTDPMaintain.Controls.Add(this.txtVTaxNumber);
            this.gpbSTDPMaintain.Controls.Add(this.txtVLinkMan);
            this.gpbSTDPMaintain.Controls.Add(this.txtVCorpration);
            this.gpbSTDPMaintain.Controls.Add(this.txtVAddress);
            this.gpbSTDPMaintain.Controls.Add(this.tb_id);
            this.gpbSTDPMaintain.Controls.Add(this.txtVE_mail);
            this.gpbSTDPMaintain.Controls.Add(this.txtVRegistAddress);
            this.gpbSTDPMaintain.Controls.Add(this.txtVBank);
            this.gpbSTDPMaintain.Controls.Add(this.txtVAccounts);
            this.gpbSTDPMaintain.Controls.Add(this.txtVMemo);
            this.gpbSTDPMaintain.Controls.Add(this.dtDCompactBegin);
            this.gpbSTDPMaintain.Controls.Add(this.cbVStop);
            this.gpbSTDPMaintain.Controls.Add(this.txtVCorpCode);
            this.gpbSTDPMaintain.Controls.Add(this.txtVFax);
            this.gpbSTDPMaintain.Controls.Add(this.txtVCorpName);
            this.gpbSTDPMaintain.Controls.Add(this.txtVMobil);
            this.gpbSTDPMaintain.Controls.Add(this.txtVCorpShortName);
            this.gpbSTDPMaintain.Controls.Add(this.txtVTel);
            this.gpbSTDPMaintain.Controls.Add(this.txtVPrincipal);
            this.gpbSTDPMaintain.Controls.Add(this.dtDCompactEnd);
            this.gpbSTDPMaintain.Controls.Add(this.dtDStop);
            this.gpbSTDPMaintain.Controls.Add(this.cbVDummyFlag);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(772, 309);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 97);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 30);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 183);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 157);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 43);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 151);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 514);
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
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(778, 43);
            // 
            // tb_id
            // 
            this.tb_id.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_id.ControlDataCol = "_Id";
            this.tb_id.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_id.ControlLabel = "ID";
            this.tb_id.DisplayOnly = false;
            this.tb_id.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_id.ErroCode = 0;
            this.tb_id.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_id.LabelWidth = 100;
            this.tb_id.LanguageColumn = "ID";
            this.tb_id.LanguageTable = "Flatcar";
            this.tb_id.Location = new System.Drawing.Point(591, 273);
            this.tb_id.MaxLength = 32767;
            this.tb_id.MustFill = false;
            this.tb_id.Name = "tb_id";
            this.tb_id.PassWordChar = '\0';
            this.tb_id.Size = new System.Drawing.Size(131, 27);
            this.tb_id.TabIndex = 172;
            this.tb_id.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_id.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_id.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_id.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_id.Visible = false;
            // 
            // txtVCorpCode
            // 
            this.txtVCorpCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCorpCode.ControlDataCol = "VCorpCode";
            this.txtVCorpCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVCorpCode.ControlLabel = "userLabel1";
            this.txtVCorpCode.DisplayOnly = false;
            this.txtVCorpCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCorpCode.ErroCode = 0;
            this.txtVCorpCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCorpCode.LabelWidth = 100;
            this.txtVCorpCode.LanguageColumn = "VCorpCode";
            this.txtVCorpCode.LanguageTable = "TransportCompany";
            this.txtVCorpCode.Location = new System.Drawing.Point(3, 3);
            this.txtVCorpCode.MaxLength = 32767;
            this.txtVCorpCode.MustFill = true;
            this.txtVCorpCode.Name = "txtVCorpCode";
            this.txtVCorpCode.PassWordChar = '\0';
            this.txtVCorpCode.Size = new System.Drawing.Size(247, 24);
            this.txtVCorpCode.TabIndex = 0;
            this.txtVCorpCode.TabStop = false;
            this.txtVCorpCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCorpCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtVCorpCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCorpCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCorpName
            // 
            this.txtVCorpName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCorpName.ControlDataCol = "VCorpName";
            this.txtVCorpName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCorpName.ControlLabel = "userLabel1";
            this.txtVCorpName.DisplayOnly = false;
            this.txtVCorpName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCorpName.ErroCode = 0;
            this.txtVCorpName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCorpName.LabelWidth = 100;
            this.txtVCorpName.LanguageColumn = "VCorpName";
            this.txtVCorpName.LanguageTable = "TransportCompany";
            this.txtVCorpName.Location = new System.Drawing.Point(348, 3);
            this.txtVCorpName.MaxLength = 32767;
            this.txtVCorpName.MustFill = false;
            this.txtVCorpName.Name = "txtVCorpName";
            this.txtVCorpName.PassWordChar = '\0';
            this.txtVCorpName.Size = new System.Drawing.Size(330, 23);
            this.txtVCorpName.TabIndex = 1;
            this.txtVCorpName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCorpName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtVCorpName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCorpName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCorpShortName
            // 
            this.txtVCorpShortName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCorpShortName.ControlDataCol = "VCorpShortName";
            this.txtVCorpShortName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCorpShortName.ControlLabel = "userLabel1";
            this.txtVCorpShortName.DisplayOnly = false;
            this.txtVCorpShortName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCorpShortName.ErroCode = 0;
            this.txtVCorpShortName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCorpShortName.LabelWidth = 100;
            this.txtVCorpShortName.LanguageColumn = "VCorpShortName";
            this.txtVCorpShortName.LanguageTable = "TransportCompany";
            this.txtVCorpShortName.Location = new System.Drawing.Point(3, 33);
            this.txtVCorpShortName.MaxLength = 32767;
            this.txtVCorpShortName.MustFill = false;
            this.txtVCorpShortName.Name = "txtVCorpShortName";
            this.txtVCorpShortName.PassWordChar = '\0';
            this.txtVCorpShortName.Size = new System.Drawing.Size(247, 21);
            this.txtVCorpShortName.TabIndex = 2;
            this.txtVCorpShortName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCorpShortName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtVCorpShortName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCorpShortName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTel
            // 
            this.txtVTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTel.ControlDataCol = "VTel";
            this.txtVTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTel.ControlLabel = "userLabel1";
            this.txtVTel.DisplayOnly = false;
            this.txtVTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVTel.ErroCode = 0;
            this.txtVTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTel.LabelWidth = 100;
            this.txtVTel.LanguageColumn = "VTel";
            this.txtVTel.LanguageTable = "TransportCompany";
            this.txtVTel.Location = new System.Drawing.Point(348, 211);
            this.txtVTel.MaxLength = 32767;
            this.txtVTel.MustFill = false;
            this.txtVTel.Name = "txtVTel";
            this.txtVTel.PassWordChar = '\0';
            this.txtVTel.Size = new System.Drawing.Size(265, 29);
            this.txtVTel.TabIndex = 17;
            this.txtVTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTel.TextBoxBackColor = System.Drawing.Color.White;
            this.txtVTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVMobil
            // 
            this.txtVMobil.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMobil.ControlDataCol = "VMobil";
            this.txtVMobil.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMobil.ControlLabel = "userLabel1";
            this.txtVMobil.DisplayOnly = false;
            this.txtVMobil.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVMobil.ErroCode = 0;
            this.txtVMobil.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMobil.LabelWidth = 100;
            this.txtVMobil.LanguageColumn = "VMobil";
            this.txtVMobil.LanguageTable = "TransportCompany";
            this.txtVMobil.Location = new System.Drawing.Point(348, 92);
            this.txtVMobil.MaxLength = 32767;
            this.txtVMobil.MustFill = false;
            this.txtVMobil.Name = "txtVMobil";
            this.txtVMobil.PassWordChar = '\0';
            this.txtVMobil.Size = new System.Drawing.Size(265, 27);
            this.txtVMobil.TabIndex = 8;
            this.txtVMobil.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMobil.TextBoxBackColor = System.Drawing.Color.White;
            this.txtVMobil.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMobil.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVFax
            // 
            this.txtVFax.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFax.ControlDataCol = "VFax";
            this.txtVFax.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFax.ControlLabel = "userLabel1";
            this.txtVFax.DisplayOnly = false;
            this.txtVFax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVFax.ErroCode = 0;
            this.txtVFax.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFax.LabelWidth = 100;
            this.txtVFax.LanguageColumn = "VFax";
            this.txtVFax.LanguageTable = "TransportCompany";
            this.txtVFax.Location = new System.Drawing.Point(3, 183);
            this.txtVFax.MaxLength = 32767;
            this.txtVFax.MustFill = false;
            this.txtVFax.Name = "txtVFax";
            this.txtVFax.PassWordChar = '\0';
            this.txtVFax.Size = new System.Drawing.Size(247, 24);
            this.txtVFax.TabIndex = 14;
            this.txtVFax.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFax.TextBoxBackColor = System.Drawing.Color.White;
            this.txtVFax.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFax.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtDCompactBegin
            // 
            this.dtDCompactBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDCompactBegin.ControlDataCol = "DCompactBegin";
            this.dtDCompactBegin.ControlLabel = "userLabel1";
            this.dtDCompactBegin.DisplayOnly = false;
            this.dtDCompactBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDCompactBegin.ErroCode = 0;
            this.dtDCompactBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDCompactBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDCompactBegin.LabelWidth = 100;
            this.dtDCompactBegin.LanguageColumn = "DCompact";
            this.dtDCompactBegin.LanguageTable = "TransportCompany";
            this.dtDCompactBegin.Location = new System.Drawing.Point(3, 153);
            this.dtDCompactBegin.MaxLength = 213;
            this.dtDCompactBegin.MustFill = false;
            this.dtDCompactBegin.Name = "dtDCompactBegin";
            this.dtDCompactBegin.ShowUpDown = false;
            this.dtDCompactBegin.Size = new System.Drawing.Size(213, 26);
            this.dtDCompactBegin.TabIndex = 11;
            this.dtDCompactBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtDCompactEnd
            // 
            this.dtDCompactEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDCompactEnd.ControlDataCol = "DCompactEnd";
            this.dtDCompactEnd.ControlLabel = "userLabel1";
            this.dtDCompactEnd.DisplayOnly = false;
            this.dtDCompactEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDCompactEnd.ErroCode = 0;
            this.dtDCompactEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDCompactEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDCompactEnd.LabelWidth = 100;
            this.dtDCompactEnd.LanguageColumn = "DCompactEnd";
            this.dtDCompactEnd.LanguageTable = "TransportCompany";
            this.dtDCompactEnd.Location = new System.Drawing.Point(120, 153);
            this.dtDCompactEnd.MaxLength = 222;
            this.dtDCompactEnd.MustFill = false;
            this.dtDCompactEnd.Name = "dtDCompactEnd";
            this.dtDCompactEnd.ShowUpDown = false;
            this.dtDCompactEnd.Size = new System.Drawing.Size(222, 27);
            this.dtDCompactEnd.TabIndex = 12;
            this.dtDCompactEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cbVStop
            // 
            this.cbVStop.Checked = false;
            this.cbVStop.ControlDataCol = "VStop";
            this.cbVStop.ControlLabel = "userLabel1";
            this.cbVStop.DisplayOnly = false;
            this.cbVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbVStop.ErroCode = 0;
            this.cbVStop.LabelLeft = true;
            this.cbVStop.LabelWidth = 100;
            this.cbVStop.LanguageColumn = "VStop";
            this.cbVStop.LanguageTable = "TransportCompany";
            this.cbVStop.Location = new System.Drawing.Point(350, 33);
            this.cbVStop.MustFill = false;
            this.cbVStop.Name = "cbVStop";
            this.cbVStop.Size = new System.Drawing.Size(117, 27);
            this.cbVStop.TabIndex = 3;
            this.cbVStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbVStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.cbVStop_CheckedChanged);
            // 
            // txtVBank
            // 
            this.txtVBank.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBank.ControlDataCol = "VBank";
            this.txtVBank.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBank.ControlLabel = "userLabel1";
            this.txtVBank.DisplayOnly = false;
            this.txtVBank.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBank.ErroCode = 0;
            this.txtVBank.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBank.LabelWidth = 100;
            this.txtVBank.LanguageColumn = "VBank";
            this.txtVBank.LanguageTable = "TransportCompany";
            this.txtVBank.Location = new System.Drawing.Point(3, 123);
            this.txtVBank.MaxLength = 32767;
            this.txtVBank.MustFill = false;
            this.txtVBank.Name = "txtVBank";
            this.txtVBank.PassWordChar = '\0';
            this.txtVBank.Size = new System.Drawing.Size(246, 22);
            this.txtVBank.TabIndex = 9;
            this.txtVBank.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBank.TextBoxBackColor = System.Drawing.Color.White;
            this.txtVBank.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBank.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVAccounts
            // 
            this.txtVAccounts.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAccounts.ControlDataCol = "VAccounts";
            this.txtVAccounts.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAccounts.ControlLabel = "userLabel1";
            this.txtVAccounts.DisplayOnly = false;
            this.txtVAccounts.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVAccounts.ErroCode = 0;
            this.txtVAccounts.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAccounts.LabelWidth = 100;
            this.txtVAccounts.LanguageColumn = "VAccounts";
            this.txtVAccounts.LanguageTable = "TransportCompany";
            this.txtVAccounts.Location = new System.Drawing.Point(3, 273);
            this.txtVAccounts.MaxLength = 32767;
            this.txtVAccounts.MustFill = false;
            this.txtVAccounts.Name = "txtVAccounts";
            this.txtVAccounts.PassWordChar = '\0';
            this.txtVAccounts.Size = new System.Drawing.Size(339, 26);
            this.txtVAccounts.TabIndex = 20;
            this.txtVAccounts.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAccounts.TextBoxBackColor = System.Drawing.Color.White;
            this.txtVAccounts.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAccounts.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVE_mail
            // 
            this.txtVE_mail.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtVE_mail.ControlDataCol = "VE_mail";
            this.txtVE_mail.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVE_mail.ControlLabel = "userLabel1";
            this.txtVE_mail.DisplayOnly = false;
            this.txtVE_mail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVE_mail.ErroCode = 0;
            this.txtVE_mail.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVE_mail.LabelWidth = 100;
            this.txtVE_mail.LanguageColumn = "VE_mail";
            this.txtVE_mail.LanguageTable = "TransportCompany";
            this.txtVE_mail.Location = new System.Drawing.Point(3, 213);
            this.txtVE_mail.MaxLength = 32767;
            this.txtVE_mail.MustFill = false;
            this.txtVE_mail.Name = "txtVE_mail";
            this.txtVE_mail.PassWordChar = '\0';
            this.txtVE_mail.Size = new System.Drawing.Size(339, 27);
            this.txtVE_mail.TabIndex = 16;
            this.txtVE_mail.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVE_mail.TextBoxBackColor = System.Drawing.Color.White;
            this.txtVE_mail.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVE_mail.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVRegistAddress
            // 
            this.txtVRegistAddress.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRegistAddress.ControlDataCol = "VRegistAddress";
            this.txtVRegistAddress.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRegistAddress.ControlLabel = "userLabel1";
            this.txtVRegistAddress.DisplayOnly = false;
            this.txtVRegistAddress.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVRegistAddress.ErroCode = 0;
            this.txtVRegistAddress.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRegistAddress.LabelWidth = 100;
            this.txtVRegistAddress.LanguageColumn = "VRegistAddress";
            this.txtVRegistAddress.LanguageTable = "TransportCompany";
            this.txtVRegistAddress.Location = new System.Drawing.Point(3, 243);
            this.txtVRegistAddress.MaxLength = 32767;
            this.txtVRegistAddress.MustFill = false;
            this.txtVRegistAddress.Name = "txtVRegistAddress";
            this.txtVRegistAddress.PassWordChar = '\0';
            this.txtVRegistAddress.Size = new System.Drawing.Size(339, 30);
            this.txtVRegistAddress.TabIndex = 18;
            this.txtVRegistAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRegistAddress.TextBoxBackColor = System.Drawing.Color.White;
            this.txtVRegistAddress.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRegistAddress.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVAddress
            // 
            this.txtVAddress.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAddress.ControlDataCol = "VAddress";
            this.txtVAddress.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAddress.ControlLabel = "userLabel1";
            this.txtVAddress.DisplayOnly = false;
            this.txtVAddress.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVAddress.ErroCode = 0;
            this.txtVAddress.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAddress.LabelWidth = 100;
            this.txtVAddress.LanguageColumn = "VAddress";
            this.txtVAddress.LanguageTable = "TransportCompany";
            this.txtVAddress.Location = new System.Drawing.Point(348, 183);
            this.txtVAddress.MaxLength = 32767;
            this.txtVAddress.MustFill = false;
            this.txtVAddress.Name = "txtVAddress";
            this.txtVAddress.PassWordChar = '\0';
            this.txtVAddress.Size = new System.Drawing.Size(330, 24);
            this.txtVAddress.TabIndex = 15;
            this.txtVAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAddress.TextBoxBackColor = System.Drawing.Color.White;
            this.txtVAddress.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAddress.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsProvince
            // 
            this.qsProvince.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProvince.ChildControlName = "none";
            this.qsProvince.ControlDataCol = "NProvinceID|VPRovinceName|VProvinceCode";
            this.qsProvince.ControlLabel = "NProvinceID";
            this.qsProvince.DisplayOnly = false;
            this.qsProvince.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsProvince.ErroCode = 0;
            this.qsProvince.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProvince.IsShowError = true;
            this.qsProvince.LabelWidth = 100;
            this.qsProvince.LanguageColumn = "NProvinceID";
            this.qsProvince.LanguageTable = "TransportCompany";
            this.qsProvince.Location = new System.Drawing.Point(3, 63);
            this.qsProvince.MainLength = 60;
            this.qsProvince.MustFill = true;
            this.qsProvince.Name = "qsProvince";
            this.qsProvince.RefreshData = true;
            this.qsProvince.SearchFields = null;
            this.qsProvince.Size = new System.Drawing.Size(246, 31);
            this.qsProvince.SubordinateLength = 80;
            this.qsProvince.TabIndex = 4;
            this.qsProvince.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsCity
            // 
            this.qsCity.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCity.ChildControlName = "none";
            this.qsCity.ControlDataCol = "NCityID|VCityName|VCityCode";
            this.qsCity.ControlLabel = "NCityID";
            this.qsCity.DisplayOnly = false;
            this.qsCity.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsCity.ErroCode = 0;
            this.qsCity.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCity.IsShowError = true;
            this.qsCity.LabelWidth = 100;
            this.qsCity.LanguageColumn = "NCityID";
            this.qsCity.LanguageTable = "TransportCompany";
            this.qsCity.Location = new System.Drawing.Point(207, 63);
            this.qsCity.MainLength = 60;
            this.qsCity.MustFill = true;
            this.qsCity.Name = "qsCity";
            this.qsCity.RefreshData = true;
            this.qsCity.SearchFields = null;
            this.qsCity.Size = new System.Drawing.Size(226, 31);
            this.qsCity.SubordinateLength = 60;
            this.qsCity.TabIndex = 5;
            this.qsCity.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsCity.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsCity_UserBeforeDoubleClick);
            // 
            // txtVMemo
            // 
            this.txtVMemo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMemo.ControlDataCol = "VMemo";
            this.txtVMemo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMemo.ControlLabel = "userLabel1";
            this.txtVMemo.DisplayOnly = false;
            this.txtVMemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVMemo.ErroCode = 0;
            this.txtVMemo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMemo.LabelWidth = 100;
            this.txtVMemo.LanguageColumn = "VMemo";
            this.txtVMemo.LanguageTable = "TransportCompany";
            this.txtVMemo.Location = new System.Drawing.Point(3, 363);
            this.txtVMemo.MaxLength = 32767;
            this.txtVMemo.MustFill = false;
            this.txtVMemo.Name = "txtVMemo";
            this.txtVMemo.PassWordChar = '\0';
            this.txtVMemo.Size = new System.Drawing.Size(668, 27);
            this.txtVMemo.TabIndex = 24;
            this.txtVMemo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMemo.TextBoxBackColor = System.Drawing.Color.White;
            this.txtVMemo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMemo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVPrincipal
            // 
            this.txtVPrincipal.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPrincipal.ControlDataCol = "VPrincipal";
            this.txtVPrincipal.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPrincipal.ControlLabel = "userLabel1";
            this.txtVPrincipal.DisplayOnly = false;
            this.txtVPrincipal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVPrincipal.ErroCode = 0;
            this.txtVPrincipal.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPrincipal.LabelWidth = 100;
            this.txtVPrincipal.LanguageColumn = "VPrincipal";
            this.txtVPrincipal.LanguageTable = "TransportCompany";
            this.txtVPrincipal.Location = new System.Drawing.Point(348, 123);
            this.txtVPrincipal.MaxLength = 32767;
            this.txtVPrincipal.MustFill = false;
            this.txtVPrincipal.Name = "txtVPrincipal";
            this.txtVPrincipal.PassWordChar = '\0';
            this.txtVPrincipal.Size = new System.Drawing.Size(265, 27);
            this.txtVPrincipal.TabIndex = 10;
            this.txtVPrincipal.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPrincipal.TextBoxBackColor = System.Drawing.Color.White;
            this.txtVPrincipal.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPrincipal.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCorpration
            // 
            this.txtVCorpration.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCorpration.ControlDataCol = "VCorpration";
            this.txtVCorpration.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCorpration.ControlLabel = "userLabel1";
            this.txtVCorpration.DisplayOnly = false;
            this.txtVCorpration.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCorpration.ErroCode = 0;
            this.txtVCorpration.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCorpration.LabelWidth = 100;
            this.txtVCorpration.LanguageColumn = "VCorpration";
            this.txtVCorpration.LanguageTable = "TransportCompany";
            this.txtVCorpration.Location = new System.Drawing.Point(348, 153);
            this.txtVCorpration.MaxLength = 32767;
            this.txtVCorpration.MustFill = false;
            this.txtVCorpration.Name = "txtVCorpration";
            this.txtVCorpration.PassWordChar = '\0';
            this.txtVCorpration.Size = new System.Drawing.Size(265, 27);
            this.txtVCorpration.TabIndex = 13;
            this.txtVCorpration.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCorpration.TextBoxBackColor = System.Drawing.Color.White;
            this.txtVCorpration.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCorpration.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVLinkMan
            // 
            this.txtVLinkMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLinkMan.ControlDataCol = "VLinkMan";
            this.txtVLinkMan.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLinkMan.ControlLabel = "userLabel1";
            this.txtVLinkMan.DisplayOnly = false;
            this.txtVLinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVLinkMan.ErroCode = 0;
            this.txtVLinkMan.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLinkMan.LabelWidth = 100;
            this.txtVLinkMan.LanguageColumn = "VLinkMan";
            this.txtVLinkMan.LanguageTable = "TransportCompany";
            this.txtVLinkMan.Location = new System.Drawing.Point(3, 93);
            this.txtVLinkMan.MaxLength = 32767;
            this.txtVLinkMan.MustFill = false;
            this.txtVLinkMan.Name = "txtVLinkMan";
            this.txtVLinkMan.PassWordChar = '\0';
            this.txtVLinkMan.Size = new System.Drawing.Size(247, 27);
            this.txtVLinkMan.TabIndex = 7;
            this.txtVLinkMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLinkMan.TextBoxBackColor = System.Drawing.Color.White;
            this.txtVLinkMan.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLinkMan.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtDStop
            // 
            this.dtDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDStop.ControlDataCol = "DStop";
            this.dtDStop.ControlLabel = "";
            this.dtDStop.DisplayOnly = false;
            this.dtDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDStop.ErroCode = 0;
            this.dtDStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDStop.LabelWidth = 100;
            this.dtDStop.LanguageColumn = "";
            this.dtDStop.LanguageTable = "TransportCompany";
            this.dtDStop.Location = new System.Drawing.Point(367, 33);
            this.dtDStop.MaxLength = 250;
            this.dtDStop.MustFill = false;
            this.dtDStop.Name = "dtDStop";
            this.dtDStop.ShowUpDown = false;
            this.dtDStop.Size = new System.Drawing.Size(250, 22);
            this.dtDStop.TabIndex = 3;
            this.dtDStop.TabStop = false;
            this.dtDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVTaxNumber
            // 
            this.txtVTaxNumber.AccessibleDescription = "";
            this.txtVTaxNumber.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTaxNumber.ControlDataCol = "VTaxNumber";
            this.txtVTaxNumber.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTaxNumber.ControlLabel = "userLabel1";
            this.txtVTaxNumber.DisplayOnly = false;
            this.txtVTaxNumber.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVTaxNumber.ErroCode = 0;
            this.txtVTaxNumber.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTaxNumber.LabelWidth = 100;
            this.txtVTaxNumber.LanguageColumn = "VTaxNumber";
            this.txtVTaxNumber.LanguageTable = "TransportCompany";
            this.txtVTaxNumber.Location = new System.Drawing.Point(348, 246);
            this.txtVTaxNumber.MaxLength = 32767;
            this.txtVTaxNumber.MustFill = false;
            this.txtVTaxNumber.Name = "txtVTaxNumber";
            this.txtVTaxNumber.PassWordChar = '\0';
            this.txtVTaxNumber.Size = new System.Drawing.Size(267, 24);
            this.txtVTaxNumber.TabIndex = 19;
            this.txtVTaxNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTaxNumber.TextBoxBackColor = System.Drawing.Color.White;
            this.txtVTaxNumber.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTaxNumber.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qs_nOperatorID
            // 
            this.qs_nOperatorID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_nOperatorID.ChildControlName = "none";
            this.qs_nOperatorID.ControlDataCol = "NOperatorID|VOperatorName|VOperatorCode";
            this.qs_nOperatorID.ControlLabel = "userLabel1";
            this.qs_nOperatorID.DisplayOnly = false;
            this.qs_nOperatorID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_nOperatorID.ErroCode = 0;
            this.qs_nOperatorID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_nOperatorID.IsShowError = true;
            this.qs_nOperatorID.LabelWidth = 100;
            this.qs_nOperatorID.LanguageColumn = "VOperatorName";
            this.qs_nOperatorID.LanguageTable = "TransportCompany";
            this.qs_nOperatorID.Location = new System.Drawing.Point(3, 303);
            this.qs_nOperatorID.MainLength = 60;
            this.qs_nOperatorID.MustFill = false;
            this.qs_nOperatorID.Name = "qs_nOperatorID";
            this.qs_nOperatorID.RefreshData = true;
            this.qs_nOperatorID.SearchFields = null;
            this.qs_nOperatorID.Size = new System.Drawing.Size(246, 31);
            this.qs_nOperatorID.SubordinateLength = 80;
            this.qs_nOperatorID.TabIndex = 22;
            this.qs_nOperatorID.TabStop = false;
            this.qs_nOperatorID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtDNewDate
            // 
            this.dtDNewDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDNewDate.ControlDataCol = "DNewDate";
            this.dtDNewDate.ControlLabel = "userLabel1";
            this.dtDNewDate.DisplayOnly = false;
            this.dtDNewDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDNewDate.ErroCode = 0;
            this.dtDNewDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDNewDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDNewDate.LabelWidth = 100;
            this.dtDNewDate.LanguageColumn = "DNewDate";
            this.dtDNewDate.LanguageTable = "TransportCompany";
            this.dtDNewDate.Location = new System.Drawing.Point(348, 273);
            this.dtDNewDate.MaxLength = 267;
            this.dtDNewDate.MustFill = false;
            this.dtDNewDate.Name = "dtDNewDate";
            this.dtDNewDate.ShowUpDown = false;
            this.dtDNewDate.Size = new System.Drawing.Size(267, 28);
            this.dtDNewDate.TabIndex = 21;
            this.dtDNewDate.TabStop = false;
            this.dtDNewDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // textBoxControl2
            // 
            this.textBoxControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl2.ControlDataCol = "";
            this.textBoxControl2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl2.ControlLabel = "userLabel1";
            this.textBoxControl2.DisplayOnly = false;
            this.textBoxControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.textBoxControl2.ErroCode = 0;
            this.textBoxControl2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl2.LabelWidth = 100;
            this.textBoxControl2.LanguageColumn = "_Id";
            this.textBoxControl2.LanguageTable = "TransportCompany";
            this.textBoxControl2.Location = new System.Drawing.Point(367, 330);
            this.textBoxControl2.MaxLength = 32767;
            this.textBoxControl2.MustFill = false;
            this.textBoxControl2.Name = "textBoxControl2";
            this.textBoxControl2.PassWordChar = '\0';
            this.textBoxControl2.Size = new System.Drawing.Size(232, 27);
            this.textBoxControl2.TabIndex = 33;
            this.textBoxControl2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl2.TextBoxBackColor = System.Drawing.Color.White;
            this.textBoxControl2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl2.Visible = false;
            // 
            // cobSubSystem
            // 
            this.cobSubSystem.BindingAndSetOriginalValue = false;
            this.cobSubSystem.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSubSystem.ChildControlName = "none";
            this.cobSubSystem.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobSubSystem.ControlDataCol = "VSubSystem";
            this.cobSubSystem.ControlLabel = "VSubSystem";
            this.cobSubSystem.DisplayOnly = false;
            this.cobSubSystem.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSubSystem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobSubSystem.ErroCode = 0;
            this.cobSubSystem.LabelWidth = 100;
            this.cobSubSystem.LanguageColumn = "VSubSystem";
            this.cobSubSystem.LanguageTable = "TransportCompany";
            this.cobSubSystem.Location = new System.Drawing.Point(3, 333);
            this.cobSubSystem.MaxLength = 248;
            this.cobSubSystem.MustFill = false;
            this.cobSubSystem.Name = "cobSubSystem";
            this.cobSubSystem.SelectedIndex = -1;
            this.cobSubSystem.Size = new System.Drawing.Size(248, 26);
            this.cobSubSystem.TabIndex = 23;
            this.cobSubSystem.TabStop = false;
            this.cobSubSystem.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsCounty
            // 
            this.qsCounty.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCounty.ChildControlName = "none";
            this.qsCounty.ControlDataCol = "NCountyID|VCountyName|VCountyCode";
            this.qsCounty.ControlLabel = "NCountyID";
            this.qsCounty.DisplayOnly = false;
            this.qsCounty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsCounty.ErroCode = 0;
            this.qsCounty.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCounty.IsShowError = true;
            this.qsCounty.LabelWidth = 100;
            this.qsCounty.LanguageColumn = "NCountyID";
            this.qsCounty.LanguageTable = "TransportCompany";
            this.qsCounty.Location = new System.Drawing.Point(406, 63);
            this.qsCounty.MainLength = 60;
            this.qsCounty.MustFill = true;
            this.qsCounty.Name = "qsCounty";
            this.qsCounty.RefreshData = true;
            this.qsCounty.SearchFields = null;
            this.qsCounty.Size = new System.Drawing.Size(260, 31);
            this.qsCounty.SubordinateLength = 94;
            this.qsCounty.TabIndex = 6;
            this.qsCounty.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVDummyFlag
            // 
            this.cbVDummyFlag.Checked = false;
            this.cbVDummyFlag.ControlDataCol = "VDummyFlag";
            this.cbVDummyFlag.ControlLabel = "虚拟承运商标识1";
            this.cbVDummyFlag.DisplayOnly = false;
            this.cbVDummyFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbVDummyFlag.ErroCode = 0;
            this.cbVDummyFlag.LabelLeft = true;
            this.cbVDummyFlag.LabelWidth = 100;
            this.cbVDummyFlag.LanguageColumn = "VDummyFlag";
            this.cbVDummyFlag.LanguageTable = "TransportCompany";
            this.cbVDummyFlag.Location = new System.Drawing.Point(348, 303);
            this.cbVDummyFlag.MustFill = false;
            this.cbVDummyFlag.Name = "cbVDummyFlag";
            this.cbVDummyFlag.Size = new System.Drawing.Size(120, 27);
            this.cbVDummyFlag.TabIndex = 173;
            this.cbVDummyFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_MDA_004
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_MDA_004";
            this.Text = "";
            this.Load += new System.EventHandler(this.UI_ALDEREL_MDA_004_Load);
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

        private IContainer components;
        private TextBoxControl tb_id;
        private TextBoxControl txtVTel;
        private TextBoxControl txtVCorpShortName;
        private TextBoxControl txtVCorpName;
        private TextBoxControl txtVCorpCode;
        private QuickSelect qsCity;
        private QuickSelect qsProvince;
        private TextBoxControl txtVAddress;
        private TextBoxControl txtVRegistAddress;
        private TextBoxControl txtVE_mail;
        private TextBoxControl txtVAccounts;
        private TextBoxControl txtVBank;
        private CheckBoxControl cbVStop;
        private DateTimeControl dtDCompactEnd;
        private DateTimeControl dtDCompactBegin;
        private TextBoxControl txtVFax;
        private TextBoxControl txtVMobil;
        private TextBoxControl txtVLinkMan;
        private TextBoxControl txtVCorpration;
        private TextBoxControl txtVPrincipal;
        private TextBoxControl txtVMemo;
        private DateTimeControl dtDStop;
        private TextBoxControl txtVTaxNumber;
        private QuickSelect qs_nOperatorID;
        private DateTimeControl dtDNewDate;
        private TextBoxControl textBoxControl2;
        private ComboBoxControl cobSubSystem;
        private QuickSelect qsCounty;
        private CheckBoxControl cbVDummyFlag;
    }

}
