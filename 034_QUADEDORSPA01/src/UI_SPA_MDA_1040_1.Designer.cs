namespace QUADEDOR.SPA01
{
    using SOLRIFEN.UI.TemplateForms;
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using SOLRIFEN.UI.UserControls;
    using System.ServiceModel;
    using System.Xml.Serialization;

    public partial class UI_SPA_MDA_1040_1
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.comvvdrclass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPageBase = new System.Windows.Forms.TabPage();
            this.gpbBase = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cobVVendorType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.checkBoxControl4 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.checkBoxControl2 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.checkBoxControl1 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVBLNFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtAddr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numericUpDownControl1 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsDis = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVZIP = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCORP = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDSTOP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkVSTOP = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVREMARK = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNCOUNTYID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNCITY = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNPROVINCE = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVURL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtvVdrLName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtvVdrName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVENDORCODE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtID_Base = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tabPageSpa = new System.Windows.Forms.TabPage();
            this.gpbSpaGridView = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.dgvSpa = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.gpbSpa = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.qsNDFTWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.chkVSENDSCMFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobSpaPurArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numMainIDSpa = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.label2 = new System.Windows.Forms.Label();
            this.txtVLINKMOBILE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLINKTEL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLINKMAN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTEL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNPURAHEAD = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtDPURSTOP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkVPURSTOPFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVREMARKSpa = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMOBILE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFAX = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCHARGE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNBLNVDR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVVDRLEVEL = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVVDRCLASS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtNameSpa = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCodeSpa = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtstamp1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtSpaID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tabPageSvc = new System.Windows.Forms.TabPage();
            this.gpbSvcGridView = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.dgvSvc = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.gpbSvc = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.chkVSelfFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobVdrDutyClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.numericUpDownControl2 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.chkvClmonJect = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.numMainIDSvc = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobPriceTable = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numScale = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtDSTOPSvc = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkVSTOPSvc = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVREMARKSvc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLINKMOBILESvc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLINKTELSvc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLINKMANSvc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCHARGEMOBILE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCHARGETEL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFAXSvc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCHARGESvc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNBLNMFR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVMFRCLASS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVVdrLNameSvc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVENDORCODESvc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dateTimeControl1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtSvcID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tabPageFin = new System.Windows.Forms.TabPage();
            this.gpbFin = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.numBlnRate = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numTax = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numMainIDFin = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtvOpenaccount = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobvBankattr = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtNPAYTERM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVINVCTYPE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVREMARKFin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVINCRATE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.chkVPAUSEPAYFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobVCUR = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.label1 = new System.Windows.Forms.Label();
            this.txtVREGADDR = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTAXREGNUM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBANKACCT = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBANK = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVdrLNameFin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVENDORCODEFin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dateTimeControl2 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtFinID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPageBase.SuspendLayout();
            this.gpbBase.SuspendLayout();
            this.tabPageSpa.SuspendLayout();
            this.gpbSpaGridView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSpa)).BeginInit();
            this.gpbSpa.SuspendLayout();
            this.tabPageSvc.SuspendLayout();
            this.gpbSvcGridView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSvc)).BeginInit();
            this.gpbSvc.SuspendLayout();
            this.tabPageFin.SuspendLayout();
            this.gpbFin.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.tabControl1);
            // 
            // comvvdrclass
            // 
            this.comvvdrclass.BindingAndSetOriginalValue = false;
            this.comvvdrclass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comvvdrclass.ChildControlName = "none";
            this.comvvdrclass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.comvvdrclass.ControlDataCol = "VVdrClass|VVdrClassName";
            this.comvvdrclass.ControlLabel = "userLabel1";
            this.comvvdrclass.DisplayOnly = false;
            this.comvvdrclass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comvvdrclass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.comvvdrclass.ErroCode = 0;
            this.comvvdrclass.LabelWidth = 100;
            this.comvvdrclass.LanguageColumn = "VVdrClass";
            this.comvvdrclass.LanguageTable = "VendorSPA";
            this.comvvdrclass.Location = new System.Drawing.Point(417, 163);
            this.comvvdrclass.MaxLength = 346;
            this.comvvdrclass.MustFill = false;
            this.comvvdrclass.Name = "comvvdrclass";
            this.comvvdrclass.SelectedIndex = -1;
            this.comvvdrclass.Size = new System.Drawing.Size(346, 27);
            this.comvvdrclass.TabIndex = 28;
            this.comvvdrclass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPageBase);
            this.tabControl1.Controls.Add(this.tabPageSpa);
            this.tabControl1.Controls.Add(this.tabPageSvc);
            this.tabControl1.Controls.Add(this.tabPageFin);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(792, 548);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPageBase
            // 
            this.tabPageBase.Controls.Add(this.gpbBase);
            this.tabPageBase.Location = new System.Drawing.Point(4, 22);
            this.tabPageBase.Name = "tabPageBase";
            this.tabPageBase.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageBase.Size = new System.Drawing.Size(784, 522);
            this.tabPageBase.TabIndex = 0;
            this.tabPageBase.Text = "tabPage1";
            this.tabPageBase.UseVisualStyleBackColor = true;
            // 
            // gpbBase
            // 
            this.gpbBase.AutoScroll = true;
            this.gpbBase.AutoSize = true;
            this.gpbBase.Controls.Add(this.cobVVendorType);
            this.gpbBase.Controls.Add(this.checkBoxControl4);
            this.gpbBase.Controls.Add(this.checkBoxControl2);
            this.gpbBase.Controls.Add(this.checkBoxControl1);
            this.gpbBase.Controls.Add(this.chkVBLNFLAG);
            this.gpbBase.Controls.Add(this.txtAddr);
            this.gpbBase.Controls.Add(this.numericUpDownControl1);
            this.gpbBase.Controls.Add(this.comvvdrclass);
            this.gpbBase.Controls.Add(this.qsDis);
            this.gpbBase.Controls.Add(this.txtVZIP);
            this.gpbBase.Controls.Add(this.txtVCORP);
            this.gpbBase.Controls.Add(this.dtDSTOP);
            this.gpbBase.Controls.Add(this.chkVSTOP);
            this.gpbBase.Controls.Add(this.txtVREMARK);
            this.gpbBase.Controls.Add(this.qsNCOUNTYID);
            this.gpbBase.Controls.Add(this.qsNCITY);
            this.gpbBase.Controls.Add(this.textBoxControl1);
            this.gpbBase.Controls.Add(this.qsNPROVINCE);
            this.gpbBase.Controls.Add(this.txtVURL);
            this.gpbBase.Controls.Add(this.txtvVdrLName);
            this.gpbBase.Controls.Add(this.txtvVdrName);
            this.gpbBase.Controls.Add(this.txtVVENDORCODE);
            this.gpbBase.Controls.Add(this.dtStamp);
            this.gpbBase.Controls.Add(this.txtID_Base);
            this.gpbBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbBase.LanguageColumn = "";
            this.gpbBase.LanguageTable = "";
            this.gpbBase.Location = new System.Drawing.Point(3, 3);
            this.gpbBase.Name = "gpbBase";
            this.gpbBase.Size = new System.Drawing.Size(778, 516);
            this.gpbBase.TabIndex = 14;
            this.gpbBase.TabStop = true;
            // 
            // cobVVendorType
            // 
            this.cobVVendorType.BindingAndSetOriginalValue = false;
            this.cobVVendorType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVVendorType.ChildControlName = "none";
            this.cobVVendorType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVVendorType.ControlDataCol = "VVendorType";
            this.cobVVendorType.ControlLabel = "VVendorType";
            this.cobVVendorType.DisplayOnly = false;
            this.cobVVendorType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVVendorType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVVendorType.ErroCode = 0;
            this.cobVVendorType.LabelWidth = 100;
            this.cobVVendorType.LanguageColumn = "VVendorType";
            this.cobVVendorType.LanguageTable = "Vendor";
            this.cobVVendorType.Location = new System.Drawing.Point(417, 226);
            this.cobVVendorType.MaxLength = 232;
            this.cobVVendorType.MustFill = false;
            this.cobVVendorType.Name = "cobVVendorType";
            this.cobVVendorType.SelectedIndex = -1;
            this.cobVVendorType.Size = new System.Drawing.Size(232, 27);
            this.cobVVendorType.TabIndex = 59;
            this.cobVVendorType.Tag = "True";
            this.cobVVendorType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // checkBoxControl4
            // 
            this.checkBoxControl4.Checked = false;
            this.checkBoxControl4.ControlDataCol = "VLUBEFLAG";
            this.checkBoxControl4.ControlLabel = "VLUBEFLAG";
            this.checkBoxControl4.DisplayOnly = false;
            this.checkBoxControl4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.checkBoxControl4.ErroCode = 0;
            this.checkBoxControl4.LabelLeft = true;
            this.checkBoxControl4.LabelWidth = 100;
            this.checkBoxControl4.LanguageColumn = "VLUBEFLAG";
            this.checkBoxControl4.LanguageTable = "VendorSPA";
            this.checkBoxControl4.Location = new System.Drawing.Point(648, 195);
            this.checkBoxControl4.MustFill = false;
            this.checkBoxControl4.Name = "checkBoxControl4";
            this.checkBoxControl4.Size = new System.Drawing.Size(120, 27);
            this.checkBoxControl4.TabIndex = 32;
            this.checkBoxControl4.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // checkBoxControl2
            // 
            this.checkBoxControl2.Checked = false;
            this.checkBoxControl2.ControlDataCol = "VPLANFLAG";
            this.checkBoxControl2.ControlLabel = "VPLANFLAG";
            this.checkBoxControl2.DisplayOnly = false;
            this.checkBoxControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.checkBoxControl2.ErroCode = 0;
            this.checkBoxControl2.LabelLeft = true;
            this.checkBoxControl2.LabelWidth = 100;
            this.checkBoxControl2.LanguageColumn = "VPLANFLAG";
            this.checkBoxControl2.LanguageTable = "VendorSPA";
            this.checkBoxControl2.Location = new System.Drawing.Point(236, 195);
            this.checkBoxControl2.MustFill = false;
            this.checkBoxControl2.Name = "checkBoxControl2";
            this.checkBoxControl2.Size = new System.Drawing.Size(120, 27);
            this.checkBoxControl2.TabIndex = 31;
            this.checkBoxControl2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // checkBoxControl1
            // 
            this.checkBoxControl1.Checked = false;
            this.checkBoxControl1.ControlDataCol = "VFACFLAG";
            this.checkBoxControl1.ControlLabel = "VFACFLAG";
            this.checkBoxControl1.DisplayOnly = false;
            this.checkBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.checkBoxControl1.ErroCode = 0;
            this.checkBoxControl1.LabelLeft = true;
            this.checkBoxControl1.LabelWidth = 100;
            this.checkBoxControl1.LanguageColumn = "VFACFLAG";
            this.checkBoxControl1.LanguageTable = "VendorSPA";
            this.checkBoxControl1.Location = new System.Drawing.Point(5, 195);
            this.checkBoxControl1.MustFill = false;
            this.checkBoxControl1.Name = "checkBoxControl1";
            this.checkBoxControl1.Size = new System.Drawing.Size(120, 27);
            this.checkBoxControl1.TabIndex = 30;
            this.checkBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkVBLNFLAG
            // 
            this.chkVBLNFLAG.Checked = false;
            this.chkVBLNFLAG.ControlDataCol = "VBLNFLAG";
            this.chkVBLNFLAG.ControlLabel = "VBLNFLAG";
            this.chkVBLNFLAG.DisplayOnly = false;
            this.chkVBLNFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVBLNFLAG.ErroCode = 0;
            this.chkVBLNFLAG.LabelLeft = true;
            this.chkVBLNFLAG.LabelWidth = 100;
            this.chkVBLNFLAG.LanguageColumn = "VBLNFLAG";
            this.chkVBLNFLAG.LanguageTable = "VendorSPA";
            this.chkVBLNFLAG.Location = new System.Drawing.Point(419, 195);
            this.chkVBLNFLAG.MustFill = false;
            this.chkVBLNFLAG.Name = "chkVBLNFLAG";
            this.chkVBLNFLAG.Size = new System.Drawing.Size(120, 27);
            this.chkVBLNFLAG.TabIndex = 29;
            this.chkVBLNFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtAddr
            // 
            this.txtAddr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAddr.ControlDataCol = "VADDR";
            this.txtAddr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtAddr.ControlLabel = "userLabel1";
            this.txtAddr.DisplayOnly = false;
            this.txtAddr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtAddr.ErroCode = 0;
            this.txtAddr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAddr.LabelWidth = 100;
            this.txtAddr.LanguageColumn = "VADDR";
            this.txtAddr.LanguageTable = "VendorSPA";
            this.txtAddr.Location = new System.Drawing.Point(417, 131);
            this.txtAddr.MaxLength = 32767;
            this.txtAddr.MustFill = false;
            this.txtAddr.Name = "txtAddr";
            this.txtAddr.PassWordChar = '\0';
            this.txtAddr.Size = new System.Drawing.Size(346, 27);
            this.txtAddr.TabIndex = 23;
            this.txtAddr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAddr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAddr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numericUpDownControl1
            // 
            this.numericUpDownControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numericUpDownControl1.ControlDataCol = "NCOMPANYID";
            this.numericUpDownControl1.ControlLabel = "userLabel1";
            this.numericUpDownControl1.DecimalPlaces = 2;
            this.numericUpDownControl1.DisplayOnly = false;
            this.numericUpDownControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numericUpDownControl1.ErroCode = 0;
            this.numericUpDownControl1.LabelWidth = 100;
            this.numericUpDownControl1.LanguageColumn = "";
            this.numericUpDownControl1.LanguageTable = "";
            this.numericUpDownControl1.Location = new System.Drawing.Point(262, 372);
            this.numericUpDownControl1.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numericUpDownControl1.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numericUpDownControl1.MustFill = false;
            this.numericUpDownControl1.Name = "numericUpDownControl1";
            this.numericUpDownControl1.Size = new System.Drawing.Size(232, 27);
            this.numericUpDownControl1.TabIndex = 26;
            this.numericUpDownControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownControl1.ThousandSeparator = false;
            this.numericUpDownControl1.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numericUpDownControl1.Visible = false;
            // 
            // qsDis
            // 
            this.qsDis.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDis.ChildControlName = "none";
            this.qsDis.ControlDataCol = "NDis|VDisName|VDisCode";
            this.qsDis.ControlLabel = "userLabel1";
            this.qsDis.DisplayOnly = false;
            this.qsDis.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDis.ErroCode = 0;
            this.qsDis.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDis.IsShowError = true;
            this.qsDis.LabelWidth = 100;
            this.qsDis.LanguageColumn = "NDis";
            this.qsDis.LanguageTable = "VendorSPA";
            this.qsDis.Location = new System.Drawing.Point(3, 163);
            this.qsDis.MainLength = 100;
            this.qsDis.MustFill = false;
            this.qsDis.Name = "qsDis";
            this.qsDis.RefreshData = true;
            this.qsDis.SearchFields = null;
            this.qsDis.Size = new System.Drawing.Size(346, 27);
            this.qsDis.SubordinateLength = 140;
            this.qsDis.TabIndex = 24;
            this.qsDis.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVZIP
            // 
            this.txtVZIP.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVZIP.ControlDataCol = "VZIP";
            this.txtVZIP.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVZIP.ControlLabel = "userLabel1";
            this.txtVZIP.DisplayOnly = false;
            this.txtVZIP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVZIP.ErroCode = 0;
            this.txtVZIP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVZIP.LabelWidth = 100;
            this.txtVZIP.LanguageColumn = "VZIP";
            this.txtVZIP.LanguageTable = "VendorSPA";
            this.txtVZIP.Location = new System.Drawing.Point(248, 69);
            this.txtVZIP.MaxLength = 32767;
            this.txtVZIP.MustFill = false;
            this.txtVZIP.Name = "txtVZIP";
            this.txtVZIP.PassWordChar = '\0';
            this.txtVZIP.Size = new System.Drawing.Size(172, 27);
            this.txtVZIP.TabIndex = 18;
            this.txtVZIP.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVZIP.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVZIP.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVZIP.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCORP
            // 
            this.txtVCORP.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCORP.ControlDataCol = "VCORP";
            this.txtVCORP.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCORP.ControlLabel = "userLabel1";
            this.txtVCORP.DisplayOnly = false;
            this.txtVCORP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCORP.ErroCode = 0;
            this.txtVCORP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCORP.LabelWidth = 100;
            this.txtVCORP.LanguageColumn = "VCORP";
            this.txtVCORP.LanguageTable = "VendorSPA";
            this.txtVCORP.Location = new System.Drawing.Point(3, 67);
            this.txtVCORP.MaxLength = 32767;
            this.txtVCORP.MustFill = false;
            this.txtVCORP.Name = "txtVCORP";
            this.txtVCORP.PassWordChar = '\0';
            this.txtVCORP.Size = new System.Drawing.Size(232, 27);
            this.txtVCORP.TabIndex = 17;
            this.txtVCORP.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCORP.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCORP.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCORP.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtDSTOP
            // 
            this.dtDSTOP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDSTOP.ControlDataCol = "DSTOP";
            this.dtDSTOP.ControlLabel = "userLabel1";
            this.dtDSTOP.DisplayOnly = false;
            this.dtDSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDSTOP.ErroCode = 0;
            this.dtDSTOP.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDSTOP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDSTOP.LabelWidth = 100;
            this.dtDSTOP.LanguageColumn = "DSTOP";
            this.dtDSTOP.LanguageTable = "VendorSPA";
            this.dtDSTOP.Location = new System.Drawing.Point(131, 228);
            this.dtDSTOP.MaxLength = 218;
            this.dtDSTOP.MustFill = false;
            this.dtDSTOP.Name = "dtDSTOP";
            this.dtDSTOP.ShowUpDown = false;
            this.dtDSTOP.Size = new System.Drawing.Size(218, 27);
            this.dtDSTOP.TabIndex = 27;
            this.dtDSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // chkVSTOP
            // 
            this.chkVSTOP.Checked = false;
            this.chkVSTOP.ControlDataCol = "VSTOP";
            this.chkVSTOP.ControlLabel = "userLabel1";
            this.chkVSTOP.DisplayOnly = false;
            this.chkVSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVSTOP.ErroCode = 0;
            this.chkVSTOP.LabelLeft = true;
            this.chkVSTOP.LabelWidth = 100;
            this.chkVSTOP.LanguageColumn = "VSTOP";
            this.chkVSTOP.LanguageTable = "VendorSPA";
            this.chkVSTOP.Location = new System.Drawing.Point(5, 227);
            this.chkVSTOP.MustFill = false;
            this.chkVSTOP.Name = "chkVSTOP";
            this.chkVSTOP.Size = new System.Drawing.Size(120, 27);
            this.chkVSTOP.TabIndex = 26;
            this.chkVSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVREMARK
            // 
            this.txtVREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVREMARK.ControlDataCol = "VREMARK";
            this.txtVREMARK.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVREMARK.ControlLabel = "userLabel1";
            this.txtVREMARK.DisplayOnly = false;
            this.txtVREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVREMARK.ErroCode = 0;
            this.txtVREMARK.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVREMARK.LabelWidth = 100;
            this.txtVREMARK.LanguageColumn = "VREMARK";
            this.txtVREMARK.LanguageTable = "VendorSPA";
            this.txtVREMARK.Location = new System.Drawing.Point(3, 259);
            this.txtVREMARK.MaxLength = 32767;
            this.txtVREMARK.MustFill = false;
            this.txtVREMARK.Name = "txtVREMARK";
            this.txtVREMARK.PassWordChar = '\0';
            this.txtVREMARK.Size = new System.Drawing.Size(760, 27);
            this.txtVREMARK.TabIndex = 25;
            this.txtVREMARK.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVREMARK.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVREMARK.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVREMARK.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNCOUNTYID
            // 
            this.qsNCOUNTYID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNCOUNTYID.ChildControlName = "none";
            this.qsNCOUNTYID.ControlDataCol = "NCOUNTYID|VCountyName|VCounty";
            this.qsNCOUNTYID.ControlLabel = "userLabel1";
            this.qsNCOUNTYID.DisplayOnly = false;
            this.qsNCOUNTYID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNCOUNTYID.ErroCode = 0;
            this.qsNCOUNTYID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNCOUNTYID.IsShowError = true;
            this.qsNCOUNTYID.LabelWidth = 100;
            this.qsNCOUNTYID.LanguageColumn = "NCOUNTYID";
            this.qsNCOUNTYID.LanguageTable = "VendorSPA";
            this.qsNCOUNTYID.Location = new System.Drawing.Point(3, 131);
            this.qsNCOUNTYID.MainLength = 100;
            this.qsNCOUNTYID.MustFill = true;
            this.qsNCOUNTYID.Name = "qsNCOUNTYID";
            this.qsNCOUNTYID.RefreshData = true;
            this.qsNCOUNTYID.SearchFields = null;
            this.qsNCOUNTYID.Size = new System.Drawing.Size(346, 27);
            this.qsNCOUNTYID.SubordinateLength = 140;
            this.qsNCOUNTYID.TabIndex = 22;
            this.qsNCOUNTYID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNCITY
            // 
            this.qsNCITY.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNCITY.ChildControlName = "none";
            this.qsNCITY.ControlDataCol = "NCITY|VCityName|VCityCode";
            this.qsNCITY.ControlLabel = "userLabel1";
            this.qsNCITY.DisplayOnly = false;
            this.qsNCITY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNCITY.ErroCode = 0;
            this.qsNCITY.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNCITY.IsShowError = true;
            this.qsNCITY.LabelWidth = 100;
            this.qsNCITY.LanguageColumn = "NCITY";
            this.qsNCITY.LanguageTable = "VendorSPA";
            this.qsNCITY.Location = new System.Drawing.Point(417, 99);
            this.qsNCITY.MainLength = 100;
            this.qsNCITY.MustFill = true;
            this.qsNCITY.Name = "qsNCITY";
            this.qsNCITY.RefreshData = true;
            this.qsNCITY.SearchFields = null;
            this.qsNCITY.Size = new System.Drawing.Size(346, 27);
            this.qsNCITY.SubordinateLength = 140;
            this.qsNCITY.TabIndex = 21;
            this.qsNCITY.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl1.ControlDataCol = "VURL";
            this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl1.ControlLabel = "userLabel1";
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl1.ErroCode = 0;
            this.textBoxControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl1.LabelWidth = 100;
            this.textBoxControl1.LanguageColumn = "VURL";
            this.textBoxControl1.LanguageTable = "VendorSPA";
            this.textBoxControl1.Location = new System.Drawing.Point(417, 69);
            this.textBoxControl1.MaxLength = 32767;
            this.textBoxControl1.MustFill = false;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(346, 27);
            this.textBoxControl1.TabIndex = 19;
            this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNPROVINCE
            // 
            this.qsNPROVINCE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNPROVINCE.ChildControlName = "none";
            this.qsNPROVINCE.ControlDataCol = "NPROVINCE|VProvinceName|VProvince";
            this.qsNPROVINCE.ControlLabel = "userLabel1";
            this.qsNPROVINCE.DisplayOnly = false;
            this.qsNPROVINCE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNPROVINCE.ErroCode = 0;
            this.qsNPROVINCE.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNPROVINCE.IsShowError = true;
            this.qsNPROVINCE.LabelWidth = 100;
            this.qsNPROVINCE.LanguageColumn = "NPROVINCE";
            this.qsNPROVINCE.LanguageTable = "VendorSPA";
            this.qsNPROVINCE.Location = new System.Drawing.Point(3, 99);
            this.qsNPROVINCE.MainLength = 100;
            this.qsNPROVINCE.MustFill = true;
            this.qsNPROVINCE.Name = "qsNPROVINCE";
            this.qsNPROVINCE.RefreshData = true;
            this.qsNPROVINCE.SearchFields = null;
            this.qsNPROVINCE.Size = new System.Drawing.Size(346, 27);
            this.qsNPROVINCE.SubordinateLength = 140;
            this.qsNPROVINCE.TabIndex = 20;
            this.qsNPROVINCE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVURL
            // 
            this.txtVURL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVURL.ControlDataCol = "VURL";
            this.txtVURL.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVURL.ControlLabel = "userLabel1";
            this.txtVURL.DisplayOnly = false;
            this.txtVURL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVURL.ErroCode = 0;
            this.txtVURL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVURL.LabelWidth = 100;
            this.txtVURL.LanguageColumn = "VURL";
            this.txtVURL.LanguageTable = "VendorSPA";
            this.txtVURL.Location = new System.Drawing.Point(482, 69);
            this.txtVURL.MaxLength = 32767;
            this.txtVURL.MustFill = false;
            this.txtVURL.Name = "txtVURL";
            this.txtVURL.PassWordChar = '\0';
            this.txtVURL.Size = new System.Drawing.Size(283, 27);
            this.txtVURL.TabIndex = 19;
            this.txtVURL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVURL.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVURL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVURL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtvVdrLName
            // 
            this.txtvVdrLName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvVdrLName.ControlDataCol = "vVdrLName";
            this.txtvVdrLName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtvVdrLName.ControlLabel = "userLabel1";
            this.txtvVdrLName.DisplayOnly = false;
            this.txtvVdrLName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtvVdrLName.ErroCode = 0;
            this.txtvVdrLName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvVdrLName.LabelWidth = 100;
            this.txtvVdrLName.LanguageColumn = "vVdrLName";
            this.txtvVdrLName.LanguageTable = "VendorSPA";
            this.txtvVdrLName.Location = new System.Drawing.Point(3, 35);
            this.txtvVdrLName.MaxLength = 32767;
            this.txtvVdrLName.MustFill = true;
            this.txtvVdrLName.Name = "txtvVdrLName";
            this.txtvVdrLName.PassWordChar = '\0';
            this.txtvVdrLName.Size = new System.Drawing.Size(760, 27);
            this.txtvVdrLName.TabIndex = 16;
            this.txtvVdrLName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvVdrLName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvVdrLName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvVdrLName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtvVdrName
            // 
            this.txtvVdrName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvVdrName.ControlDataCol = "VVdrName";
            this.txtvVdrName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtvVdrName.ControlLabel = "userLabel1";
            this.txtvVdrName.DisplayOnly = false;
            this.txtvVdrName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtvVdrName.ErroCode = 0;
            this.txtvVdrName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvVdrName.LabelWidth = 100;
            this.txtvVdrName.LanguageColumn = "vVdrName";
            this.txtvVdrName.LanguageTable = "VendorSPA";
            this.txtvVdrName.Location = new System.Drawing.Point(241, 3);
            this.txtvVdrName.MaxLength = 32767;
            this.txtvVdrName.MustFill = true;
            this.txtvVdrName.Name = "txtvVdrName";
            this.txtvVdrName.PassWordChar = '\0';
            this.txtvVdrName.Size = new System.Drawing.Size(522, 27);
            this.txtvVdrName.TabIndex = 15;
            this.txtvVdrName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvVdrName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvVdrName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvVdrName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVVENDORCODE
            // 
            this.txtVVENDORCODE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVENDORCODE.ControlDataCol = "VVENDORCODE";
            this.txtVVENDORCODE.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVVENDORCODE.ControlLabel = "userLabel1";
            this.txtVVENDORCODE.DisplayOnly = false;
            this.txtVVENDORCODE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVVENDORCODE.ErroCode = 0;
            this.txtVVENDORCODE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVENDORCODE.LabelWidth = 100;
            this.txtVVENDORCODE.LanguageColumn = "VVENDORCODE";
            this.txtVVENDORCODE.LanguageTable = "VendorSPA";
            this.txtVVENDORCODE.Location = new System.Drawing.Point(3, 3);
            this.txtVVENDORCODE.MaxLength = 32767;
            this.txtVVENDORCODE.MustFill = true;
            this.txtVVENDORCODE.Name = "txtVVENDORCODE";
            this.txtVVENDORCODE.PassWordChar = '\0';
            this.txtVVENDORCODE.Size = new System.Drawing.Size(232, 27);
            this.txtVVENDORCODE.TabIndex = 14;
            this.txtVVENDORCODE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVENDORCODE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVENDORCODE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVENDORCODE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtStamp
            // 
            this.dtStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStamp.ControlDataCol = "dtstamp";
            this.dtStamp.ControlLabel = "userLabel1";
            this.dtStamp.DisplayOnly = false;
            this.dtStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtStamp.ErroCode = 0;
            this.dtStamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtStamp.LabelWidth = 100;
            this.dtStamp.LanguageColumn = "";
            this.dtStamp.LanguageTable = "";
            this.dtStamp.Location = new System.Drawing.Point(244, 312);
            this.dtStamp.MaxLength = 232;
            this.dtStamp.MustFill = false;
            this.dtStamp.Name = "dtStamp";
            this.dtStamp.ShowUpDown = false;
            this.dtStamp.Size = new System.Drawing.Size(232, 27);
            this.dtStamp.TabIndex = 13;
            this.dtStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtStamp.Visible = false;
            // 
            // txtID_Base
            // 
            this.txtID_Base.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID_Base.ControlDataCol = "ID";
            this.txtID_Base.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID_Base.ControlLabel = "userLabel1";
            this.txtID_Base.DisplayOnly = false;
            this.txtID_Base.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID_Base.ErroCode = 0;
            this.txtID_Base.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID_Base.LabelWidth = 100;
            this.txtID_Base.LanguageColumn = "";
            this.txtID_Base.LanguageTable = "";
            this.txtID_Base.Location = new System.Drawing.Point(6, 312);
            this.txtID_Base.MaxLength = 32767;
            this.txtID_Base.MustFill = false;
            this.txtID_Base.Name = "txtID_Base";
            this.txtID_Base.PassWordChar = '\0';
            this.txtID_Base.Size = new System.Drawing.Size(232, 27);
            this.txtID_Base.TabIndex = 12;
            this.txtID_Base.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID_Base.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID_Base.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID_Base.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID_Base.Visible = false;
            // 
            // tabPageSpa
            // 
            this.tabPageSpa.Controls.Add(this.gpbSpaGridView);
            this.tabPageSpa.Controls.Add(this.gpbSpa);
            this.tabPageSpa.Location = new System.Drawing.Point(4, 22);
            this.tabPageSpa.Name = "tabPageSpa";
            this.tabPageSpa.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSpa.Size = new System.Drawing.Size(784, 522);
            this.tabPageSpa.TabIndex = 1;
            this.tabPageSpa.Text = "tabPage2";
            this.tabPageSpa.UseVisualStyleBackColor = true;
            // 
            // gpbSpaGridView
            // 
            this.gpbSpaGridView.AutoScroll = true;
            this.gpbSpaGridView.AutoSize = true;
            this.gpbSpaGridView.Controls.Add(this.dgvSpa);
            this.gpbSpaGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbSpaGridView.LanguageColumn = "";
            this.gpbSpaGridView.LanguageTable = "";
            this.gpbSpaGridView.Location = new System.Drawing.Point(3, 300);
            this.gpbSpaGridView.Name = "gpbSpaGridView";
            this.gpbSpaGridView.Size = new System.Drawing.Size(778, 219);
            this.gpbSpaGridView.TabIndex = 32;
            this.gpbSpaGridView.TabStop = true;
            // 
            // dgvSpa
            // 
            this.dgvSpa.AllowSort = true;
            this.dgvSpa.AllowUserToAddRows = false;
            this.dgvSpa.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvSpa.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSpa.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSpa.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSpa.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSpa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSpa.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSpa.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvSpa.HideColumnsUndefinedInDataObject = true;
            this.dgvSpa.IfHideZero = false;
            this.dgvSpa.IsShowRowNumber = true;
            this.dgvSpa.Location = new System.Drawing.Point(0, 0);
            this.dgvSpa.MultiSelect = false;
            this.dgvSpa.Name = "dgvSpa";
            this.dgvSpa.ReadOnlyButNotSetCol = false;
            this.dgvSpa.RowHeadersVisible = true;
            this.dgvSpa.RowHeadersWidth = 30;
            this.dgvSpa.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvSpa.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSpa.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSpa.ShieldValueChange = false;
            this.dgvSpa.Size = new System.Drawing.Size(778, 219);
            this.dgvSpa.TabIndex = 0;
            // 
            // gpbSpa
            // 
            this.gpbSpa.AutoScroll = true;
            this.gpbSpa.AutoSize = true;
            this.gpbSpa.Controls.Add(this.qsNDFTWH);
            this.gpbSpa.Controls.Add(this.chkVSENDSCMFLAG);
            this.gpbSpa.Controls.Add(this.cobSpaPurArea);
            this.gpbSpa.Controls.Add(this.numMainIDSpa);
            this.gpbSpa.Controls.Add(this.label2);
            this.gpbSpa.Controls.Add(this.txtVLINKMOBILE);
            this.gpbSpa.Controls.Add(this.txtVLINKTEL);
            this.gpbSpa.Controls.Add(this.txtVLINKMAN);
            this.gpbSpa.Controls.Add(this.txtVTEL);
            this.gpbSpa.Controls.Add(this.numNPURAHEAD);
            this.gpbSpa.Controls.Add(this.dtDPURSTOP);
            this.gpbSpa.Controls.Add(this.chkVPURSTOPFLAG);
            this.gpbSpa.Controls.Add(this.txtVREMARKSpa);
            this.gpbSpa.Controls.Add(this.txtVMOBILE);
            this.gpbSpa.Controls.Add(this.txtVFAX);
            this.gpbSpa.Controls.Add(this.txtVCHARGE);
            this.gpbSpa.Controls.Add(this.qsNBLNVDR);
            this.gpbSpa.Controls.Add(this.cobVVDRLEVEL);
            this.gpbSpa.Controls.Add(this.cobVVDRCLASS);
            this.gpbSpa.Controls.Add(this.txtNameSpa);
            this.gpbSpa.Controls.Add(this.txtCodeSpa);
            this.gpbSpa.Controls.Add(this.dtstamp1);
            this.gpbSpa.Controls.Add(this.txtSpaID);
            this.gpbSpa.Dock = System.Windows.Forms.DockStyle.Top;
            this.gpbSpa.LanguageColumn = "";
            this.gpbSpa.LanguageTable = "";
            this.gpbSpa.Location = new System.Drawing.Point(3, 3);
            this.gpbSpa.Name = "gpbSpa";
            this.gpbSpa.Size = new System.Drawing.Size(778, 297);
            this.gpbSpa.TabIndex = 31;
            this.gpbSpa.TabStop = true;
            // 
            // qsNDFTWH
            // 
            this.qsNDFTWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDFTWH.ChildControlName = "none";
            this.qsNDFTWH.ControlDataCol = "NDFTWH|VDFTWHNAME|VDFTWH";
            this.qsNDFTWH.ControlLabel = "userLabel1";
            this.qsNDFTWH.DisplayOnly = false;
            this.qsNDFTWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDFTWH.ErroCode = 0;
            this.qsNDFTWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDFTWH.IsShowError = true;
            this.qsNDFTWH.LabelWidth = 100;
            this.qsNDFTWH.LanguageColumn = "NDFTWH";
            this.qsNDFTWH.LanguageTable = "VendorForSpa";
            this.qsNDFTWH.Location = new System.Drawing.Point(5, 69);
            this.qsNDFTWH.MainLength = 100;
            this.qsNDFTWH.MustFill = true;
            this.qsNDFTWH.Name = "qsNDFTWH";
            this.qsNDFTWH.RefreshData = true;
            this.qsNDFTWH.SearchFields = null;
            this.qsNDFTWH.Size = new System.Drawing.Size(306, 27);
            this.qsNDFTWH.SubordinateLength = 100;
            this.qsNDFTWH.TabIndex = 55;
            this.qsNDFTWH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkVSENDSCMFLAG
            // 
            this.chkVSENDSCMFLAG.Checked = false;
            this.chkVSENDSCMFLAG.ControlDataCol = "VSENDSCMFLAG";
            this.chkVSENDSCMFLAG.ControlLabel = "VSENDSCMFLAG";
            this.chkVSENDSCMFLAG.DisplayOnly = false;
            this.chkVSENDSCMFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVSENDSCMFLAG.ErroCode = 0;
            this.chkVSENDSCMFLAG.LabelLeft = true;
            this.chkVSENDSCMFLAG.LabelWidth = 100;
            this.chkVSENDSCMFLAG.LanguageColumn = "VSENDSCMFLAG";
            this.chkVSENDSCMFLAG.LanguageTable = "VendorForSpa";
            this.chkVSENDSCMFLAG.Location = new System.Drawing.Point(225, 267);
            this.chkVSENDSCMFLAG.MustFill = false;
            this.chkVSENDSCMFLAG.Name = "chkVSENDSCMFLAG";
            this.chkVSENDSCMFLAG.Size = new System.Drawing.Size(120, 27);
            this.chkVSENDSCMFLAG.TabIndex = 54;
            this.chkVSENDSCMFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSpaPurArea
            // 
            this.cobSpaPurArea.BindingAndSetOriginalValue = false;
            this.cobSpaPurArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSpaPurArea.ChildControlName = "none";
            this.cobSpaPurArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSpaPurArea.ControlDataCol = "VSpaArea|VSpaAreaName";
            this.cobSpaPurArea.ControlLabel = "采购域1";
            this.cobSpaPurArea.DisplayOnly = false;
            this.cobSpaPurArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSpaPurArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSpaPurArea.ErroCode = 0;
            this.cobSpaPurArea.LabelWidth = 100;
            this.cobSpaPurArea.LanguageColumn = "VSpaArea";
            this.cobSpaPurArea.LanguageTable = "VendorForSpa";
            this.cobSpaPurArea.Location = new System.Drawing.Point(5, 267);
            this.cobSpaPurArea.MaxLength = 214;
            this.cobSpaPurArea.MustFill = true;
            this.cobSpaPurArea.Name = "cobSpaPurArea";
            this.cobSpaPurArea.SelectedIndex = -1;
            this.cobSpaPurArea.Size = new System.Drawing.Size(214, 27);
            this.cobSpaPurArea.TabIndex = 53;
            this.cobSpaPurArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numMainIDSpa
            // 
            this.numMainIDSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numMainIDSpa.ControlDataCol = "nMainID";
            this.numMainIDSpa.ControlLabel = "userLabel1";
            this.numMainIDSpa.DecimalPlaces = 2;
            this.numMainIDSpa.DisplayOnly = false;
            this.numMainIDSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numMainIDSpa.ErroCode = 0;
            this.numMainIDSpa.LabelWidth = 100;
            this.numMainIDSpa.LanguageColumn = "";
            this.numMainIDSpa.LanguageTable = "";
            this.numMainIDSpa.Location = new System.Drawing.Point(497, 111);
            this.numMainIDSpa.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numMainIDSpa.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numMainIDSpa.MustFill = false;
            this.numMainIDSpa.Name = "numMainIDSpa";
            this.numMainIDSpa.Size = new System.Drawing.Size(232, 27);
            this.numMainIDSpa.TabIndex = 52;
            this.numMainIDSpa.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMainIDSpa.ThousandSeparator = false;
            this.numMainIDSpa.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numMainIDSpa.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(494, 78);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 51;
            this.label2.Text = "天";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVLINKMOBILE
            // 
            this.txtVLINKMOBILE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLINKMOBILE.ControlDataCol = "VLINKMOBILE";
            this.txtVLINKMOBILE.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVLINKMOBILE.ControlLabel = "userLabel1";
            this.txtVLINKMOBILE.DisplayOnly = false;
            this.txtVLINKMOBILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVLINKMOBILE.ErroCode = 0;
            this.txtVLINKMOBILE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLINKMOBILE.LabelWidth = 100;
            this.txtVLINKMOBILE.LanguageColumn = "VLINKMOBILE";
            this.txtVLINKMOBILE.LanguageTable = "VendorForSpa";
            this.txtVLINKMOBILE.Location = new System.Drawing.Point(497, 201);
            this.txtVLINKMOBILE.MaxLength = 32767;
            this.txtVLINKMOBILE.MustFill = false;
            this.txtVLINKMOBILE.Name = "txtVLINKMOBILE";
            this.txtVLINKMOBILE.PassWordChar = '\0';
            this.txtVLINKMOBILE.Size = new System.Drawing.Size(232, 27);
            this.txtVLINKMOBILE.TabIndex = 47;
            this.txtVLINKMOBILE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLINKMOBILE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLINKMOBILE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLINKMOBILE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVLINKTEL
            // 
            this.txtVLINKTEL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLINKTEL.ControlDataCol = "VLINKTEL";
            this.txtVLINKTEL.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVLINKTEL.ControlLabel = "userLabel1";
            this.txtVLINKTEL.DisplayOnly = false;
            this.txtVLINKTEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVLINKTEL.ErroCode = 0;
            this.txtVLINKTEL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLINKTEL.LabelWidth = 100;
            this.txtVLINKTEL.LanguageColumn = "VLINKTEL";
            this.txtVLINKTEL.LanguageTable = "VendorForSpa";
            this.txtVLINKTEL.Location = new System.Drawing.Point(256, 201);
            this.txtVLINKTEL.MaxLength = 32767;
            this.txtVLINKTEL.MustFill = false;
            this.txtVLINKTEL.Name = "txtVLINKTEL";
            this.txtVLINKTEL.PassWordChar = '\0';
            this.txtVLINKTEL.Size = new System.Drawing.Size(232, 27);
            this.txtVLINKTEL.TabIndex = 46;
            this.txtVLINKTEL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLINKTEL.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLINKTEL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLINKTEL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVLINKMAN
            // 
            this.txtVLINKMAN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLINKMAN.ControlDataCol = "VLINKMAN";
            this.txtVLINKMAN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLINKMAN.ControlLabel = "userLabel1";
            this.txtVLINKMAN.DisplayOnly = false;
            this.txtVLINKMAN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVLINKMAN.ErroCode = 0;
            this.txtVLINKMAN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLINKMAN.LabelWidth = 100;
            this.txtVLINKMAN.LanguageColumn = "VLINKMAN";
            this.txtVLINKMAN.LanguageTable = "VendorForSpa";
            this.txtVLINKMAN.Location = new System.Drawing.Point(5, 201);
            this.txtVLINKMAN.MaxLength = 32767;
            this.txtVLINKMAN.MustFill = false;
            this.txtVLINKMAN.Name = "txtVLINKMAN";
            this.txtVLINKMAN.PassWordChar = '\0';
            this.txtVLINKMAN.Size = new System.Drawing.Size(248, 27);
            this.txtVLINKMAN.TabIndex = 45;
            this.txtVLINKMAN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLINKMAN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLINKMAN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLINKMAN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTEL
            // 
            this.txtVTEL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTEL.ControlDataCol = "VTEL";
            this.txtVTEL.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVTEL.ControlLabel = "userLabel1";
            this.txtVTEL.DisplayOnly = false;
            this.txtVTEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTEL.ErroCode = 0;
            this.txtVTEL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTEL.LabelWidth = 100;
            this.txtVTEL.LanguageColumn = "VTEL";
            this.txtVTEL.LanguageTable = "VendorForSpa";
            this.txtVTEL.Location = new System.Drawing.Point(5, 168);
            this.txtVTEL.MaxLength = 32767;
            this.txtVTEL.MustFill = false;
            this.txtVTEL.Name = "txtVTEL";
            this.txtVTEL.PassWordChar = '\0';
            this.txtVTEL.Size = new System.Drawing.Size(248, 27);
            this.txtVTEL.TabIndex = 43;
            this.txtVTEL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTEL.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTEL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTEL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNPURAHEAD
            // 
            this.numNPURAHEAD.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNPURAHEAD.ControlDataCol = "NPURAHEAD";
            this.numNPURAHEAD.ControlLabel = "userLabel1";
            this.numNPURAHEAD.DecimalPlaces = 0;
            this.numNPURAHEAD.DisplayOnly = false;
            this.numNPURAHEAD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNPURAHEAD.ErroCode = 0;
            this.numNPURAHEAD.LabelWidth = 100;
            this.numNPURAHEAD.LanguageColumn = "NPURAHEAD";
            this.numNPURAHEAD.LanguageTable = "VendorForSpa";
            this.numNPURAHEAD.Location = new System.Drawing.Point(322, 70);
            this.numNPURAHEAD.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNPURAHEAD.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNPURAHEAD.MustFill = false;
            this.numNPURAHEAD.Name = "numNPURAHEAD";
            this.numNPURAHEAD.Size = new System.Drawing.Size(166, 27);
            this.numNPURAHEAD.TabIndex = 39;
            this.numNPURAHEAD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNPURAHEAD.ThousandSeparator = false;
            this.numNPURAHEAD.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dtDPURSTOP
            // 
            this.dtDPURSTOP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDPURSTOP.ControlDataCol = "DPURSTOP";
            this.dtDPURSTOP.ControlLabel = "userLabel1";
            this.dtDPURSTOP.DisplayOnly = false;
            this.dtDPURSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDPURSTOP.ErroCode = 0;
            this.dtDPURSTOP.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDPURSTOP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDPURSTOP.LabelWidth = 100;
            this.dtDPURSTOP.LanguageColumn = "DPURSTOP";
            this.dtDPURSTOP.LanguageTable = "VendorForSpa";
            this.dtDPURSTOP.Location = new System.Drawing.Point(481, 267);
            this.dtDPURSTOP.MaxLength = 232;
            this.dtDPURSTOP.MustFill = false;
            this.dtDPURSTOP.Name = "dtDPURSTOP";
            this.dtDPURSTOP.ShowUpDown = false;
            this.dtDPURSTOP.Size = new System.Drawing.Size(232, 27);
            this.dtDPURSTOP.TabIndex = 50;
            this.dtDPURSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // chkVPURSTOPFLAG
            // 
            this.chkVPURSTOPFLAG.Checked = false;
            this.chkVPURSTOPFLAG.ControlDataCol = "VPURSTOPFLAG";
            this.chkVPURSTOPFLAG.ControlLabel = "userLabel1";
            this.chkVPURSTOPFLAG.DisplayOnly = false;
            this.chkVPURSTOPFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVPURSTOPFLAG.ErroCode = 0;
            this.chkVPURSTOPFLAG.LabelLeft = true;
            this.chkVPURSTOPFLAG.LabelWidth = 100;
            this.chkVPURSTOPFLAG.LanguageColumn = "VPURSTOPFLAG";
            this.chkVPURSTOPFLAG.LanguageTable = "VendorForSpa";
            this.chkVPURSTOPFLAG.Location = new System.Drawing.Point(357, 267);
            this.chkVPURSTOPFLAG.MustFill = false;
            this.chkVPURSTOPFLAG.Name = "chkVPURSTOPFLAG";
            this.chkVPURSTOPFLAG.Size = new System.Drawing.Size(120, 27);
            this.chkVPURSTOPFLAG.TabIndex = 49;
            this.chkVPURSTOPFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVREMARKSpa
            // 
            this.txtVREMARKSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVREMARKSpa.ControlDataCol = "VREMARK";
            this.txtVREMARKSpa.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVREMARKSpa.ControlLabel = "userLabel1";
            this.txtVREMARKSpa.DisplayOnly = false;
            this.txtVREMARKSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVREMARKSpa.ErroCode = 0;
            this.txtVREMARKSpa.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVREMARKSpa.LabelWidth = 100;
            this.txtVREMARKSpa.LanguageColumn = "VREMARK";
            this.txtVREMARKSpa.LanguageTable = "VendorForSpa";
            this.txtVREMARKSpa.Location = new System.Drawing.Point(5, 234);
            this.txtVREMARKSpa.MaxLength = 32767;
            this.txtVREMARKSpa.MustFill = false;
            this.txtVREMARKSpa.Name = "txtVREMARKSpa";
            this.txtVREMARKSpa.PassWordChar = '\0';
            this.txtVREMARKSpa.Size = new System.Drawing.Size(724, 27);
            this.txtVREMARKSpa.TabIndex = 48;
            this.txtVREMARKSpa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVREMARKSpa.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVREMARKSpa.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVREMARKSpa.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVMOBILE
            // 
            this.txtVMOBILE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMOBILE.ControlDataCol = "VMOBILE";
            this.txtVMOBILE.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVMOBILE.ControlLabel = "userLabel1";
            this.txtVMOBILE.DisplayOnly = false;
            this.txtVMOBILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVMOBILE.ErroCode = 0;
            this.txtVMOBILE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMOBILE.LabelWidth = 100;
            this.txtVMOBILE.LanguageColumn = "VMOBILE";
            this.txtVMOBILE.LanguageTable = "VendorForSpa";
            this.txtVMOBILE.Location = new System.Drawing.Point(256, 168);
            this.txtVMOBILE.MaxLength = 32767;
            this.txtVMOBILE.MustFill = false;
            this.txtVMOBILE.Name = "txtVMOBILE";
            this.txtVMOBILE.PassWordChar = '\0';
            this.txtVMOBILE.Size = new System.Drawing.Size(232, 27);
            this.txtVMOBILE.TabIndex = 44;
            this.txtVMOBILE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMOBILE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMOBILE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMOBILE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVFAX
            // 
            this.txtVFAX.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFAX.ControlDataCol = "VFAX";
            this.txtVFAX.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVFAX.ControlLabel = "userLabel1";
            this.txtVFAX.DisplayOnly = false;
            this.txtVFAX.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVFAX.ErroCode = 0;
            this.txtVFAX.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFAX.LabelWidth = 100;
            this.txtVFAX.LanguageColumn = "VFAX";
            this.txtVFAX.LanguageTable = "VendorForSpa";
            this.txtVFAX.Location = new System.Drawing.Point(256, 135);
            this.txtVFAX.MaxLength = 32767;
            this.txtVFAX.MustFill = false;
            this.txtVFAX.Name = "txtVFAX";
            this.txtVFAX.PassWordChar = '\0';
            this.txtVFAX.Size = new System.Drawing.Size(232, 27);
            this.txtVFAX.TabIndex = 42;
            this.txtVFAX.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFAX.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFAX.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFAX.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCHARGE
            // 
            this.txtVCHARGE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCHARGE.ControlDataCol = "VCHARGE";
            this.txtVCHARGE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCHARGE.ControlLabel = "userLabel1";
            this.txtVCHARGE.DisplayOnly = false;
            this.txtVCHARGE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCHARGE.ErroCode = 0;
            this.txtVCHARGE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCHARGE.LabelWidth = 100;
            this.txtVCHARGE.LanguageColumn = "VCHARGE";
            this.txtVCHARGE.LanguageTable = "VendorForSpa";
            this.txtVCHARGE.Location = new System.Drawing.Point(5, 135);
            this.txtVCHARGE.MaxLength = 32767;
            this.txtVCHARGE.MustFill = false;
            this.txtVCHARGE.Name = "txtVCHARGE";
            this.txtVCHARGE.PassWordChar = '\0';
            this.txtVCHARGE.Size = new System.Drawing.Size(248, 27);
            this.txtVCHARGE.TabIndex = 41;
            this.txtVCHARGE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCHARGE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCHARGE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCHARGE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNBLNVDR
            // 
            this.qsNBLNVDR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNBLNVDR.ChildControlName = "none";
            this.qsNBLNVDR.ControlDataCol = "NBLNVDR|VBlnVdrName|VBlnVdr";
            this.qsNBLNVDR.ControlLabel = "userLabel1";
            this.qsNBLNVDR.DisplayOnly = false;
            this.qsNBLNVDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNBLNVDR.ErroCode = 0;
            this.qsNBLNVDR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNBLNVDR.IsShowError = true;
            this.qsNBLNVDR.LabelWidth = 100;
            this.qsNBLNVDR.LanguageColumn = "NBLNVDR";
            this.qsNBLNVDR.LanguageTable = "VendorForSpa";
            this.qsNBLNVDR.Location = new System.Drawing.Point(5, 102);
            this.qsNBLNVDR.MainLength = 100;
            this.qsNBLNVDR.MustFill = true;
            this.qsNBLNVDR.Name = "qsNBLNVDR";
            this.qsNBLNVDR.RefreshData = true;
            this.qsNBLNVDR.SearchFields = null;
            this.qsNBLNVDR.Size = new System.Drawing.Size(369, 27);
            this.qsNBLNVDR.SubordinateLength = 163;
            this.qsNBLNVDR.TabIndex = 40;
            this.qsNBLNVDR.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVVDRLEVEL
            // 
            this.cobVVDRLEVEL.BindingAndSetOriginalValue = false;
            this.cobVVDRLEVEL.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVVDRLEVEL.ChildControlName = "none";
            this.cobVVDRLEVEL.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVVDRLEVEL.ControlDataCol = "VVDRLEVEL|VVDRLEVELNAME";
            this.cobVVDRLEVEL.ControlLabel = "userLabel1";
            this.cobVVDRLEVEL.DisplayOnly = false;
            this.cobVVDRLEVEL.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVVDRLEVEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVVDRLEVEL.ErroCode = 0;
            this.cobVVDRLEVEL.LabelWidth = 100;
            this.cobVVDRLEVEL.LanguageColumn = "VVDRLEVEL";
            this.cobVVDRLEVEL.LanguageTable = "VendorForSpa";
            this.cobVVDRLEVEL.Location = new System.Drawing.Point(256, 36);
            this.cobVVDRLEVEL.MaxLength = 232;
            this.cobVVDRLEVEL.MustFill = true;
            this.cobVVDRLEVEL.Name = "cobVVDRLEVEL";
            this.cobVVDRLEVEL.SelectedIndex = -1;
            this.cobVVDRLEVEL.Size = new System.Drawing.Size(232, 28);
            this.cobVVDRLEVEL.TabIndex = 37;
            this.cobVVDRLEVEL.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVVDRCLASS
            // 
            this.cobVVDRCLASS.BindingAndSetOriginalValue = false;
            this.cobVVDRCLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVVDRCLASS.ChildControlName = "none";
            this.cobVVDRCLASS.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVVDRCLASS.ControlDataCol = "VVDRCLASS|VVDRCLASSNAME";
            this.cobVVDRCLASS.ControlLabel = "userLabel1";
            this.cobVVDRCLASS.DisplayOnly = false;
            this.cobVVDRCLASS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVVDRCLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVVDRCLASS.ErroCode = 0;
            this.cobVVDRCLASS.LabelWidth = 100;
            this.cobVVDRCLASS.LanguageColumn = "VVDRCLASS";
            this.cobVVDRCLASS.LanguageTable = "VendorForSpa";
            this.cobVVDRCLASS.Location = new System.Drawing.Point(5, 36);
            this.cobVVDRCLASS.MaxLength = 248;
            this.cobVVDRCLASS.MustFill = true;
            this.cobVVDRCLASS.Name = "cobVVDRCLASS";
            this.cobVVDRCLASS.SelectedIndex = -1;
            this.cobVVDRCLASS.Size = new System.Drawing.Size(248, 27);
            this.cobVVDRCLASS.TabIndex = 36;
            this.cobVVDRCLASS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtNameSpa
            // 
            this.txtNameSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNameSpa.ControlDataCol = "VVdrLName";
            this.txtNameSpa.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtNameSpa.ControlLabel = "userLabel1";
            this.txtNameSpa.DisplayOnly = false;
            this.txtNameSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNameSpa.ErroCode = 0;
            this.txtNameSpa.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNameSpa.LabelWidth = 100;
            this.txtNameSpa.LanguageColumn = "VVdrLName";
            this.txtNameSpa.LanguageTable = "VendorForSvc";
            this.txtNameSpa.Location = new System.Drawing.Point(256, 3);
            this.txtNameSpa.MaxLength = 32767;
            this.txtNameSpa.MustFill = true;
            this.txtNameSpa.Name = "txtNameSpa";
            this.txtNameSpa.PassWordChar = '\0';
            this.txtNameSpa.Size = new System.Drawing.Size(473, 27);
            this.txtNameSpa.TabIndex = 35;
            this.txtNameSpa.TabStop = false;
            this.txtNameSpa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNameSpa.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNameSpa.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNameSpa.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCodeSpa
            // 
            this.txtCodeSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodeSpa.ControlDataCol = "VVENDORCODE";
            this.txtCodeSpa.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCodeSpa.ControlLabel = "userLabel1";
            this.txtCodeSpa.DisplayOnly = false;
            this.txtCodeSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtCodeSpa.ErroCode = 0;
            this.txtCodeSpa.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCodeSpa.LabelWidth = 100;
            this.txtCodeSpa.LanguageColumn = "VVENDORCODE";
            this.txtCodeSpa.LanguageTable = "VendorForSpa";
            this.txtCodeSpa.Location = new System.Drawing.Point(5, 3);
            this.txtCodeSpa.MaxLength = 32767;
            this.txtCodeSpa.MustFill = true;
            this.txtCodeSpa.Name = "txtCodeSpa";
            this.txtCodeSpa.PassWordChar = '\0';
            this.txtCodeSpa.Size = new System.Drawing.Size(248, 27);
            this.txtCodeSpa.TabIndex = 34;
            this.txtCodeSpa.TabStop = false;
            this.txtCodeSpa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCodeSpa.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCodeSpa.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCodeSpa.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtstamp1
            // 
            this.dtstamp1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtstamp1.ControlDataCol = "DTStamp";
            this.dtstamp1.ControlLabel = "userLabel1";
            this.dtstamp1.DisplayOnly = false;
            this.dtstamp1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtstamp1.ErroCode = 0;
            this.dtstamp1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtstamp1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtstamp1.LabelWidth = 100;
            this.dtstamp1.LanguageColumn = "";
            this.dtstamp1.LanguageTable = "";
            this.dtstamp1.Location = new System.Drawing.Point(497, 70);
            this.dtstamp1.MaxLength = 232;
            this.dtstamp1.MustFill = false;
            this.dtstamp1.Name = "dtstamp1";
            this.dtstamp1.ShowUpDown = false;
            this.dtstamp1.Size = new System.Drawing.Size(232, 27);
            this.dtstamp1.TabIndex = 33;
            this.dtstamp1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtstamp1.Visible = false;
            // 
            // txtSpaID
            // 
            this.txtSpaID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSpaID.ControlDataCol = "ID";
            this.txtSpaID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSpaID.ControlLabel = "userLabel1";
            this.txtSpaID.DisplayOnly = false;
            this.txtSpaID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSpaID.ErroCode = 0;
            this.txtSpaID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSpaID.LabelWidth = 100;
            this.txtSpaID.LanguageColumn = "";
            this.txtSpaID.LanguageTable = "";
            this.txtSpaID.Location = new System.Drawing.Point(497, 37);
            this.txtSpaID.MaxLength = 32767;
            this.txtSpaID.MustFill = false;
            this.txtSpaID.Name = "txtSpaID";
            this.txtSpaID.PassWordChar = '\0';
            this.txtSpaID.Size = new System.Drawing.Size(232, 27);
            this.txtSpaID.TabIndex = 32;
            this.txtSpaID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpaID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSpaID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpaID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSpaID.Visible = false;
            // 
            // tabPageSvc
            // 
            this.tabPageSvc.Controls.Add(this.gpbSvcGridView);
            this.tabPageSvc.Controls.Add(this.gpbSvc);
            this.tabPageSvc.Location = new System.Drawing.Point(4, 22);
            this.tabPageSvc.Name = "tabPageSvc";
            this.tabPageSvc.Size = new System.Drawing.Size(784, 522);
            this.tabPageSvc.TabIndex = 2;
            this.tabPageSvc.Text = "tabPage3";
            this.tabPageSvc.UseVisualStyleBackColor = true;
            // 
            // gpbSvcGridView
            // 
            this.gpbSvcGridView.AutoScroll = true;
            this.gpbSvcGridView.AutoSize = true;
            this.gpbSvcGridView.Controls.Add(this.dgvSvc);
            this.gpbSvcGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbSvcGridView.LanguageColumn = "";
            this.gpbSvcGridView.LanguageTable = "";
            this.gpbSvcGridView.Location = new System.Drawing.Point(0, 260);
            this.gpbSvcGridView.Name = "gpbSvcGridView";
            this.gpbSvcGridView.Size = new System.Drawing.Size(784, 262);
            this.gpbSvcGridView.TabIndex = 30;
            this.gpbSvcGridView.TabStop = true;
            // 
            // dgvSvc
            // 
            this.dgvSvc.AllowSort = true;
            this.dgvSvc.AllowUserToAddRows = false;
            this.dgvSvc.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvSvc.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvSvc.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSvc.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvSvc.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSvc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSvc.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSvc.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvSvc.HideColumnsUndefinedInDataObject = true;
            this.dgvSvc.IfHideZero = false;
            this.dgvSvc.IsShowRowNumber = true;
            this.dgvSvc.Location = new System.Drawing.Point(0, 0);
            this.dgvSvc.MultiSelect = false;
            this.dgvSvc.Name = "dgvSvc";
            this.dgvSvc.ReadOnlyButNotSetCol = false;
            this.dgvSvc.RowHeadersVisible = true;
            this.dgvSvc.RowHeadersWidth = 30;
            this.dgvSvc.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.Bisque;
            this.dgvSvc.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvSvc.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSvc.ShieldValueChange = false;
            this.dgvSvc.Size = new System.Drawing.Size(784, 262);
            this.dgvSvc.TabIndex = 0;
            // 
            // gpbSvc
            // 
            this.gpbSvc.AutoScroll = true;
            this.gpbSvc.AutoSize = true;
            this.gpbSvc.Controls.Add(this.chkVSelfFlag);
            this.gpbSvc.Controls.Add(this.cobVdrDutyClass);
            this.gpbSvc.Controls.Add(this.labelControl1);
            this.gpbSvc.Controls.Add(this.numericUpDownControl2);
            this.gpbSvc.Controls.Add(this.chkvClmonJect);
            this.gpbSvc.Controls.Add(this.numMainIDSvc);
            this.gpbSvc.Controls.Add(this.cobSvcArea);
            this.gpbSvc.Controls.Add(this.cobPriceTable);
            this.gpbSvc.Controls.Add(this.numScale);
            this.gpbSvc.Controls.Add(this.dtDSTOPSvc);
            this.gpbSvc.Controls.Add(this.chkVSTOPSvc);
            this.gpbSvc.Controls.Add(this.txtVREMARKSvc);
            this.gpbSvc.Controls.Add(this.txtVLINKMOBILESvc);
            this.gpbSvc.Controls.Add(this.txtVLINKTELSvc);
            this.gpbSvc.Controls.Add(this.txtVLINKMANSvc);
            this.gpbSvc.Controls.Add(this.txtVCHARGEMOBILE);
            this.gpbSvc.Controls.Add(this.txtVCHARGETEL);
            this.gpbSvc.Controls.Add(this.txtVFAXSvc);
            this.gpbSvc.Controls.Add(this.txtVCHARGESvc);
            this.gpbSvc.Controls.Add(this.qsNBLNMFR);
            this.gpbSvc.Controls.Add(this.cobVMFRCLASS);
            this.gpbSvc.Controls.Add(this.txtVVdrLNameSvc);
            this.gpbSvc.Controls.Add(this.txtVVENDORCODESvc);
            this.gpbSvc.Controls.Add(this.dateTimeControl1);
            this.gpbSvc.Controls.Add(this.txtSvcID);
            this.gpbSvc.Dock = System.Windows.Forms.DockStyle.Top;
            this.gpbSvc.LanguageColumn = "";
            this.gpbSvc.LanguageTable = "";
            this.gpbSvc.Location = new System.Drawing.Point(0, 0);
            this.gpbSvc.Name = "gpbSvc";
            this.gpbSvc.Size = new System.Drawing.Size(784, 260);
            this.gpbSvc.TabIndex = 29;
            this.gpbSvc.TabStop = true;
            // 
            // chkVSelfFlag
            // 
            this.chkVSelfFlag.Checked = false;
            this.chkVSelfFlag.ControlDataCol = "VSelfFlag";
            this.chkVSelfFlag.ControlLabel = "厂内标识";
            this.chkVSelfFlag.DisplayOnly = false;
            this.chkVSelfFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVSelfFlag.ErroCode = 0;
            this.chkVSelfFlag.LabelLeft = true;
            this.chkVSelfFlag.LabelWidth = 60;
            this.chkVSelfFlag.LanguageColumn = "VSelfFlag";
            this.chkVSelfFlag.LanguageTable = "VendorForSvc";
            this.chkVSelfFlag.Location = new System.Drawing.Point(484, 198);
            this.chkVSelfFlag.MustFill = false;
            this.chkVSelfFlag.Name = "chkVSelfFlag";
            this.chkVSelfFlag.Size = new System.Drawing.Size(80, 27);
            this.chkVSelfFlag.TabIndex = 59;
            this.chkVSelfFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVdrDutyClass
            // 
            this.cobVdrDutyClass.BindingAndSetOriginalValue = false;
            this.cobVdrDutyClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVdrDutyClass.ChildControlName = "none";
            this.cobVdrDutyClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVdrDutyClass.ControlDataCol = "VVdrDutyClass|VVdrDutyClassName";
            this.cobVdrDutyClass.ControlLabel = "责任属性";
            this.cobVdrDutyClass.DisplayOnly = false;
            this.cobVdrDutyClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVdrDutyClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVdrDutyClass.ErroCode = 0;
            this.cobVdrDutyClass.LabelWidth = 70;
            this.cobVdrDutyClass.LanguageColumn = "VVDRDUTYCLASS";
            this.cobVdrDutyClass.LanguageTable = "svcb110l6";
            this.cobVdrDutyClass.Location = new System.Drawing.Point(319, 198);
            this.cobVdrDutyClass.MaxLength = 159;
            this.cobVdrDutyClass.MustFill = false;
            this.cobVdrDutyClass.Name = "cobVdrDutyClass";
            this.cobVdrDutyClass.SelectedIndex = -1;
            this.cobVdrDutyClass.Size = new System.Drawing.Size(159, 27);
            this.cobVdrDutyClass.TabIndex = 58;
            this.cobVdrDutyClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "label1";
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.text;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "hours";
            this.labelControl1.LanguageTable = "VendorForSvc";
            this.labelControl1.Location = new System.Drawing.Point(246, 229);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(92, 27);
            this.labelControl1.TabIndex = 57;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.labelControl1.Visible = false;
            // 
            // numericUpDownControl2
            // 
            this.numericUpDownControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numericUpDownControl2.ControlDataCol = "NAutoaffirmtime";
            this.numericUpDownControl2.ControlLabel = "索赔单自动确认时间1";
            this.numericUpDownControl2.DecimalPlaces = 0;
            this.numericUpDownControl2.DisplayOnly = false;
            this.numericUpDownControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numericUpDownControl2.ErroCode = 0;
            this.numericUpDownControl2.LabelWidth = 100;
            this.numericUpDownControl2.LanguageColumn = "NAutoaffirmtime";
            this.numericUpDownControl2.LanguageTable = "VendorForSvc";
            this.numericUpDownControl2.Location = new System.Drawing.Point(8, 230);
            this.numericUpDownControl2.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numericUpDownControl2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericUpDownControl2.MustFill = false;
            this.numericUpDownControl2.Name = "numericUpDownControl2";
            this.numericUpDownControl2.Size = new System.Drawing.Size(232, 27);
            this.numericUpDownControl2.TabIndex = 56;
            this.numericUpDownControl2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownControl2.ThousandSeparator = false;
            this.numericUpDownControl2.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numericUpDownControl2.Visible = false;
            // 
            // chkvClmonJect
            // 
            this.chkvClmonJect.Checked = false;
            this.chkvClmonJect.ControlDataCol = "VClmonJect";
            this.chkvClmonJect.ControlLabel = "索赔对象标识11";
            this.chkvClmonJect.DisplayOnly = false;
            this.chkvClmonJect.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkvClmonJect.ErroCode = 0;
            this.chkvClmonJect.LabelLeft = true;
            this.chkvClmonJect.LabelWidth = 100;
            this.chkvClmonJect.LanguageColumn = "VClmonJect";
            this.chkvClmonJect.LanguageTable = "VendorForSvc";
            this.chkvClmonJect.Location = new System.Drawing.Point(596, 165);
            this.chkvClmonJect.MustFill = false;
            this.chkvClmonJect.Name = "chkvClmonJect";
            this.chkvClmonJect.Size = new System.Drawing.Size(120, 27);
            this.chkvClmonJect.TabIndex = 55;
            this.chkvClmonJect.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numMainIDSvc
            // 
            this.numMainIDSvc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numMainIDSvc.ControlDataCol = "nMainID";
            this.numMainIDSvc.ControlLabel = "userLabel1";
            this.numMainIDSvc.DecimalPlaces = 2;
            this.numMainIDSvc.DisplayOnly = false;
            this.numMainIDSvc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numMainIDSvc.ErroCode = 0;
            this.numMainIDSvc.LabelWidth = 100;
            this.numMainIDSvc.LanguageColumn = "";
            this.numMainIDSvc.LanguageTable = "";
            this.numMainIDSvc.Location = new System.Drawing.Point(614, 36);
            this.numMainIDSvc.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numMainIDSvc.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numMainIDSvc.MustFill = false;
            this.numMainIDSvc.Name = "numMainIDSvc";
            this.numMainIDSvc.Size = new System.Drawing.Size(155, 27);
            this.numMainIDSvc.TabIndex = 53;
            this.numMainIDSvc.Tag = "False";
            this.numMainIDSvc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMainIDSvc.ThousandSeparator = false;
            this.numMainIDSvc.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numMainIDSvc.Visible = false;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcArea.ControlDataCol = "NSvcArea|VSvcAreaName|VSvcArea";
            this.cobSvcArea.ControlLabel = "userLabel1";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 100;
            this.cobSvcArea.LanguageColumn = "NSvcArea";
            this.cobSvcArea.LanguageTable = "VendorForSvc";
            this.cobSvcArea.Location = new System.Drawing.Point(484, 69);
            this.cobSvcArea.MaxLength = 232;
            this.cobSvcArea.MustFill = true;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(232, 27);
            this.cobSvcArea.TabIndex = 36;
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobPriceTable
            // 
            this.cobPriceTable.BindingAndSetOriginalValue = false;
            this.cobPriceTable.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobPriceTable.ChildControlName = "none";
            this.cobPriceTable.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobPriceTable.ControlDataCol = "NPriceTable|VPrictTableName";
            this.cobPriceTable.ControlLabel = "价格表";
            this.cobPriceTable.DisplayOnly = false;
            this.cobPriceTable.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobPriceTable.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobPriceTable.ErroCode = 0;
            this.cobPriceTable.LabelWidth = 50;
            this.cobPriceTable.LanguageColumn = "NPriceTable";
            this.cobPriceTable.LanguageTable = "VendorForSvc";
            this.cobPriceTable.Location = new System.Drawing.Point(564, 198);
            this.cobPriceTable.MaxLength = 152;
            this.cobPriceTable.MustFill = true;
            this.cobPriceTable.Name = "cobPriceTable";
            this.cobPriceTable.SelectedIndex = -1;
            this.cobPriceTable.Size = new System.Drawing.Size(152, 27);
            this.cobPriceTable.TabIndex = 47;
            this.cobPriceTable.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numScale
            // 
            this.numScale.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numScale.ControlDataCol = "nScale";
            this.numScale.ControlLabel = "userLabel1";
            this.numScale.DecimalPlaces = 2;
            this.numScale.DisplayOnly = false;
            this.numScale.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numScale.ErroCode = 0;
            this.numScale.LabelWidth = 100;
            this.numScale.LanguageColumn = "nScale";
            this.numScale.LanguageTable = "VendorForSpa";
            this.numScale.Location = new System.Drawing.Point(484, 102);
            this.numScale.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            131072});
            this.numScale.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numScale.MustFill = false;
            this.numScale.Name = "numScale";
            this.numScale.Size = new System.Drawing.Size(232, 27);
            this.numScale.TabIndex = 41;
            this.numScale.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numScale.ThousandSeparator = false;
            this.numScale.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dtDSTOPSvc
            // 
            this.dtDSTOPSvc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDSTOPSvc.ControlDataCol = "DSTOP";
            this.dtDSTOPSvc.ControlLabel = "userLabel1";
            this.dtDSTOPSvc.DisplayOnly = false;
            this.dtDSTOPSvc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDSTOPSvc.ErroCode = 0;
            this.dtDSTOPSvc.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDSTOPSvc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDSTOPSvc.LabelWidth = 80;
            this.dtDSTOPSvc.LanguageColumn = "DSTOP";
            this.dtDSTOPSvc.LanguageTable = "VendorForSvc";
            this.dtDSTOPSvc.Location = new System.Drawing.Point(127, 198);
            this.dtDSTOPSvc.MaxLength = 186;
            this.dtDSTOPSvc.MustFill = false;
            this.dtDSTOPSvc.Name = "dtDSTOPSvc";
            this.dtDSTOPSvc.ShowUpDown = false;
            this.dtDSTOPSvc.Size = new System.Drawing.Size(186, 27);
            this.dtDSTOPSvc.TabIndex = 46;
            this.dtDSTOPSvc.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // chkVSTOPSvc
            // 
            this.chkVSTOPSvc.Checked = false;
            this.chkVSTOPSvc.ControlDataCol = "VSTOP";
            this.chkVSTOPSvc.ControlLabel = "userLabel1";
            this.chkVSTOPSvc.DisplayOnly = false;
            this.chkVSTOPSvc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVSTOPSvc.ErroCode = 0;
            this.chkVSTOPSvc.LabelLeft = true;
            this.chkVSTOPSvc.LabelWidth = 100;
            this.chkVSTOPSvc.LanguageColumn = "VSTOP";
            this.chkVSTOPSvc.LanguageTable = "VendorForSvc";
            this.chkVSTOPSvc.Location = new System.Drawing.Point(10, 198);
            this.chkVSTOPSvc.MustFill = false;
            this.chkVSTOPSvc.Name = "chkVSTOPSvc";
            this.chkVSTOPSvc.Size = new System.Drawing.Size(120, 27);
            this.chkVSTOPSvc.TabIndex = 48;
            this.chkVSTOPSvc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVREMARKSvc
            // 
            this.txtVREMARKSvc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVREMARKSvc.ControlDataCol = "VREMARK";
            this.txtVREMARKSvc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVREMARKSvc.ControlLabel = "userLabel1";
            this.txtVREMARKSvc.DisplayOnly = false;
            this.txtVREMARKSvc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVREMARKSvc.ErroCode = 0;
            this.txtVREMARKSvc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVREMARKSvc.LabelWidth = 100;
            this.txtVREMARKSvc.LanguageColumn = "VREMARK";
            this.txtVREMARKSvc.LanguageTable = "VendorForSvc";
            this.txtVREMARKSvc.Location = new System.Drawing.Point(8, 168);
            this.txtVREMARKSvc.MaxLength = 32767;
            this.txtVREMARKSvc.MustFill = false;
            this.txtVREMARKSvc.Name = "txtVREMARKSvc";
            this.txtVREMARKSvc.PassWordChar = '\0';
            this.txtVREMARKSvc.Size = new System.Drawing.Size(582, 27);
            this.txtVREMARKSvc.TabIndex = 45;
            this.txtVREMARKSvc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVREMARKSvc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVREMARKSvc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVREMARKSvc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVLINKMOBILESvc
            // 
            this.txtVLINKMOBILESvc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLINKMOBILESvc.ControlDataCol = "VLINKMOBILE";
            this.txtVLINKMOBILESvc.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVLINKMOBILESvc.ControlLabel = "userLabel1";
            this.txtVLINKMOBILESvc.DisplayOnly = false;
            this.txtVLINKMOBILESvc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVLINKMOBILESvc.ErroCode = 0;
            this.txtVLINKMOBILESvc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLINKMOBILESvc.LabelWidth = 100;
            this.txtVLINKMOBILESvc.LanguageColumn = "VLINKMOBILE";
            this.txtVLINKMOBILESvc.LanguageTable = "VendorForSvc";
            this.txtVLINKMOBILESvc.Location = new System.Drawing.Point(484, 135);
            this.txtVLINKMOBILESvc.MaxLength = 32767;
            this.txtVLINKMOBILESvc.MustFill = false;
            this.txtVLINKMOBILESvc.Name = "txtVLINKMOBILESvc";
            this.txtVLINKMOBILESvc.PassWordChar = '\0';
            this.txtVLINKMOBILESvc.Size = new System.Drawing.Size(232, 27);
            this.txtVLINKMOBILESvc.TabIndex = 44;
            this.txtVLINKMOBILESvc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLINKMOBILESvc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLINKMOBILESvc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLINKMOBILESvc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVLINKTELSvc
            // 
            this.txtVLINKTELSvc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLINKTELSvc.ControlDataCol = "VLINKTEL";
            this.txtVLINKTELSvc.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVLINKTELSvc.ControlLabel = "userLabel1";
            this.txtVLINKTELSvc.DisplayOnly = false;
            this.txtVLINKTELSvc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVLINKTELSvc.ErroCode = 0;
            this.txtVLINKTELSvc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLINKTELSvc.LabelWidth = 100;
            this.txtVLINKTELSvc.LanguageColumn = "VLINKTEL";
            this.txtVLINKTELSvc.LanguageTable = "VendorForSvc";
            this.txtVLINKTELSvc.Location = new System.Drawing.Point(246, 135);
            this.txtVLINKTELSvc.MaxLength = 32767;
            this.txtVLINKTELSvc.MustFill = false;
            this.txtVLINKTELSvc.Name = "txtVLINKTELSvc";
            this.txtVLINKTELSvc.PassWordChar = '\0';
            this.txtVLINKTELSvc.Size = new System.Drawing.Size(232, 27);
            this.txtVLINKTELSvc.TabIndex = 43;
            this.txtVLINKTELSvc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLINKTELSvc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLINKTELSvc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLINKTELSvc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVLINKMANSvc
            // 
            this.txtVLINKMANSvc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLINKMANSvc.ControlDataCol = "VLINKMAN";
            this.txtVLINKMANSvc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLINKMANSvc.ControlLabel = "userLabel1";
            this.txtVLINKMANSvc.DisplayOnly = false;
            this.txtVLINKMANSvc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVLINKMANSvc.ErroCode = 0;
            this.txtVLINKMANSvc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLINKMANSvc.LabelWidth = 100;
            this.txtVLINKMANSvc.LanguageColumn = "VLINKMAN";
            this.txtVLINKMANSvc.LanguageTable = "VendorForSvc";
            this.txtVLINKMANSvc.Location = new System.Drawing.Point(8, 135);
            this.txtVLINKMANSvc.MaxLength = 32767;
            this.txtVLINKMANSvc.MustFill = false;
            this.txtVLINKMANSvc.Name = "txtVLINKMANSvc";
            this.txtVLINKMANSvc.PassWordChar = '\0';
            this.txtVLINKMANSvc.Size = new System.Drawing.Size(232, 27);
            this.txtVLINKMANSvc.TabIndex = 42;
            this.txtVLINKMANSvc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLINKMANSvc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLINKMANSvc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLINKMANSvc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCHARGEMOBILE
            // 
            this.txtVCHARGEMOBILE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCHARGEMOBILE.ControlDataCol = "VCHARGEMOBILE";
            this.txtVCHARGEMOBILE.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVCHARGEMOBILE.ControlLabel = "userLabel1";
            this.txtVCHARGEMOBILE.DisplayOnly = false;
            this.txtVCHARGEMOBILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCHARGEMOBILE.ErroCode = 0;
            this.txtVCHARGEMOBILE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCHARGEMOBILE.LabelWidth = 100;
            this.txtVCHARGEMOBILE.LanguageColumn = "VCHARGEMOBILE";
            this.txtVCHARGEMOBILE.LanguageTable = "VendorForSvc";
            this.txtVCHARGEMOBILE.Location = new System.Drawing.Point(246, 102);
            this.txtVCHARGEMOBILE.MaxLength = 32767;
            this.txtVCHARGEMOBILE.MustFill = false;
            this.txtVCHARGEMOBILE.Name = "txtVCHARGEMOBILE";
            this.txtVCHARGEMOBILE.PassWordChar = '\0';
            this.txtVCHARGEMOBILE.Size = new System.Drawing.Size(232, 27);
            this.txtVCHARGEMOBILE.TabIndex = 40;
            this.txtVCHARGEMOBILE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCHARGEMOBILE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCHARGEMOBILE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCHARGEMOBILE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCHARGETEL
            // 
            this.txtVCHARGETEL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCHARGETEL.ControlDataCol = "VCHARGETEL";
            this.txtVCHARGETEL.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVCHARGETEL.ControlLabel = "userLabel1";
            this.txtVCHARGETEL.DisplayOnly = false;
            this.txtVCHARGETEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCHARGETEL.ErroCode = 0;
            this.txtVCHARGETEL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCHARGETEL.LabelWidth = 100;
            this.txtVCHARGETEL.LanguageColumn = "VCHARGETEL";
            this.txtVCHARGETEL.LanguageTable = "VendorForSvc";
            this.txtVCHARGETEL.Location = new System.Drawing.Point(8, 102);
            this.txtVCHARGETEL.MaxLength = 32767;
            this.txtVCHARGETEL.MustFill = false;
            this.txtVCHARGETEL.Name = "txtVCHARGETEL";
            this.txtVCHARGETEL.PassWordChar = '\0';
            this.txtVCHARGETEL.Size = new System.Drawing.Size(232, 27);
            this.txtVCHARGETEL.TabIndex = 39;
            this.txtVCHARGETEL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCHARGETEL.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCHARGETEL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCHARGETEL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVFAXSvc
            // 
            this.txtVFAXSvc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFAXSvc.ControlDataCol = "VFAX";
            this.txtVFAXSvc.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVFAXSvc.ControlLabel = "userLabel1";
            this.txtVFAXSvc.DisplayOnly = false;
            this.txtVFAXSvc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVFAXSvc.ErroCode = 0;
            this.txtVFAXSvc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFAXSvc.LabelWidth = 100;
            this.txtVFAXSvc.LanguageColumn = "VFAX";
            this.txtVFAXSvc.LanguageTable = "VendorForSvc";
            this.txtVFAXSvc.Location = new System.Drawing.Point(246, 69);
            this.txtVFAXSvc.MaxLength = 32767;
            this.txtVFAXSvc.MustFill = false;
            this.txtVFAXSvc.Name = "txtVFAXSvc";
            this.txtVFAXSvc.PassWordChar = '\0';
            this.txtVFAXSvc.Size = new System.Drawing.Size(232, 27);
            this.txtVFAXSvc.TabIndex = 35;
            this.txtVFAXSvc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFAXSvc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFAXSvc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFAXSvc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCHARGESvc
            // 
            this.txtVCHARGESvc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCHARGESvc.ControlDataCol = "VCHARGE";
            this.txtVCHARGESvc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCHARGESvc.ControlLabel = "userLabel1";
            this.txtVCHARGESvc.DisplayOnly = false;
            this.txtVCHARGESvc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCHARGESvc.ErroCode = 0;
            this.txtVCHARGESvc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCHARGESvc.LabelWidth = 100;
            this.txtVCHARGESvc.LanguageColumn = "VCHARGE";
            this.txtVCHARGESvc.LanguageTable = "VendorForSvc";
            this.txtVCHARGESvc.Location = new System.Drawing.Point(8, 69);
            this.txtVCHARGESvc.MaxLength = 32767;
            this.txtVCHARGESvc.MustFill = false;
            this.txtVCHARGESvc.Name = "txtVCHARGESvc";
            this.txtVCHARGESvc.PassWordChar = '\0';
            this.txtVCHARGESvc.Size = new System.Drawing.Size(232, 27);
            this.txtVCHARGESvc.TabIndex = 34;
            this.txtVCHARGESvc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCHARGESvc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCHARGESvc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCHARGESvc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNBLNMFR
            // 
            this.qsNBLNMFR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNBLNMFR.ChildControlName = "none";
            this.qsNBLNMFR.ControlDataCol = "NBLNMFR|VBlnMfrName|VBlnMfr";
            this.qsNBLNMFR.ControlLabel = "userLabel1";
            this.qsNBLNMFR.DisplayOnly = false;
            this.qsNBLNMFR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNBLNMFR.ErroCode = 0;
            this.qsNBLNMFR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNBLNMFR.IsShowError = true;
            this.qsNBLNMFR.LabelWidth = 100;
            this.qsNBLNMFR.LanguageColumn = "NBLNMFR";
            this.qsNBLNMFR.LanguageTable = "VendorForSvc";
            this.qsNBLNMFR.Location = new System.Drawing.Point(246, 36);
            this.qsNBLNMFR.MainLength = 100;
            this.qsNBLNMFR.MustFill = false;
            this.qsNBLNMFR.Name = "qsNBLNMFR";
            this.qsNBLNMFR.RefreshData = true;
            this.qsNBLNMFR.SearchFields = null;
            this.qsNBLNMFR.Size = new System.Drawing.Size(369, 27);
            this.qsNBLNMFR.SubordinateLength = 163;
            this.qsNBLNMFR.TabIndex = 33;
            this.qsNBLNMFR.Tag = "True";
            this.qsNBLNMFR.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVMFRCLASS
            // 
            this.cobVMFRCLASS.BindingAndSetOriginalValue = false;
            this.cobVMFRCLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVMFRCLASS.ChildControlName = "none";
            this.cobVMFRCLASS.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVMFRCLASS.ControlDataCol = "VMFRCLASS";
            this.cobVMFRCLASS.ControlLabel = "userLabel1";
            this.cobVMFRCLASS.DisplayOnly = false;
            this.cobVMFRCLASS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVMFRCLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVMFRCLASS.ErroCode = 0;
            this.cobVMFRCLASS.LabelWidth = 100;
            this.cobVMFRCLASS.LanguageColumn = "VMFRCLASS";
            this.cobVMFRCLASS.LanguageTable = "VendorForSvc";
            this.cobVMFRCLASS.Location = new System.Drawing.Point(8, 36);
            this.cobVMFRCLASS.MaxLength = 232;
            this.cobVMFRCLASS.MustFill = true;
            this.cobVMFRCLASS.Name = "cobVMFRCLASS";
            this.cobVMFRCLASS.SelectedIndex = -1;
            this.cobVMFRCLASS.Size = new System.Drawing.Size(232, 27);
            this.cobVMFRCLASS.TabIndex = 32;
            this.cobVMFRCLASS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVVdrLNameSvc
            // 
            this.txtVVdrLNameSvc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVdrLNameSvc.ControlDataCol = "VVdrLName";
            this.txtVVdrLNameSvc.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVVdrLNameSvc.ControlLabel = "userLabel1";
            this.txtVVdrLNameSvc.DisplayOnly = false;
            this.txtVVdrLNameSvc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVVdrLNameSvc.ErroCode = 0;
            this.txtVVdrLNameSvc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVdrLNameSvc.LabelWidth = 100;
            this.txtVVdrLNameSvc.LanguageColumn = "VVdrLName";
            this.txtVVdrLNameSvc.LanguageTable = "VendorForSvc";
            this.txtVVdrLNameSvc.Location = new System.Drawing.Point(246, 3);
            this.txtVVdrLNameSvc.MaxLength = 32767;
            this.txtVVdrLNameSvc.MustFill = true;
            this.txtVVdrLNameSvc.Name = "txtVVdrLNameSvc";
            this.txtVVdrLNameSvc.PassWordChar = '\0';
            this.txtVVdrLNameSvc.Size = new System.Drawing.Size(470, 27);
            this.txtVVdrLNameSvc.TabIndex = 31;
            this.txtVVdrLNameSvc.TabStop = false;
            this.txtVVdrLNameSvc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVdrLNameSvc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVdrLNameSvc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVdrLNameSvc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVVENDORCODESvc
            // 
            this.txtVVENDORCODESvc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVENDORCODESvc.ControlDataCol = "VVENDORCODE";
            this.txtVVENDORCODESvc.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVVENDORCODESvc.ControlLabel = "userLabel1";
            this.txtVVENDORCODESvc.DisplayOnly = false;
            this.txtVVENDORCODESvc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVVENDORCODESvc.ErroCode = 0;
            this.txtVVENDORCODESvc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVENDORCODESvc.LabelWidth = 100;
            this.txtVVENDORCODESvc.LanguageColumn = "VVENDORCODE";
            this.txtVVENDORCODESvc.LanguageTable = "VendorForSvc";
            this.txtVVENDORCODESvc.Location = new System.Drawing.Point(8, 3);
            this.txtVVENDORCODESvc.MaxLength = 32767;
            this.txtVVENDORCODESvc.MustFill = true;
            this.txtVVENDORCODESvc.Name = "txtVVENDORCODESvc";
            this.txtVVENDORCODESvc.PassWordChar = '\0';
            this.txtVVENDORCODESvc.Size = new System.Drawing.Size(232, 27);
            this.txtVVENDORCODESvc.TabIndex = 30;
            this.txtVVENDORCODESvc.TabStop = false;
            this.txtVVENDORCODESvc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVENDORCODESvc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVENDORCODESvc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVENDORCODESvc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dateTimeControl1
            // 
            this.dateTimeControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl1.ControlDataCol = "DTStamp";
            this.dateTimeControl1.ControlLabel = "userLabel1";
            this.dateTimeControl1.DisplayOnly = false;
            this.dateTimeControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dateTimeControl1.ErroCode = 0;
            this.dateTimeControl1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dateTimeControl1.LabelWidth = 100;
            this.dateTimeControl1.LanguageColumn = "";
            this.dateTimeControl1.LanguageTable = "";
            this.dateTimeControl1.Location = new System.Drawing.Point(590, 69);
            this.dateTimeControl1.MaxLength = 104;
            this.dateTimeControl1.MustFill = false;
            this.dateTimeControl1.Name = "dateTimeControl1";
            this.dateTimeControl1.ShowUpDown = false;
            this.dateTimeControl1.Size = new System.Drawing.Size(104, 27);
            this.dateTimeControl1.TabIndex = 37;
            this.dateTimeControl1.Tag = "False";
            this.dateTimeControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dateTimeControl1.Visible = false;
            // 
            // txtSvcID
            // 
            this.txtSvcID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSvcID.ControlDataCol = "ID";
            this.txtSvcID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSvcID.ControlLabel = "userLabel1";
            this.txtSvcID.DisplayOnly = false;
            this.txtSvcID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSvcID.ErroCode = 0;
            this.txtSvcID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSvcID.LabelWidth = 100;
            this.txtSvcID.LanguageColumn = "";
            this.txtSvcID.LanguageTable = "";
            this.txtSvcID.Location = new System.Drawing.Point(621, 69);
            this.txtSvcID.MaxLength = 32767;
            this.txtSvcID.MustFill = false;
            this.txtSvcID.Name = "txtSvcID";
            this.txtSvcID.PassWordChar = '\0';
            this.txtSvcID.Size = new System.Drawing.Size(104, 27);
            this.txtSvcID.TabIndex = 38;
            this.txtSvcID.Tag = "False";
            this.txtSvcID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSvcID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSvcID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSvcID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSvcID.Visible = false;
            // 
            // tabPageFin
            // 
            this.tabPageFin.Controls.Add(this.gpbFin);
            this.tabPageFin.Location = new System.Drawing.Point(4, 22);
            this.tabPageFin.Name = "tabPageFin";
            this.tabPageFin.Size = new System.Drawing.Size(784, 522);
            this.tabPageFin.TabIndex = 3;
            this.tabPageFin.Text = "tabPage4";
            this.tabPageFin.UseVisualStyleBackColor = true;
            // 
            // gpbFin
            // 
            this.gpbFin.AutoScroll = true;
            this.gpbFin.AutoSize = true;
            this.gpbFin.Controls.Add(this.numBlnRate);
            this.gpbFin.Controls.Add(this.numTax);
            this.gpbFin.Controls.Add(this.numMainIDFin);
            this.gpbFin.Controls.Add(this.txtvOpenaccount);
            this.gpbFin.Controls.Add(this.cobvBankattr);
            this.gpbFin.Controls.Add(this.txtNPAYTERM);
            this.gpbFin.Controls.Add(this.cobVINVCTYPE);
            this.gpbFin.Controls.Add(this.txtVREMARKFin);
            this.gpbFin.Controls.Add(this.cobVINCRATE);
            this.gpbFin.Controls.Add(this.chkVPAUSEPAYFLAG);
            this.gpbFin.Controls.Add(this.cobVCUR);
            this.gpbFin.Controls.Add(this.label1);
            this.gpbFin.Controls.Add(this.txtVREGADDR);
            this.gpbFin.Controls.Add(this.txtVTAXREGNUM);
            this.gpbFin.Controls.Add(this.txtVBANKACCT);
            this.gpbFin.Controls.Add(this.txtVBANK);
            this.gpbFin.Controls.Add(this.txtVVdrLNameFin);
            this.gpbFin.Controls.Add(this.txtVVENDORCODEFin);
            this.gpbFin.Controls.Add(this.dateTimeControl2);
            this.gpbFin.Controls.Add(this.txtFinID);
            this.gpbFin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbFin.LanguageColumn = "";
            this.gpbFin.LanguageTable = "";
            this.gpbFin.Location = new System.Drawing.Point(0, 0);
            this.gpbFin.Name = "gpbFin";
            this.gpbFin.Size = new System.Drawing.Size(784, 522);
            this.gpbFin.TabIndex = 36;
            this.gpbFin.TabStop = true;
            // 
            // numBlnRate
            // 
            this.numBlnRate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numBlnRate.ControlDataCol = "NBLNRATE";
            this.numBlnRate.ControlLabel = "userLabel1";
            this.numBlnRate.DecimalPlaces = 4;
            this.numBlnRate.DisplayOnly = false;
            this.numBlnRate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numBlnRate.ErroCode = 0;
            this.numBlnRate.LabelWidth = 100;
            this.numBlnRate.LanguageColumn = "NBLNRATE";
            this.numBlnRate.LanguageTable = "VendorForFin";
            this.numBlnRate.Location = new System.Drawing.Point(8, 268);
            this.numBlnRate.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numBlnRate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numBlnRate.MustFill = false;
            this.numBlnRate.Name = "numBlnRate";
            this.numBlnRate.Size = new System.Drawing.Size(172, 27);
            this.numBlnRate.TabIndex = 57;
            this.numBlnRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numBlnRate.ThousandSeparator = false;
            this.numBlnRate.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numTax
            // 
            this.numTax.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numTax.ControlDataCol = "NTAX";
            this.numTax.ControlLabel = "userLabel1";
            this.numTax.DecimalPlaces = 0;
            this.numTax.DisplayOnly = false;
            this.numTax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numTax.ErroCode = 0;
            this.numTax.LabelWidth = 100;
            this.numTax.LanguageColumn = "NTAX";
            this.numTax.LanguageTable = "VendorForFin";
            this.numTax.Location = new System.Drawing.Point(8, 136);
            this.numTax.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.numTax.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numTax.MustFill = false;
            this.numTax.Name = "numTax";
            this.numTax.Size = new System.Drawing.Size(172, 27);
            this.numTax.TabIndex = 56;
            this.numTax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numTax.ThousandSeparator = false;
            this.numTax.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numMainIDFin
            // 
            this.numMainIDFin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numMainIDFin.ControlDataCol = "nMainID";
            this.numMainIDFin.ControlLabel = "userLabel1";
            this.numMainIDFin.DecimalPlaces = 2;
            this.numMainIDFin.DisplayOnly = false;
            this.numMainIDFin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numMainIDFin.ErroCode = 0;
            this.numMainIDFin.LabelWidth = 100;
            this.numMainIDFin.LanguageColumn = "";
            this.numMainIDFin.LanguageTable = "";
            this.numMainIDFin.Location = new System.Drawing.Point(572, 359);
            this.numMainIDFin.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numMainIDFin.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numMainIDFin.MustFill = false;
            this.numMainIDFin.Name = "numMainIDFin";
            this.numMainIDFin.Size = new System.Drawing.Size(155, 27);
            this.numMainIDFin.TabIndex = 55;
            this.numMainIDFin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numMainIDFin.ThousandSeparator = false;
            this.numMainIDFin.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numMainIDFin.Visible = false;
            // 
            // txtvOpenaccount
            // 
            this.txtvOpenaccount.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvOpenaccount.ControlDataCol = "vOpenaccount";
            this.txtvOpenaccount.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtvOpenaccount.ControlLabel = "userLabel1";
            this.txtvOpenaccount.DisplayOnly = false;
            this.txtvOpenaccount.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtvOpenaccount.ErroCode = 0;
            this.txtvOpenaccount.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvOpenaccount.LabelWidth = 100;
            this.txtvOpenaccount.LanguageColumn = "vOpenaccount";
            this.txtvOpenaccount.LanguageTable = "VendorForFin";
            this.txtvOpenaccount.Location = new System.Drawing.Point(246, 70);
            this.txtvOpenaccount.MaxLength = 32767;
            this.txtvOpenaccount.MustFill = false;
            this.txtvOpenaccount.Name = "txtvOpenaccount";
            this.txtvOpenaccount.PassWordChar = '\0';
            this.txtvOpenaccount.Size = new System.Drawing.Size(470, 27);
            this.txtvOpenaccount.TabIndex = 42;
            this.txtvOpenaccount.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvOpenaccount.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvOpenaccount.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvOpenaccount.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobvBankattr
            // 
            this.cobvBankattr.BindingAndSetOriginalValue = false;
            this.cobvBankattr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvBankattr.ChildControlName = "none";
            this.cobvBankattr.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvBankattr.ControlDataCol = "vBankattr";
            this.cobvBankattr.ControlLabel = "userLabel1";
            this.cobvBankattr.DisplayOnly = false;
            this.cobvBankattr.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvBankattr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvBankattr.ErroCode = 0;
            this.cobvBankattr.LabelWidth = 100;
            this.cobvBankattr.LanguageColumn = "vBankattr";
            this.cobvBankattr.LanguageTable = "VendorForFin";
            this.cobvBankattr.Location = new System.Drawing.Point(8, 69);
            this.cobvBankattr.MaxLength = 232;
            this.cobvBankattr.MustFill = false;
            this.cobvBankattr.Name = "cobvBankattr";
            this.cobvBankattr.SelectedIndex = -1;
            this.cobvBankattr.Size = new System.Drawing.Size(232, 27);
            this.cobvBankattr.TabIndex = 41;
            this.cobvBankattr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtNPAYTERM
            // 
            this.txtNPAYTERM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNPAYTERM.ControlDataCol = "NPAYTERM";
            this.txtNPAYTERM.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNPAYTERM.ControlLabel = "userLabel1";
            this.txtNPAYTERM.DisplayOnly = false;
            this.txtNPAYTERM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtNPAYTERM.ErroCode = 0;
            this.txtNPAYTERM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNPAYTERM.LabelWidth = 100;
            this.txtNPAYTERM.LanguageColumn = "NPAYTERM";
            this.txtNPAYTERM.LanguageTable = "VendorForFin";
            this.txtNPAYTERM.Location = new System.Drawing.Point(246, 169);
            this.txtNPAYTERM.MaxLength = 32767;
            this.txtNPAYTERM.MustFill = false;
            this.txtNPAYTERM.Name = "txtNPAYTERM";
            this.txtNPAYTERM.PassWordChar = '\0';
            this.txtNPAYTERM.Size = new System.Drawing.Size(232, 27);
            this.txtNPAYTERM.TabIndex = 49;
            this.txtNPAYTERM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNPAYTERM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNPAYTERM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNPAYTERM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVINVCTYPE
            // 
            this.cobVINVCTYPE.BindingAndSetOriginalValue = false;
            this.cobVINVCTYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVINVCTYPE.ChildControlName = "none";
            this.cobVINVCTYPE.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVINVCTYPE.ControlDataCol = "VINVCTYPE";
            this.cobVINVCTYPE.ControlLabel = "userLabel1";
            this.cobVINVCTYPE.DisplayOnly = false;
            this.cobVINVCTYPE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVINVCTYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVINVCTYPE.ErroCode = 0;
            this.cobVINVCTYPE.LabelWidth = 100;
            this.cobVINVCTYPE.LanguageColumn = "VINVCTYPE";
            this.cobVINVCTYPE.LanguageTable = "VendorForFin";
            this.cobVINVCTYPE.Location = new System.Drawing.Point(8, 169);
            this.cobVINVCTYPE.MaxLength = 232;
            this.cobVINVCTYPE.MustFill = false;
            this.cobVINVCTYPE.Name = "cobVINVCTYPE";
            this.cobVINVCTYPE.SelectedIndex = -1;
            this.cobVINVCTYPE.Size = new System.Drawing.Size(232, 27);
            this.cobVINVCTYPE.TabIndex = 48;
            this.cobVINVCTYPE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVREMARKFin
            // 
            this.txtVREMARKFin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVREMARKFin.ControlDataCol = "VREMARK";
            this.txtVREMARKFin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVREMARKFin.ControlLabel = "userLabel1";
            this.txtVREMARKFin.DisplayOnly = false;
            this.txtVREMARKFin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVREMARKFin.ErroCode = 0;
            this.txtVREMARKFin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVREMARKFin.LabelWidth = 100;
            this.txtVREMARKFin.LanguageColumn = "VREMARK";
            this.txtVREMARKFin.LanguageTable = "VendorForFin";
            this.txtVREMARKFin.Location = new System.Drawing.Point(8, 235);
            this.txtVREMARKFin.MaxLength = 32767;
            this.txtVREMARKFin.MustFill = false;
            this.txtVREMARKFin.Name = "txtVREMARKFin";
            this.txtVREMARKFin.PassWordChar = '\0';
            this.txtVREMARKFin.Size = new System.Drawing.Size(708, 27);
            this.txtVREMARKFin.TabIndex = 52;
            this.txtVREMARKFin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVREMARKFin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVREMARKFin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVREMARKFin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVINCRATE
            // 
            this.cobVINCRATE.BindingAndSetOriginalValue = false;
            this.cobVINCRATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVINCRATE.ChildControlName = "none";
            this.cobVINCRATE.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVINCRATE.ControlDataCol = "VINCRATE";
            this.cobVINCRATE.ControlLabel = "userLabel1";
            this.cobVINCRATE.DisplayOnly = false;
            this.cobVINCRATE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVINCRATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVINCRATE.ErroCode = 0;
            this.cobVINCRATE.LabelWidth = 100;
            this.cobVINCRATE.LanguageColumn = "VINCRATE";
            this.cobVINCRATE.LanguageTable = "VendorForFin";
            this.cobVINCRATE.Location = new System.Drawing.Point(246, 202);
            this.cobVINCRATE.MaxLength = 232;
            this.cobVINCRATE.MustFill = false;
            this.cobVINCRATE.Name = "cobVINCRATE";
            this.cobVINCRATE.SelectedIndex = -1;
            this.cobVINCRATE.Size = new System.Drawing.Size(232, 27);
            this.cobVINCRATE.TabIndex = 51;
            this.cobVINCRATE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkVPAUSEPAYFLAG
            // 
            this.chkVPAUSEPAYFLAG.Checked = false;
            this.chkVPAUSEPAYFLAG.ControlDataCol = "VPAUSEPAYFLAG";
            this.chkVPAUSEPAYFLAG.ControlLabel = "userLabel1";
            this.chkVPAUSEPAYFLAG.DisplayOnly = false;
            this.chkVPAUSEPAYFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVPAUSEPAYFLAG.ErroCode = 0;
            this.chkVPAUSEPAYFLAG.LabelLeft = true;
            this.chkVPAUSEPAYFLAG.LabelWidth = 100;
            this.chkVPAUSEPAYFLAG.LanguageColumn = "VPAUSEPAYFLAG";
            this.chkVPAUSEPAYFLAG.LanguageTable = "VendorForFin";
            this.chkVPAUSEPAYFLAG.Location = new System.Drawing.Point(8, 202);
            this.chkVPAUSEPAYFLAG.MustFill = false;
            this.chkVPAUSEPAYFLAG.Name = "chkVPAUSEPAYFLAG";
            this.chkVPAUSEPAYFLAG.Size = new System.Drawing.Size(120, 27);
            this.chkVPAUSEPAYFLAG.TabIndex = 50;
            this.chkVPAUSEPAYFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVCUR
            // 
            this.cobVCUR.BindingAndSetOriginalValue = false;
            this.cobVCUR.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCUR.ChildControlName = "none";
            this.cobVCUR.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVCUR.ControlDataCol = "VCUR";
            this.cobVCUR.ControlLabel = "userLabel1";
            this.cobVCUR.DisplayOnly = false;
            this.cobVCUR.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCUR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVCUR.ErroCode = 0;
            this.cobVCUR.LabelWidth = 100;
            this.cobVCUR.LanguageColumn = "VCUR";
            this.cobVCUR.LanguageTable = "VendorForFin";
            this.cobVCUR.Location = new System.Drawing.Point(246, 136);
            this.cobVCUR.MaxLength = 232;
            this.cobVCUR.MustFill = false;
            this.cobVCUR.Name = "cobVCUR";
            this.cobVCUR.SelectedIndex = -1;
            this.cobVCUR.Size = new System.Drawing.Size(232, 27);
            this.cobVCUR.TabIndex = 46;
            this.cobVCUR.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(186, 144);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 12);
            this.label1.TabIndex = 47;
            this.label1.Text = "%";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVREGADDR
            // 
            this.txtVREGADDR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVREGADDR.ControlDataCol = "VREGADDR";
            this.txtVREGADDR.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVREGADDR.ControlLabel = "userLabel1";
            this.txtVREGADDR.DisplayOnly = false;
            this.txtVREGADDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVREGADDR.ErroCode = 0;
            this.txtVREGADDR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVREGADDR.LabelWidth = 100;
            this.txtVREGADDR.LanguageColumn = "VREGADDR";
            this.txtVREGADDR.LanguageTable = "VendorForFin";
            this.txtVREGADDR.Location = new System.Drawing.Point(246, 103);
            this.txtVREGADDR.MaxLength = 32767;
            this.txtVREGADDR.MustFill = false;
            this.txtVREGADDR.Name = "txtVREGADDR";
            this.txtVREGADDR.PassWordChar = '\0';
            this.txtVREGADDR.Size = new System.Drawing.Size(470, 27);
            this.txtVREGADDR.TabIndex = 44;
            this.txtVREGADDR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVREGADDR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVREGADDR.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVREGADDR.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTAXREGNUM
            // 
            this.txtVTAXREGNUM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTAXREGNUM.ControlDataCol = "VTAXREGNUM";
            this.txtVTAXREGNUM.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTAXREGNUM.ControlLabel = "userLabel1";
            this.txtVTAXREGNUM.DisplayOnly = false;
            this.txtVTAXREGNUM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTAXREGNUM.ErroCode = 0;
            this.txtVTAXREGNUM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTAXREGNUM.LabelWidth = 100;
            this.txtVTAXREGNUM.LanguageColumn = "VTAXREGNUM";
            this.txtVTAXREGNUM.LanguageTable = "VendorForFin";
            this.txtVTAXREGNUM.Location = new System.Drawing.Point(8, 103);
            this.txtVTAXREGNUM.MaxLength = 32767;
            this.txtVTAXREGNUM.MustFill = false;
            this.txtVTAXREGNUM.Name = "txtVTAXREGNUM";
            this.txtVTAXREGNUM.PassWordChar = '\0';
            this.txtVTAXREGNUM.Size = new System.Drawing.Size(232, 27);
            this.txtVTAXREGNUM.TabIndex = 43;
            this.txtVTAXREGNUM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTAXREGNUM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTAXREGNUM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTAXREGNUM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVBANKACCT
            // 
            this.txtVBANKACCT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBANKACCT.ControlDataCol = "VBANKACCT";
            this.txtVBANKACCT.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBANKACCT.ControlLabel = "userLabel1";
            this.txtVBANKACCT.DisplayOnly = false;
            this.txtVBANKACCT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBANKACCT.ErroCode = 0;
            this.txtVBANKACCT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBANKACCT.LabelWidth = 100;
            this.txtVBANKACCT.LanguageColumn = "VBANKACCT";
            this.txtVBANKACCT.LanguageTable = "VendorForFin";
            this.txtVBANKACCT.Location = new System.Drawing.Point(246, 36);
            this.txtVBANKACCT.MaxLength = 32767;
            this.txtVBANKACCT.MustFill = false;
            this.txtVBANKACCT.Name = "txtVBANKACCT";
            this.txtVBANKACCT.PassWordChar = '\0';
            this.txtVBANKACCT.Size = new System.Drawing.Size(470, 27);
            this.txtVBANKACCT.TabIndex = 40;
            this.txtVBANKACCT.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBANKACCT.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBANKACCT.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBANKACCT.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVBANK
            // 
            this.txtVBANK.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBANK.ControlDataCol = "VBANK";
            this.txtVBANK.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBANK.ControlLabel = "userLabel1";
            this.txtVBANK.DisplayOnly = false;
            this.txtVBANK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBANK.ErroCode = 0;
            this.txtVBANK.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBANK.LabelWidth = 100;
            this.txtVBANK.LanguageColumn = "VBANK";
            this.txtVBANK.LanguageTable = "VendorForFin";
            this.txtVBANK.Location = new System.Drawing.Point(8, 36);
            this.txtVBANK.MaxLength = 32767;
            this.txtVBANK.MustFill = false;
            this.txtVBANK.Name = "txtVBANK";
            this.txtVBANK.PassWordChar = '\0';
            this.txtVBANK.Size = new System.Drawing.Size(232, 27);
            this.txtVBANK.TabIndex = 39;
            this.txtVBANK.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBANK.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBANK.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBANK.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVVdrLNameFin
            // 
            this.txtVVdrLNameFin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVdrLNameFin.ControlDataCol = "VVdrLName";
            this.txtVVdrLNameFin.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVVdrLNameFin.ControlLabel = "userLabel1";
            this.txtVVdrLNameFin.DisplayOnly = false;
            this.txtVVdrLNameFin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVVdrLNameFin.ErroCode = 0;
            this.txtVVdrLNameFin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVdrLNameFin.LabelWidth = 100;
            this.txtVVdrLNameFin.LanguageColumn = "VVdrLName";
            this.txtVVdrLNameFin.LanguageTable = "VendorForFin";
            this.txtVVdrLNameFin.Location = new System.Drawing.Point(246, 3);
            this.txtVVdrLNameFin.MaxLength = 32767;
            this.txtVVdrLNameFin.MustFill = true;
            this.txtVVdrLNameFin.Name = "txtVVdrLNameFin";
            this.txtVVdrLNameFin.PassWordChar = '\0';
            this.txtVVdrLNameFin.Size = new System.Drawing.Size(470, 27);
            this.txtVVdrLNameFin.TabIndex = 38;
            this.txtVVdrLNameFin.TabStop = false;
            this.txtVVdrLNameFin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVdrLNameFin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVdrLNameFin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVdrLNameFin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVVENDORCODEFin
            // 
            this.txtVVENDORCODEFin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVENDORCODEFin.ControlDataCol = "VVENDORCODE";
            this.txtVVENDORCODEFin.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVVENDORCODEFin.ControlLabel = "userLabel1";
            this.txtVVENDORCODEFin.DisplayOnly = false;
            this.txtVVENDORCODEFin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVVENDORCODEFin.ErroCode = 0;
            this.txtVVENDORCODEFin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVENDORCODEFin.LabelWidth = 100;
            this.txtVVENDORCODEFin.LanguageColumn = "VVENDORCODE";
            this.txtVVENDORCODEFin.LanguageTable = "VendorForFin";
            this.txtVVENDORCODEFin.Location = new System.Drawing.Point(8, 3);
            this.txtVVENDORCODEFin.MaxLength = 32767;
            this.txtVVENDORCODEFin.MustFill = true;
            this.txtVVENDORCODEFin.Name = "txtVVENDORCODEFin";
            this.txtVVENDORCODEFin.PassWordChar = '\0';
            this.txtVVENDORCODEFin.Size = new System.Drawing.Size(232, 27);
            this.txtVVENDORCODEFin.TabIndex = 37;
            this.txtVVENDORCODEFin.TabStop = false;
            this.txtVVENDORCODEFin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVENDORCODEFin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVENDORCODEFin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVENDORCODEFin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dateTimeControl2
            // 
            this.dateTimeControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl2.ControlDataCol = "DTStamp";
            this.dateTimeControl2.ControlLabel = "userLabel1";
            this.dateTimeControl2.DisplayOnly = false;
            this.dateTimeControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dateTimeControl2.ErroCode = 0;
            this.dateTimeControl2.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dateTimeControl2.LabelWidth = 100;
            this.dateTimeControl2.LanguageColumn = "";
            this.dateTimeControl2.LanguageTable = "";
            this.dateTimeControl2.Location = new System.Drawing.Point(310, 359);
            this.dateTimeControl2.MaxLength = 232;
            this.dateTimeControl2.MustFill = false;
            this.dateTimeControl2.Name = "dateTimeControl2";
            this.dateTimeControl2.ShowUpDown = false;
            this.dateTimeControl2.Size = new System.Drawing.Size(232, 27);
            this.dateTimeControl2.TabIndex = 54;
            this.dateTimeControl2.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dateTimeControl2.Visible = false;
            // 
            // txtFinID
            // 
            this.txtFinID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFinID.ControlDataCol = "ID";
            this.txtFinID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtFinID.ControlLabel = "userLabel1";
            this.txtFinID.DisplayOnly = false;
            this.txtFinID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtFinID.ErroCode = 0;
            this.txtFinID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFinID.LabelWidth = 100;
            this.txtFinID.LanguageColumn = "";
            this.txtFinID.LanguageTable = "";
            this.txtFinID.Location = new System.Drawing.Point(72, 359);
            this.txtFinID.MaxLength = 32767;
            this.txtFinID.MustFill = false;
            this.txtFinID.Name = "txtFinID";
            this.txtFinID.PassWordChar = '\0';
            this.txtFinID.Size = new System.Drawing.Size(232, 27);
            this.txtFinID.TabIndex = 53;
            this.txtFinID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFinID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtFinID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFinID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtFinID.Visible = false;
            // 
            // UI_SPA_MDA_1040_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_MDA_1040_1";
            this.Text = "UI_SPA_MDA_1040_1";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPageBase.ResumeLayout(false);
            this.tabPageBase.PerformLayout();
            this.gpbBase.ResumeLayout(false);
            this.tabPageSpa.ResumeLayout(false);
            this.tabPageSpa.PerformLayout();
            this.gpbSpaGridView.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSpa)).EndInit();
            this.gpbSpa.ResumeLayout(false);
            this.gpbSpa.PerformLayout();
            this.tabPageSvc.ResumeLayout(false);
            this.tabPageSvc.PerformLayout();
            this.gpbSvcGridView.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSvc)).EndInit();
            this.gpbSvc.ResumeLayout(false);
            this.tabPageFin.ResumeLayout(false);
            this.tabPageFin.PerformLayout();
            this.gpbFin.ResumeLayout(false);
            this.gpbFin.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
