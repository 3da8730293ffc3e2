namespace QUADEDOR.CRM01
{
    partial class UI_CRM_CCI_003
    {
        private System.ComponentModel.IContainer components = null;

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
            this.dtc_begin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtc_end = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbc_auditFlag = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tbc_cusName = new QUADEDOR.UserControls.TextBoxControl();
            this.tbc_tel = new QUADEDOR.UserControls.TextBoxControl();
            this.tbc_mobile = new QUADEDOR.UserControls.TextBoxControl();
            this.tbc_cusType1 = new QUADEDOR.UserControls.TextBoxControl();
            this.tbc_cusType2 = new QUADEDOR.UserControls.TextBoxControl();
            this.tbc_cusType = new QUADEDOR.UserControls.TextBoxControl();
            this.tbc_subClass = new QUADEDOR.UserControls.TextBoxControl();
            this.tbc_proName = new QUADEDOR.UserControls.TextBoxControl();
            this.tbc_cityName = new QUADEDOR.UserControls.TextBoxControl();
            this.tbc_countyName = new QUADEDOR.UserControls.TextBoxControl();
            this.tbc_add = new QUADEDOR.UserControls.TextBoxControl();
            this.tbc_postCode = new QUADEDOR.UserControls.TextBoxControl();
            this.tbc_brand = new QUADEDOR.UserControls.TextBoxControl();
            this.tbc_saltype = new QUADEDOR.UserControls.TextBoxControl();
            this.tbc_licens = new QUADEDOR.UserControls.TextBoxControl();
            this.tbc_vin = new QUADEDOR.UserControls.TextBoxControl();
            this.tbc_mile = new QUADEDOR.UserControls.TextBoxControl();
            this.tbc_dealer = new QUADEDOR.UserControls.TextBoxControl();
            this.tbc_buyDate = new QUADEDOR.UserControls.TextBoxControl();
            this.tbc_wishBrand = new QUADEDOR.UserControls.TextBoxControl();
            this.tbc_wishtype = new QUADEDOR.UserControls.TextBoxControl();
            this.tbc_esTime = new QUADEDOR.UserControls.TextBoxControl();
            this.tbc_buyQtt = new QUADEDOR.UserControls.TextBoxControl();
            this.tbc_hope = new QUADEDOR.UserControls.TextBoxControl();
            this.tbc_billCode = new QUADEDOR.UserControls.TextBoxControl();
            this.tbc_opeDate = new QUADEDOR.UserControls.TextBoxControl();
            this.cobOperator = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tbc_vactType = new QUADEDOR.UserControls.TextBoxControl();
            this.tbc_actMode = new QUADEDOR.UserControls.TextBoxControl();
            this.cobFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_addition = new QUADEDOR.UserControls.CheckBoxControl();
            this.qs_serName = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.rtb_content = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtb_opinion = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.tbc_opera = new QUADEDOR.UserControls.TextBoxControl();
            this.tbc_transName = new QUADEDOR.UserControls.TextBoxControl();
            this.dtc_adtTranse = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtc_commit = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.rtb_adtTranseOpt = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.tb_id = new QUADEDOR.UserControls.TextBoxControl();
            this.tb_nactivID = new QUADEDOR.UserControls.TextBoxControl();
            this.dt_stamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(878, 562);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(870, 537);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(864, 531);
            // 
            // spcDivider
            // 
            this.spcDivider.Size = new System.Drawing.Size(878, 562);
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.dtc_begin);
            this.gpbSTDPRetrieve.Controls.Add(this.dtc_end);
            this.gpbSTDPRetrieve.Controls.Add(this.cbc_auditFlag);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 50);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cbc_auditFlag, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtc_end, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtc_begin, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(864, 531);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.dt_stamp);
            this.gpbSTDPMaintain.Controls.Add(this.tbc_mobile);
            this.gpbSTDPMaintain.Controls.Add(this.tbc_buyQtt);
            this.gpbSTDPMaintain.Controls.Add(this.tbc_proName);
            this.gpbSTDPMaintain.Controls.Add(this.tb_nactivID);
            this.gpbSTDPMaintain.Controls.Add(this.tb_id);
            this.gpbSTDPMaintain.Controls.Add(this.rtb_adtTranseOpt);
            this.gpbSTDPMaintain.Controls.Add(this.dtc_commit);
            this.gpbSTDPMaintain.Controls.Add(this.dtc_adtTranse);
            this.gpbSTDPMaintain.Controls.Add(this.tbc_transName);
            this.gpbSTDPMaintain.Controls.Add(this.tbc_opera);
            this.gpbSTDPMaintain.Controls.Add(this.rtb_opinion);
            this.gpbSTDPMaintain.Controls.Add(this.rtb_content);
            this.gpbSTDPMaintain.Controls.Add(this.qs_serName);
            this.gpbSTDPMaintain.Controls.Add(this.cbc_addition);
            this.gpbSTDPMaintain.Controls.Add(this.cobFinishState);
            this.gpbSTDPMaintain.Controls.Add(this.tbc_actMode);
            this.gpbSTDPMaintain.Controls.Add(this.tbc_vactType);
            this.gpbSTDPMaintain.Controls.Add(this.cobOperator);
            this.gpbSTDPMaintain.Controls.Add(this.tbc_opeDate);
            this.gpbSTDPMaintain.Controls.Add(this.tbc_billCode);
            this.gpbSTDPMaintain.Controls.Add(this.tbc_hope);
            this.gpbSTDPMaintain.Controls.Add(this.tbc_esTime);
            this.gpbSTDPMaintain.Controls.Add(this.tbc_wishBrand);
            this.gpbSTDPMaintain.Controls.Add(this.tbc_wishtype);
            this.gpbSTDPMaintain.Controls.Add(this.tbc_mile);
            this.gpbSTDPMaintain.Controls.Add(this.tbc_dealer);
            this.gpbSTDPMaintain.Controls.Add(this.tbc_buyDate);
            this.gpbSTDPMaintain.Controls.Add(this.tbc_vin);
            this.gpbSTDPMaintain.Controls.Add(this.tbc_brand);
            this.gpbSTDPMaintain.Controls.Add(this.tbc_saltype);
            this.gpbSTDPMaintain.Controls.Add(this.tbc_licens);
            this.gpbSTDPMaintain.Controls.Add(this.tbc_postCode);
            this.gpbSTDPMaintain.Controls.Add(this.tbc_cityName);
            this.gpbSTDPMaintain.Controls.Add(this.tbc_countyName);
            this.gpbSTDPMaintain.Controls.Add(this.tbc_add);
            this.gpbSTDPMaintain.Controls.Add(this.tbc_cusType2);
            this.gpbSTDPMaintain.Controls.Add(this.tbc_cusType);
            this.gpbSTDPMaintain.Controls.Add(this.tbc_subClass);
            this.gpbSTDPMaintain.Controls.Add(this.tbc_cusType1);
            this.gpbSTDPMaintain.Controls.Add(this.tbc_cusName);
            this.gpbSTDPMaintain.Controls.Add(this.tbc_tel);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(858, 511);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Text = "Not find";
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(136, 15);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.SplitterDistance = 70;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(666, 9);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(878, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(878, 562);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 441);
            // 
            // dtc_begin
            // 
            this.dtc_begin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_begin.ControlDataCol = "";
            this.dtc_begin.ControlLabel = "DCommit";
            this.dtc_begin.CustomFormat = "";
            this.dtc_begin.DisplayOnly = false;
            this.dtc_begin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_begin.ErroCode = 0;
            this.dtc_begin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_begin.LabelWidth = 100;
            this.dtc_begin.LanguageColumn = "DCommit";
            this.dtc_begin.LanguageTable = "CRMBill";
            this.dtc_begin.Location = new System.Drawing.Point(45, 9);
            this.dtc_begin.MaxLength = 212;
            this.dtc_begin.MustFill = false;
            this.dtc_begin.Name = "dtc_begin";
            this.dtc_begin.ShowUpDown = false;
            this.dtc_begin.Size = new System.Drawing.Size(212, 27);
            this.dtc_begin.TabIndex = 1;
            this.dtc_begin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtc_end
            // 
            this.dtc_end.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_end.ControlDataCol = "";
            this.dtc_end.ControlLabel = "-";
            this.dtc_end.CustomFormat = "";
            this.dtc_end.DisplayOnly = false;
            this.dtc_end.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_end.ErroCode = 0;
            this.dtc_end.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_end.LabelWidth = 100;
            this.dtc_end.LanguageColumn = "";
            this.dtc_end.LanguageTable = "";
            this.dtc_end.Location = new System.Drawing.Point(170, 9);
            this.dtc_end.MaxLength = 213;
            this.dtc_end.MustFill = false;
            this.dtc_end.Name = "dtc_end";
            this.dtc_end.ShowUpDown = false;
            this.dtc_end.Size = new System.Drawing.Size(213, 27);
            this.dtc_end.TabIndex = 2;
            this.dtc_end.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cbc_auditFlag
            // 
            this.cbc_auditFlag.BindingAndSetOriginalValue = false;
            this.cbc_auditFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_auditFlag.ChildControlName = "none";
            this.cbc_auditFlag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_auditFlag.ControlDataCol = "";
            this.cbc_auditFlag.ControlLabel = "VAuditFlag";
            this.cbc_auditFlag.DisplayOnly = false;
            this.cbc_auditFlag.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_auditFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_auditFlag.ErroCode = 0;
            this.cbc_auditFlag.LabelWidth = 100;
            this.cbc_auditFlag.LanguageColumn = "VAuditFlag";
            this.cbc_auditFlag.LanguageTable = "CRMBill";
            this.cbc_auditFlag.Location = new System.Drawing.Point(405, 9);
            this.cbc_auditFlag.MaxLength = 198;
            this.cbc_auditFlag.MustFill = false;
            this.cbc_auditFlag.Name = "cbc_auditFlag";
            this.cbc_auditFlag.SelectedIndex = -1;
            this.cbc_auditFlag.Size = new System.Drawing.Size(198, 27);
            this.cbc_auditFlag.TabIndex = 3;
            this.cbc_auditFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_cusName
            // 
            this.tbc_cusName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_cusName.ControlDataCol = "VCustomerName";
            this.tbc_cusName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_cusName.ControlLabel = "VCustomerName";
            this.tbc_cusName.DisplayOnly = false;
            this.tbc_cusName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_cusName.Enabled = false;
            this.tbc_cusName.ErroCode = 0;
            this.tbc_cusName.ForceLengthLimit = false;
            this.tbc_cusName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_cusName.LabelWidth = 100;
            this.tbc_cusName.LanguageColumn = "VCustomerName";
            this.tbc_cusName.LanguageTable = "CRMBill";
            this.tbc_cusName.Location = new System.Drawing.Point(10, 4);
            this.tbc_cusName.MaxLength = 32767;
            this.tbc_cusName.MustFill = false;
            this.tbc_cusName.Name = "tbc_cusName";
            this.tbc_cusName.PassWordChar = '\0';
            this.tbc_cusName.Size = new System.Drawing.Size(207, 27);
            this.tbc_cusName.TabIndex = 0;
            this.tbc_cusName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_cusName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_cusName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_cusName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_cusName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_tel
            // 
            this.tbc_tel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_tel.ControlDataCol = "VTel";
            this.tbc_tel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_tel.ControlLabel = "VTel";
            this.tbc_tel.DisplayOnly = false;
            this.tbc_tel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_tel.Enabled = false;
            this.tbc_tel.ErroCode = 0;
            this.tbc_tel.ForceLengthLimit = false;
            this.tbc_tel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_tel.LabelWidth = 100;
            this.tbc_tel.LanguageColumn = "VTel";
            this.tbc_tel.LanguageTable = "CRMBill";
            this.tbc_tel.Location = new System.Drawing.Point(200, 3);
            this.tbc_tel.MaxLength = 32767;
            this.tbc_tel.MustFill = false;
            this.tbc_tel.Name = "tbc_tel";
            this.tbc_tel.PassWordChar = '\0';
            this.tbc_tel.Size = new System.Drawing.Size(223, 27);
            this.tbc_tel.TabIndex = 1;
            this.tbc_tel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_tel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_tel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_tel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_tel.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_mobile
            // 
            this.tbc_mobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_mobile.ControlDataCol = "VMobile";
            this.tbc_mobile.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_mobile.ControlLabel = "VMobile";
            this.tbc_mobile.DisplayOnly = false;
            this.tbc_mobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_mobile.Enabled = false;
            this.tbc_mobile.ErroCode = 0;
            this.tbc_mobile.ForceLengthLimit = false;
            this.tbc_mobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_mobile.LabelWidth = 100;
            this.tbc_mobile.LanguageColumn = "VMobile";
            this.tbc_mobile.LanguageTable = "CRMBill";
            this.tbc_mobile.Location = new System.Drawing.Point(429, 3);
            this.tbc_mobile.MaxLength = 32767;
            this.tbc_mobile.MustFill = false;
            this.tbc_mobile.Name = "tbc_mobile";
            this.tbc_mobile.PassWordChar = '\0';
            this.tbc_mobile.Size = new System.Drawing.Size(222, 27);
            this.tbc_mobile.TabIndex = 2;
            this.tbc_mobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_mobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_mobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_mobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_mobile.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_cusType1
            // 
            this.tbc_cusType1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_cusType1.ControlDataCol = "VCustomerTypeDesc1";
            this.tbc_cusType1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_cusType1.ControlLabel = "VCustomerTypeDesc1";
            this.tbc_cusType1.DisplayOnly = false;
            this.tbc_cusType1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_cusType1.Enabled = false;
            this.tbc_cusType1.ErroCode = 0;
            this.tbc_cusType1.ForceLengthLimit = false;
            this.tbc_cusType1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_cusType1.LabelWidth = 100;
            this.tbc_cusType1.LanguageColumn = "VCustomerTypeDesc1";
            this.tbc_cusType1.LanguageTable = "CRMBill";
            this.tbc_cusType1.Location = new System.Drawing.Point(636, 5);
            this.tbc_cusType1.MaxLength = 32767;
            this.tbc_cusType1.MustFill = false;
            this.tbc_cusType1.Name = "tbc_cusType1";
            this.tbc_cusType1.PassWordChar = '\0';
            this.tbc_cusType1.Size = new System.Drawing.Size(212, 27);
            this.tbc_cusType1.TabIndex = 3;
            this.tbc_cusType1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_cusType1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_cusType1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_cusType1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_cusType1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_cusType2
            // 
            this.tbc_cusType2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_cusType2.ControlDataCol = "VCustomerTypeDesc2";
            this.tbc_cusType2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_cusType2.ControlLabel = "VCustomerTypeDesc2";
            this.tbc_cusType2.DisplayOnly = false;
            this.tbc_cusType2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_cusType2.Enabled = false;
            this.tbc_cusType2.ErroCode = 0;
            this.tbc_cusType2.ForceLengthLimit = false;
            this.tbc_cusType2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_cusType2.LabelWidth = 100;
            this.tbc_cusType2.LanguageColumn = "VCustomerTypeDesc2";
            this.tbc_cusType2.LanguageTable = "CRMBill";
            this.tbc_cusType2.Location = new System.Drawing.Point(10, 34);
            this.tbc_cusType2.MaxLength = 32767;
            this.tbc_cusType2.MustFill = false;
            this.tbc_cusType2.Name = "tbc_cusType2";
            this.tbc_cusType2.PassWordChar = '\0';
            this.tbc_cusType2.Size = new System.Drawing.Size(207, 27);
            this.tbc_cusType2.TabIndex = 4;
            this.tbc_cusType2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_cusType2.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_cusType2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_cusType2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_cusType2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_cusType
            // 
            this.tbc_cusType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_cusType.ControlDataCol = "VCustomerClassDesc1";
            this.tbc_cusType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_cusType.ControlLabel = "VCustomerType";
            this.tbc_cusType.DisplayOnly = false;
            this.tbc_cusType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_cusType.Enabled = false;
            this.tbc_cusType.ErroCode = 0;
            this.tbc_cusType.ForceLengthLimit = false;
            this.tbc_cusType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_cusType.LabelWidth = 100;
            this.tbc_cusType.LanguageColumn = "VCustomerType";
            this.tbc_cusType.LanguageTable = "CRMBill";
            this.tbc_cusType.Location = new System.Drawing.Point(200, 35);
            this.tbc_cusType.MaxLength = 32767;
            this.tbc_cusType.MustFill = false;
            this.tbc_cusType.Name = "tbc_cusType";
            this.tbc_cusType.PassWordChar = '\0';
            this.tbc_cusType.Size = new System.Drawing.Size(223, 27);
            this.tbc_cusType.TabIndex = 5;
            this.tbc_cusType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_cusType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_cusType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_cusType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_cusType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_subClass
            // 
            this.tbc_subClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_subClass.ControlDataCol = "VCustomerClassDesc2";
            this.tbc_subClass.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_subClass.ControlLabel = "VCustomerClassDesc2";
            this.tbc_subClass.DisplayOnly = false;
            this.tbc_subClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_subClass.Enabled = false;
            this.tbc_subClass.ErroCode = 0;
            this.tbc_subClass.ForceLengthLimit = false;
            this.tbc_subClass.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_subClass.LabelWidth = 105;
            this.tbc_subClass.LanguageColumn = "VCustomerClassDesc2";
            this.tbc_subClass.LanguageTable = "CRMBill";
            this.tbc_subClass.Location = new System.Drawing.Point(424, 33);
            this.tbc_subClass.MaxLength = 32767;
            this.tbc_subClass.MustFill = false;
            this.tbc_subClass.Name = "tbc_subClass";
            this.tbc_subClass.PassWordChar = '\0';
            this.tbc_subClass.Size = new System.Drawing.Size(227, 27);
            this.tbc_subClass.TabIndex = 6;
            this.tbc_subClass.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_subClass.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_subClass.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_subClass.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_subClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_proName
            // 
            this.tbc_proName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_proName.ControlDataCol = "VProvinceName";
            this.tbc_proName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_proName.ControlLabel = "VProvinceName";
            this.tbc_proName.DisplayOnly = false;
            this.tbc_proName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_proName.Enabled = false;
            this.tbc_proName.ErroCode = 0;
            this.tbc_proName.ForceLengthLimit = false;
            this.tbc_proName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_proName.LabelWidth = 100;
            this.tbc_proName.LanguageColumn = "VProvinceName";
            this.tbc_proName.LanguageTable = "CRMBill";
            this.tbc_proName.Location = new System.Drawing.Point(10, 63);
            this.tbc_proName.MaxLength = 32767;
            this.tbc_proName.MustFill = false;
            this.tbc_proName.Name = "tbc_proName";
            this.tbc_proName.PassWordChar = '\0';
            this.tbc_proName.Size = new System.Drawing.Size(207, 27);
            this.tbc_proName.TabIndex = 7;
            this.tbc_proName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_proName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_proName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_proName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_proName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_cityName
            // 
            this.tbc_cityName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_cityName.ControlDataCol = "VCityName";
            this.tbc_cityName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_cityName.ControlLabel = "VCityName";
            this.tbc_cityName.DisplayOnly = false;
            this.tbc_cityName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_cityName.Enabled = false;
            this.tbc_cityName.ErroCode = 0;
            this.tbc_cityName.ForceLengthLimit = false;
            this.tbc_cityName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_cityName.LabelWidth = 100;
            this.tbc_cityName.LanguageColumn = "VCityName";
            this.tbc_cityName.LanguageTable = "CRMBill";
            this.tbc_cityName.Location = new System.Drawing.Point(200, 63);
            this.tbc_cityName.MaxLength = 32767;
            this.tbc_cityName.MustFill = false;
            this.tbc_cityName.Name = "tbc_cityName";
            this.tbc_cityName.PassWordChar = '\0';
            this.tbc_cityName.Size = new System.Drawing.Size(223, 27);
            this.tbc_cityName.TabIndex = 8;
            this.tbc_cityName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_cityName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_cityName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_cityName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_cityName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_countyName
            // 
            this.tbc_countyName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_countyName.ControlDataCol = "VCountyName";
            this.tbc_countyName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_countyName.ControlLabel = "VCountyName";
            this.tbc_countyName.DisplayOnly = false;
            this.tbc_countyName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_countyName.Enabled = false;
            this.tbc_countyName.ErroCode = 0;
            this.tbc_countyName.ForceLengthLimit = false;
            this.tbc_countyName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_countyName.LabelWidth = 100;
            this.tbc_countyName.LanguageColumn = "VCountyName";
            this.tbc_countyName.LanguageTable = "CRMBill";
            this.tbc_countyName.Location = new System.Drawing.Point(429, 62);
            this.tbc_countyName.MaxLength = 32767;
            this.tbc_countyName.MustFill = false;
            this.tbc_countyName.Name = "tbc_countyName";
            this.tbc_countyName.PassWordChar = '\0';
            this.tbc_countyName.Size = new System.Drawing.Size(222, 27);
            this.tbc_countyName.TabIndex = 9;
            this.tbc_countyName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_countyName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_countyName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_countyName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_countyName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_add
            // 
            this.tbc_add.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_add.ControlDataCol = "VCustomerAddress";
            this.tbc_add.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_add.ControlLabel = "VCustomerAddress";
            this.tbc_add.DisplayOnly = false;
            this.tbc_add.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_add.Enabled = false;
            this.tbc_add.ErroCode = 0;
            this.tbc_add.ForceLengthLimit = false;
            this.tbc_add.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_add.LabelWidth = 100;
            this.tbc_add.LanguageColumn = "VCustomerAddress";
            this.tbc_add.LanguageTable = "CRMBill";
            this.tbc_add.Location = new System.Drawing.Point(10, 93);
            this.tbc_add.MaxLength = 32767;
            this.tbc_add.MustFill = false;
            this.tbc_add.Name = "tbc_add";
            this.tbc_add.PassWordChar = '\0';
            this.tbc_add.Size = new System.Drawing.Size(413, 27);
            this.tbc_add.TabIndex = 10;
            this.tbc_add.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_add.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_add.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_add.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_add.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_postCode
            // 
            this.tbc_postCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_postCode.ControlDataCol = "VPostNo";
            this.tbc_postCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_postCode.ControlLabel = "VPostNo";
            this.tbc_postCode.DisplayOnly = false;
            this.tbc_postCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_postCode.Enabled = false;
            this.tbc_postCode.ErroCode = 0;
            this.tbc_postCode.ForceLengthLimit = false;
            this.tbc_postCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_postCode.LabelWidth = 65;
            this.tbc_postCode.LanguageColumn = "VPostNo";
            this.tbc_postCode.LanguageTable = "CRMBill";
            this.tbc_postCode.Location = new System.Drawing.Point(672, 33);
            this.tbc_postCode.MaxLength = 32767;
            this.tbc_postCode.MustFill = false;
            this.tbc_postCode.Name = "tbc_postCode";
            this.tbc_postCode.PassWordChar = '\0';
            this.tbc_postCode.Size = new System.Drawing.Size(176, 27);
            this.tbc_postCode.TabIndex = 11;
            this.tbc_postCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_postCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_postCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_postCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_postCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_brand
            // 
            this.tbc_brand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_brand.ControlDataCol = "VBrandDesc";
            this.tbc_brand.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_brand.ControlLabel = "VBrandDesc";
            this.tbc_brand.DisplayOnly = false;
            this.tbc_brand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_brand.Enabled = false;
            this.tbc_brand.ErroCode = 0;
            this.tbc_brand.ForceLengthLimit = false;
            this.tbc_brand.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_brand.LabelWidth = 100;
            this.tbc_brand.LanguageColumn = "VBrand";
            this.tbc_brand.LanguageTable = "CRMBill";
            this.tbc_brand.Location = new System.Drawing.Point(10, 139);
            this.tbc_brand.MaxLength = 32767;
            this.tbc_brand.MustFill = false;
            this.tbc_brand.Name = "tbc_brand";
            this.tbc_brand.PassWordChar = '\0';
            this.tbc_brand.Size = new System.Drawing.Size(207, 27);
            this.tbc_brand.TabIndex = 12;
            this.tbc_brand.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_brand.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_brand.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_brand.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_brand.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_saltype
            // 
            this.tbc_saltype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_saltype.ControlDataCol = "VSaleType";
            this.tbc_saltype.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_saltype.ControlLabel = "VSaleType";
            this.tbc_saltype.DisplayOnly = false;
            this.tbc_saltype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_saltype.Enabled = false;
            this.tbc_saltype.ErroCode = 0;
            this.tbc_saltype.ForceLengthLimit = false;
            this.tbc_saltype.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_saltype.LabelWidth = 70;
            this.tbc_saltype.LanguageColumn = "VSaleType";
            this.tbc_saltype.LanguageTable = "CRMBill";
            this.tbc_saltype.Location = new System.Drawing.Point(228, 139);
            this.tbc_saltype.MaxLength = 32767;
            this.tbc_saltype.MustFill = false;
            this.tbc_saltype.Name = "tbc_saltype";
            this.tbc_saltype.PassWordChar = '\0';
            this.tbc_saltype.Size = new System.Drawing.Size(197, 27);
            this.tbc_saltype.TabIndex = 13;
            this.tbc_saltype.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_saltype.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_saltype.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_saltype.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_saltype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_licens
            // 
            this.tbc_licens.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_licens.ControlDataCol = "VLicensetag";
            this.tbc_licens.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_licens.ControlLabel = "VLicensetag";
            this.tbc_licens.DisplayOnly = false;
            this.tbc_licens.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_licens.Enabled = false;
            this.tbc_licens.ErroCode = 0;
            this.tbc_licens.ForceLengthLimit = false;
            this.tbc_licens.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_licens.LabelWidth = 80;
            this.tbc_licens.LanguageColumn = "VLicensetag";
            this.tbc_licens.LanguageTable = "CRMBill";
            this.tbc_licens.Location = new System.Drawing.Point(450, 139);
            this.tbc_licens.MaxLength = 32767;
            this.tbc_licens.MustFill = false;
            this.tbc_licens.Name = "tbc_licens";
            this.tbc_licens.PassWordChar = '\0';
            this.tbc_licens.Size = new System.Drawing.Size(201, 27);
            this.tbc_licens.TabIndex = 14;
            this.tbc_licens.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_licens.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_licens.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_licens.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_licens.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_vin
            // 
            this.tbc_vin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_vin.ControlDataCol = "VVin";
            this.tbc_vin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_vin.ControlLabel = "VVin";
            this.tbc_vin.DisplayOnly = false;
            this.tbc_vin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_vin.Enabled = false;
            this.tbc_vin.ErroCode = 0;
            this.tbc_vin.ForceLengthLimit = false;
            this.tbc_vin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_vin.LabelWidth = 50;
            this.tbc_vin.LanguageColumn = "VVin";
            this.tbc_vin.LanguageTable = "CRMBill";
            this.tbc_vin.Location = new System.Drawing.Point(687, 139);
            this.tbc_vin.MaxLength = 32767;
            this.tbc_vin.MustFill = false;
            this.tbc_vin.Name = "tbc_vin";
            this.tbc_vin.PassWordChar = '\0';
            this.tbc_vin.Size = new System.Drawing.Size(161, 27);
            this.tbc_vin.TabIndex = 15;
            this.tbc_vin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_vin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_vin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_vin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_vin.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_mile
            // 
            this.tbc_mile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_mile.ControlDataCol = "NMileage";
            this.tbc_mile.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_mile.ControlLabel = "NMileage";
            this.tbc_mile.DisplayOnly = false;
            this.tbc_mile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_mile.Enabled = false;
            this.tbc_mile.ErroCode = 0;
            this.tbc_mile.ForceLengthLimit = false;
            this.tbc_mile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_mile.LabelWidth = 100;
            this.tbc_mile.LanguageColumn = "NMileage";
            this.tbc_mile.LanguageTable = "CRMBill";
            this.tbc_mile.Location = new System.Drawing.Point(10, 170);
            this.tbc_mile.MaxLength = 32767;
            this.tbc_mile.MustFill = false;
            this.tbc_mile.Name = "tbc_mile";
            this.tbc_mile.PassWordChar = '\0';
            this.tbc_mile.Size = new System.Drawing.Size(207, 27);
            this.tbc_mile.TabIndex = 16;
            this.tbc_mile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_mile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_mile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_mile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_mile.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_dealer
            // 
            this.tbc_dealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_dealer.ControlDataCol = "VDealerCode";
            this.tbc_dealer.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_dealer.ControlLabel = "VDealerCode";
            this.tbc_dealer.DisplayOnly = false;
            this.tbc_dealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_dealer.Enabled = false;
            this.tbc_dealer.ErroCode = 0;
            this.tbc_dealer.ForceLengthLimit = false;
            this.tbc_dealer.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_dealer.LabelWidth = 70;
            this.tbc_dealer.LanguageColumn = "VDealerCode";
            this.tbc_dealer.LanguageTable = "CRMBill";
            this.tbc_dealer.Location = new System.Drawing.Point(228, 170);
            this.tbc_dealer.MaxLength = 32767;
            this.tbc_dealer.MustFill = false;
            this.tbc_dealer.Name = "tbc_dealer";
            this.tbc_dealer.PassWordChar = '\0';
            this.tbc_dealer.Size = new System.Drawing.Size(197, 27);
            this.tbc_dealer.TabIndex = 17;
            this.tbc_dealer.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_dealer.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_dealer.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_dealer.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_dealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_buyDate
            // 
            this.tbc_buyDate.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_buyDate.ControlDataCol = "DBuyDate";
            this.tbc_buyDate.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_buyDate.ControlLabel = "DBuyDate";
            this.tbc_buyDate.DisplayOnly = false;
            this.tbc_buyDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_buyDate.Enabled = false;
            this.tbc_buyDate.ErroCode = 0;
            this.tbc_buyDate.ForceLengthLimit = false;
            this.tbc_buyDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_buyDate.LabelWidth = 70;
            this.tbc_buyDate.LanguageColumn = "DBuyDate";
            this.tbc_buyDate.LanguageTable = "CRMBill";
            this.tbc_buyDate.Location = new System.Drawing.Point(459, 170);
            this.tbc_buyDate.MaxLength = 32767;
            this.tbc_buyDate.MustFill = false;
            this.tbc_buyDate.Name = "tbc_buyDate";
            this.tbc_buyDate.PassWordChar = '\0';
            this.tbc_buyDate.Size = new System.Drawing.Size(192, 27);
            this.tbc_buyDate.TabIndex = 18;
            this.tbc_buyDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_buyDate.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_buyDate.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_buyDate.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_buyDate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_wishBrand
            // 
            this.tbc_wishBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_wishBrand.ControlDataCol = "VWishBrandDesc";
            this.tbc_wishBrand.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_wishBrand.ControlLabel = "VWishBrandDesc";
            this.tbc_wishBrand.DisplayOnly = false;
            this.tbc_wishBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_wishBrand.Enabled = false;
            this.tbc_wishBrand.ErroCode = 0;
            this.tbc_wishBrand.ForceLengthLimit = false;
            this.tbc_wishBrand.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_wishBrand.LabelWidth = 100;
            this.tbc_wishBrand.LanguageColumn = "VWishBrand";
            this.tbc_wishBrand.LanguageTable = "CRMBill";
            this.tbc_wishBrand.Location = new System.Drawing.Point(10, 218);
            this.tbc_wishBrand.MaxLength = 32767;
            this.tbc_wishBrand.MustFill = false;
            this.tbc_wishBrand.Name = "tbc_wishBrand";
            this.tbc_wishBrand.PassWordChar = '\0';
            this.tbc_wishBrand.Size = new System.Drawing.Size(207, 27);
            this.tbc_wishBrand.TabIndex = 19;
            this.tbc_wishBrand.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_wishBrand.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_wishBrand.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_wishBrand.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_wishBrand.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_wishtype
            // 
            this.tbc_wishtype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_wishtype.ControlDataCol = "VWishSaleTypeDesc";
            this.tbc_wishtype.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_wishtype.ControlLabel = "VWishSaleTypeDesc";
            this.tbc_wishtype.DisplayOnly = false;
            this.tbc_wishtype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_wishtype.Enabled = false;
            this.tbc_wishtype.ErroCode = 0;
            this.tbc_wishtype.ForceLengthLimit = false;
            this.tbc_wishtype.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_wishtype.LabelWidth = 90;
            this.tbc_wishtype.LanguageColumn = "VWishSaleType";
            this.tbc_wishtype.LanguageTable = "CRMBill";
            this.tbc_wishtype.Location = new System.Drawing.Point(210, 218);
            this.tbc_wishtype.MaxLength = 32767;
            this.tbc_wishtype.MustFill = false;
            this.tbc_wishtype.Name = "tbc_wishtype";
            this.tbc_wishtype.PassWordChar = '\0';
            this.tbc_wishtype.Size = new System.Drawing.Size(215, 27);
            this.tbc_wishtype.TabIndex = 20;
            this.tbc_wishtype.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_wishtype.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_wishtype.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_wishtype.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_wishtype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_esTime
            // 
            this.tbc_esTime.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_esTime.ControlDataCol = "VEstimateBuyTime";
            this.tbc_esTime.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_esTime.ControlLabel = "VEstimateBuyTime";
            this.tbc_esTime.DisplayOnly = false;
            this.tbc_esTime.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_esTime.Enabled = false;
            this.tbc_esTime.ErroCode = 0;
            this.tbc_esTime.ForceLengthLimit = false;
            this.tbc_esTime.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_esTime.LabelWidth = 90;
            this.tbc_esTime.LanguageColumn = "VEstimateBuyTime";
            this.tbc_esTime.LanguageTable = "CRMBill";
            this.tbc_esTime.Location = new System.Drawing.Point(442, 218);
            this.tbc_esTime.MaxLength = 32767;
            this.tbc_esTime.MustFill = false;
            this.tbc_esTime.Name = "tbc_esTime";
            this.tbc_esTime.PassWordChar = '\0';
            this.tbc_esTime.Size = new System.Drawing.Size(209, 27);
            this.tbc_esTime.TabIndex = 21;
            this.tbc_esTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_esTime.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_esTime.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_esTime.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_esTime.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_buyQtt
            // 
            this.tbc_buyQtt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_buyQtt.ControlDataCol = "NWantBuyQtt";
            this.tbc_buyQtt.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_buyQtt.ControlLabel = "NWantBuyQtt";
            this.tbc_buyQtt.DisplayOnly = false;
            this.tbc_buyQtt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_buyQtt.Enabled = false;
            this.tbc_buyQtt.ErroCode = 0;
            this.tbc_buyQtt.ForceLengthLimit = false;
            this.tbc_buyQtt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_buyQtt.LabelWidth = 100;
            this.tbc_buyQtt.LanguageColumn = "NWantBuyQtt";
            this.tbc_buyQtt.LanguageTable = "CRMBill";
            this.tbc_buyQtt.Location = new System.Drawing.Point(10, 249);
            this.tbc_buyQtt.MaxLength = 32767;
            this.tbc_buyQtt.MustFill = false;
            this.tbc_buyQtt.Name = "tbc_buyQtt";
            this.tbc_buyQtt.PassWordChar = '\0';
            this.tbc_buyQtt.Size = new System.Drawing.Size(207, 27);
            this.tbc_buyQtt.TabIndex = 22;
            this.tbc_buyQtt.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_buyQtt.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_buyQtt.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_buyQtt.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_buyQtt.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_hope
            // 
            this.tbc_hope.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_hope.ControlDataCol = "VHopeDegreeDesc";
            this.tbc_hope.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_hope.ControlLabel = "VHopeDegreeDesc";
            this.tbc_hope.DisplayOnly = false;
            this.tbc_hope.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_hope.Enabled = false;
            this.tbc_hope.ErroCode = 0;
            this.tbc_hope.ForceLengthLimit = false;
            this.tbc_hope.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_hope.LabelWidth = 90;
            this.tbc_hope.LanguageColumn = "VHopeDegree";
            this.tbc_hope.LanguageTable = "CRMBill";
            this.tbc_hope.Location = new System.Drawing.Point(210, 249);
            this.tbc_hope.MaxLength = 32767;
            this.tbc_hope.MustFill = false;
            this.tbc_hope.Name = "tbc_hope";
            this.tbc_hope.PassWordChar = '\0';
            this.tbc_hope.Size = new System.Drawing.Size(215, 27);
            this.tbc_hope.TabIndex = 23;
            this.tbc_hope.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_hope.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_hope.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_hope.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_hope.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_billCode
            // 
            this.tbc_billCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_billCode.ControlDataCol = "VBillCode";
            this.tbc_billCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_billCode.ControlLabel = "VBillCode";
            this.tbc_billCode.DisplayOnly = false;
            this.tbc_billCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_billCode.Enabled = false;
            this.tbc_billCode.ErroCode = 0;
            this.tbc_billCode.ForceLengthLimit = false;
            this.tbc_billCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_billCode.LabelWidth = 100;
            this.tbc_billCode.LanguageColumn = "VBillCode";
            this.tbc_billCode.LanguageTable = "CRMBill";
            this.tbc_billCode.Location = new System.Drawing.Point(10, 295);
            this.tbc_billCode.MaxLength = 32767;
            this.tbc_billCode.MustFill = false;
            this.tbc_billCode.Name = "tbc_billCode";
            this.tbc_billCode.PassWordChar = '\0';
            this.tbc_billCode.Size = new System.Drawing.Size(207, 27);
            this.tbc_billCode.TabIndex = 24;
            this.tbc_billCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_billCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_billCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_billCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_billCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_opeDate
            // 
            this.tbc_opeDate.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_opeDate.ControlDataCol = "DOperateTime";
            this.tbc_opeDate.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_opeDate.ControlLabel = "VOperateDate";
            this.tbc_opeDate.DisplayOnly = false;
            this.tbc_opeDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_opeDate.Enabled = false;
            this.tbc_opeDate.ErroCode = 0;
            this.tbc_opeDate.ForceLengthLimit = false;
            this.tbc_opeDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_opeDate.LabelWidth = 80;
            this.tbc_opeDate.LanguageColumn = "VOperateDate";
            this.tbc_opeDate.LanguageTable = "CRMBill";
            this.tbc_opeDate.Location = new System.Drawing.Point(221, 295);
            this.tbc_opeDate.MaxLength = 32767;
            this.tbc_opeDate.MustFill = false;
            this.tbc_opeDate.Name = "tbc_opeDate";
            this.tbc_opeDate.PassWordChar = '\0';
            this.tbc_opeDate.Size = new System.Drawing.Size(202, 27);
            this.tbc_opeDate.TabIndex = 25;
            this.tbc_opeDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_opeDate.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_opeDate.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_opeDate.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_opeDate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobOperator
            // 
            this.cobOperator.BindingAndSetOriginalValue = false;
            this.cobOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobOperator.ChildControlName = "none";
            this.cobOperator.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobOperator.ControlDataCol = "NOperatorID|VOperatorName";
            this.cobOperator.ControlLabel = "NOperatorID";
            this.cobOperator.DisplayOnly = false;
            this.cobOperator.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobOperator.Enabled = false;
            this.cobOperator.ErroCode = 0;
            this.cobOperator.LabelWidth = 80;
            this.cobOperator.LanguageColumn = "NOperatorID";
            this.cobOperator.LanguageTable = "CRMBill";
            this.cobOperator.Location = new System.Drawing.Point(453, 295);
            this.cobOperator.MaxLength = 197;
            this.cobOperator.MustFill = false;
            this.cobOperator.Name = "cobOperator";
            this.cobOperator.SelectedIndex = -1;
            this.cobOperator.Size = new System.Drawing.Size(197, 27);
            this.cobOperator.TabIndex = 26;
            this.cobOperator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_vactType
            // 
            this.tbc_vactType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_vactType.ControlDataCol = "VActivityTypeDesc";
            this.tbc_vactType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_vactType.ControlLabel = "VActivityTypeDesc";
            this.tbc_vactType.DisplayOnly = false;
            this.tbc_vactType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_vactType.Enabled = false;
            this.tbc_vactType.ErroCode = 0;
            this.tbc_vactType.ForceLengthLimit = false;
            this.tbc_vactType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_vactType.LabelWidth = 90;
            this.tbc_vactType.LanguageColumn = "VActivityType";
            this.tbc_vactType.LanguageTable = "CRMBill";
            this.tbc_vactType.Location = new System.Drawing.Point(656, 293);
            this.tbc_vactType.MaxLength = 32767;
            this.tbc_vactType.MustFill = false;
            this.tbc_vactType.Name = "tbc_vactType";
            this.tbc_vactType.PassWordChar = '\0';
            this.tbc_vactType.Size = new System.Drawing.Size(192, 27);
            this.tbc_vactType.TabIndex = 27;
            this.tbc_vactType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_vactType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_vactType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_vactType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_vactType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_actMode
            // 
            this.tbc_actMode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_actMode.ControlDataCol = "VActivityModeDesc";
            this.tbc_actMode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_actMode.ControlLabel = "VActivityModeDesc";
            this.tbc_actMode.DisplayOnly = false;
            this.tbc_actMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_actMode.Enabled = false;
            this.tbc_actMode.ErroCode = 0;
            this.tbc_actMode.ForceLengthLimit = false;
            this.tbc_actMode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_actMode.LabelWidth = 100;
            this.tbc_actMode.LanguageColumn = "VActivityMode";
            this.tbc_actMode.LanguageTable = "CRMBill";
            this.tbc_actMode.Location = new System.Drawing.Point(10, 326);
            this.tbc_actMode.MaxLength = 32767;
            this.tbc_actMode.MustFill = false;
            this.tbc_actMode.Name = "tbc_actMode";
            this.tbc_actMode.PassWordChar = '\0';
            this.tbc_actMode.Size = new System.Drawing.Size(207, 27);
            this.tbc_actMode.TabIndex = 28;
            this.tbc_actMode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_actMode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_actMode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_actMode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_actMode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobFinishState
            // 
            this.cobFinishState.BindingAndSetOriginalValue = false;
            this.cobFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobFinishState.ChildControlName = "none";
            this.cobFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobFinishState.ControlDataCol = "VFinishState|VFinishStateDesc";
            this.cobFinishState.ControlLabel = "VFinishState";
            this.cobFinishState.DisplayOnly = false;
            this.cobFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobFinishState.Enabled = false;
            this.cobFinishState.ErroCode = 0;
            this.cobFinishState.LabelWidth = 80;
            this.cobFinishState.LanguageColumn = "VFinishState";
            this.cobFinishState.LanguageTable = "CRMBill";
            this.cobFinishState.Location = new System.Drawing.Point(221, 326);
            this.cobFinishState.MaxLength = 202;
            this.cobFinishState.MustFill = false;
            this.cobFinishState.Name = "cobFinishState";
            this.cobFinishState.SelectedIndex = -1;
            this.cobFinishState.Size = new System.Drawing.Size(202, 27);
            this.cobFinishState.TabIndex = 29;
            this.cobFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_addition
            // 
            this.cbc_addition.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_addition.Checked = false;
            this.cbc_addition.ControlDataCol = "VSuperaddition";
            this.cbc_addition.ControlLabel = "VSuperaddition";
            this.cbc_addition.DisplayOnly = false;
            this.cbc_addition.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_addition.Enabled = false;
            this.cbc_addition.ErroCode = 0;
            this.cbc_addition.LabelLeft = true;
            this.cbc_addition.LabelWidth = 70;
            this.cbc_addition.LanguageColumn = "VSuperaddition";
            this.cbc_addition.LanguageTable = "CRMBill";
            this.cbc_addition.Location = new System.Drawing.Point(465, 326);
            this.cbc_addition.MustFill = false;
            this.cbc_addition.Name = "cbc_addition";
            this.cbc_addition.Size = new System.Drawing.Size(90, 27);
            this.cbc_addition.TabIndex = 30;
            this.cbc_addition.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_serName
            // 
            this.qs_serName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_serName.ChildControlName = "none";
            this.qs_serName.ControlDataCol = "VService|VServiceName";
            this.qs_serName.ControlLabel = "VServiceName";
            this.qs_serName.DisplayOnly = false;
            this.qs_serName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_serName.Enabled = false;
            this.qs_serName.ErroCode = 0;
            this.qs_serName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_serName.IsShowError = true;
            this.qs_serName.LabelWidth = 90;
            this.qs_serName.LanguageColumn = "VServiceName";
            this.qs_serName.LanguageTable = "CRMBill";
            this.qs_serName.Location = new System.Drawing.Point(569, 326);
            this.qs_serName.MainLength = 60;
            this.qs_serName.MustFill = false;
            this.qs_serName.Name = "qs_serName";
            this.qs_serName.RefreshData = true;
            this.qs_serName.Size = new System.Drawing.Size(276, 27);
            this.qs_serName.SubordinateLength = 120;
            this.qs_serName.TabIndex = 31;
            this.qs_serName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // rtb_content
            // 
            this.rtb_content.AcceptEnter = false;
            this.rtb_content.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtb_content.ControlDataCol = "VContent";
            this.rtb_content.ControlLabel = "VContent";
            this.rtb_content.DisplayOnly = false;
            this.rtb_content.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtb_content.Enabled = false;
            this.rtb_content.ErroCode = 0;
            this.rtb_content.ForceLengthLimit = false;
            this.rtb_content.LabelWidth = 100;
            this.rtb_content.LanguageColumn = "VContent";
            this.rtb_content.LanguageTable = "CRMBill";
            this.rtb_content.Location = new System.Drawing.Point(10, 359);
            this.rtb_content.MaxLength = 2147483647;
            this.rtb_content.MustFill = false;
            this.rtb_content.Name = "rtb_content";
            this.rtb_content.SelectionStart = 0;
            this.rtb_content.Size = new System.Drawing.Size(415, 55);
            this.rtb_content.TabIndex = 32;
            this.rtb_content.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // rtb_opinion
            // 
            this.rtb_opinion.AcceptEnter = false;
            this.rtb_opinion.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtb_opinion.ControlDataCol = "VOpinion";
            this.rtb_opinion.ControlLabel = "VOpinion";
            this.rtb_opinion.DisplayOnly = false;
            this.rtb_opinion.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtb_opinion.Enabled = false;
            this.rtb_opinion.ErroCode = 0;
            this.rtb_opinion.ForceLengthLimit = false;
            this.rtb_opinion.LabelWidth = 110;
            this.rtb_opinion.LanguageColumn = "VOpinion";
            this.rtb_opinion.LanguageTable = "CRMBill";
            this.rtb_opinion.Location = new System.Drawing.Point(424, 359);
            this.rtb_opinion.MaxLength = 2147483647;
            this.rtb_opinion.MustFill = false;
            this.rtb_opinion.Name = "rtb_opinion";
            this.rtb_opinion.SelectionStart = 0;
            this.rtb_opinion.Size = new System.Drawing.Size(424, 55);
            this.rtb_opinion.TabIndex = 33;
            this.rtb_opinion.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_opera
            // 
            this.tbc_opera.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_opera.ControlDataCol = "VOperatorName";
            this.tbc_opera.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_opera.ControlLabel = "VOperatorName";
            this.tbc_opera.DisplayOnly = false;
            this.tbc_opera.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_opera.Enabled = false;
            this.tbc_opera.ErroCode = 0;
            this.tbc_opera.ForceLengthLimit = false;
            this.tbc_opera.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_opera.LabelWidth = 100;
            this.tbc_opera.LanguageColumn = "VOperatorName";
            this.tbc_opera.LanguageTable = "CRMBill";
            this.tbc_opera.Location = new System.Drawing.Point(10, 420);
            this.tbc_opera.MaxLength = 32767;
            this.tbc_opera.MustFill = false;
            this.tbc_opera.Name = "tbc_opera";
            this.tbc_opera.PassWordChar = '\0';
            this.tbc_opera.Size = new System.Drawing.Size(207, 27);
            this.tbc_opera.TabIndex = 34;
            this.tbc_opera.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_opera.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_opera.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_opera.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_opera.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_transName
            // 
            this.tbc_transName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_transName.ControlDataCol = "VAdtTranseUserName";
            this.tbc_transName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_transName.ControlLabel = "VAdtTranseUserName";
            this.tbc_transName.DisplayOnly = false;
            this.tbc_transName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_transName.Enabled = false;
            this.tbc_transName.ErroCode = 0;
            this.tbc_transName.ForceLengthLimit = false;
            this.tbc_transName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_transName.LabelWidth = 100;
            this.tbc_transName.LanguageColumn = "VAdtTranseUserName";
            this.tbc_transName.LanguageTable = "CRMBill";
            this.tbc_transName.Location = new System.Drawing.Point(10, 448);
            this.tbc_transName.MaxLength = 32767;
            this.tbc_transName.MustFill = false;
            this.tbc_transName.Name = "tbc_transName";
            this.tbc_transName.PassWordChar = '\0';
            this.tbc_transName.Size = new System.Drawing.Size(207, 33);
            this.tbc_transName.TabIndex = 35;
            this.tbc_transName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_transName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbc_transName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_transName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbc_transName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtc_adtTranse
            // 
            this.dtc_adtTranse.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_adtTranse.ControlDataCol = "DAdtTranse";
            this.dtc_adtTranse.ControlLabel = "DAdtTranse";
            this.dtc_adtTranse.CustomFormat = "";
            this.dtc_adtTranse.DisplayOnly = false;
            this.dtc_adtTranse.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_adtTranse.Enabled = false;
            this.dtc_adtTranse.ErroCode = 0;
            this.dtc_adtTranse.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_adtTranse.LabelWidth = 80;
            this.dtc_adtTranse.LanguageColumn = "DAdtTranse";
            this.dtc_adtTranse.LanguageTable = "CRMBill";
            this.dtc_adtTranse.Location = new System.Drawing.Point(232, 448);
            this.dtc_adtTranse.MaxLength = 197;
            this.dtc_adtTranse.MustFill = false;
            this.dtc_adtTranse.Name = "dtc_adtTranse";
            this.dtc_adtTranse.ShowUpDown = false;
            this.dtc_adtTranse.Size = new System.Drawing.Size(197, 27);
            this.dtc_adtTranse.TabIndex = 36;
            this.dtc_adtTranse.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtc_commit
            // 
            this.dtc_commit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_commit.ControlDataCol = "DCommit";
            this.dtc_commit.ControlLabel = "DCommit";
            this.dtc_commit.CustomFormat = "";
            this.dtc_commit.DisplayOnly = false;
            this.dtc_commit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_commit.Enabled = false;
            this.dtc_commit.ErroCode = 0;
            this.dtc_commit.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_commit.LabelWidth = 80;
            this.dtc_commit.LanguageColumn = "DCommit";
            this.dtc_commit.LanguageTable = "CRMBill";
            this.dtc_commit.Location = new System.Drawing.Point(232, 420);
            this.dtc_commit.MaxLength = 197;
            this.dtc_commit.MustFill = false;
            this.dtc_commit.Name = "dtc_commit";
            this.dtc_commit.ShowUpDown = false;
            this.dtc_commit.Size = new System.Drawing.Size(197, 27);
            this.dtc_commit.TabIndex = 37;
            this.dtc_commit.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // rtb_adtTranseOpt
            // 
            this.rtb_adtTranseOpt.AcceptEnter = false;
            this.rtb_adtTranseOpt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtb_adtTranseOpt.ControlDataCol = "VAdtTranseOpt";
            this.rtb_adtTranseOpt.ControlLabel = "VAdtTranseOpt";
            this.rtb_adtTranseOpt.DisplayOnly = false;
            this.rtb_adtTranseOpt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtb_adtTranseOpt.ErroCode = 0;
            this.rtb_adtTranseOpt.ForceLengthLimit = false;
            this.rtb_adtTranseOpt.LabelWidth = 105;
            this.rtb_adtTranseOpt.LanguageColumn = "VAdtTranseOpt";
            this.rtb_adtTranseOpt.LanguageTable = "CRMBill";
            this.rtb_adtTranseOpt.Location = new System.Drawing.Point(428, 420);
            this.rtb_adtTranseOpt.MaxLength = 2147483647;
            this.rtb_adtTranseOpt.MustFill = true;
            this.rtb_adtTranseOpt.Name = "rtb_adtTranseOpt";
            this.rtb_adtTranseOpt.SelectionStart = 0;
            this.rtb_adtTranseOpt.Size = new System.Drawing.Size(419, 82);
            this.rtb_adtTranseOpt.TabIndex = 38;
            this.rtb_adtTranseOpt.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.tb_id.ForceLengthLimit = false;
            this.tb_id.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_id.LabelWidth = 100;
            this.tb_id.LanguageColumn = "";
            this.tb_id.LanguageTable = "";
            this.tb_id.Location = new System.Drawing.Point(581, 93);
            this.tb_id.MaxLength = 32767;
            this.tb_id.MustFill = false;
            this.tb_id.Name = "tb_id";
            this.tb_id.PassWordChar = '\0';
            this.tb_id.Size = new System.Drawing.Size(161, 27);
            this.tb_id.TabIndex = 39;
            this.tb_id.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_id.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_id.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_id.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_id.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tb_id.Visible = false;
            // 
            // tb_nactivID
            // 
            this.tb_nactivID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_nactivID.ControlDataCol = "NActivityID";
            this.tb_nactivID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_nactivID.ControlLabel = "NActivityID";
            this.tb_nactivID.DisplayOnly = false;
            this.tb_nactivID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_nactivID.ErroCode = 0;
            this.tb_nactivID.ForceLengthLimit = false;
            this.tb_nactivID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_nactivID.LabelWidth = 100;
            this.tb_nactivID.LanguageColumn = "";
            this.tb_nactivID.LanguageTable = "";
            this.tb_nactivID.Location = new System.Drawing.Point(716, 93);
            this.tb_nactivID.MaxLength = 32767;
            this.tb_nactivID.MustFill = false;
            this.tb_nactivID.Name = "tb_nactivID";
            this.tb_nactivID.PassWordChar = '\0';
            this.tb_nactivID.Size = new System.Drawing.Size(132, 27);
            this.tb_nactivID.TabIndex = 40;
            this.tb_nactivID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_nactivID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_nactivID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_nactivID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_nactivID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tb_nactivID.Visible = false;
            // 
            // dt_stamp
            // 
            this.dt_stamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_stamp.ControlDataCol = "DTstamp";
            this.dt_stamp.ControlLabel = "DTstamp";
            this.dt_stamp.CustomFormat = "";
            this.dt_stamp.DisplayOnly = false;
            this.dt_stamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_stamp.ErroCode = 0;
            this.dt_stamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_stamp.LabelWidth = 100;
            this.dt_stamp.LanguageColumn = "";
            this.dt_stamp.LanguageTable = "";
            this.dt_stamp.Location = new System.Drawing.Point(429, 93);
            this.dt_stamp.MaxLength = 221;
            this.dt_stamp.MustFill = false;
            this.dt_stamp.Name = "dt_stamp";
            this.dt_stamp.ShowUpDown = false;
            this.dt_stamp.Size = new System.Drawing.Size(221, 27);
            this.dt_stamp.TabIndex = 41;
            this.dt_stamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dt_stamp.Visible = false;
            // 
            // UI_CRM_CCI_003
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(878, 587);
            this.Name = "UI_CRM_CCI_003";
            this.Text = "UI_CRM_CCI_003";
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
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_begin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_end;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_auditFlag;
        private QUADEDOR.UserControls.TextBoxControl tbc_mobile;
        private QUADEDOR.UserControls.TextBoxControl tbc_cusName;
        private QUADEDOR.UserControls.TextBoxControl tbc_tel;
        private QUADEDOR.UserControls.TextBoxControl tbc_cusType2;
        private QUADEDOR.UserControls.TextBoxControl tbc_cusType1;
        private QUADEDOR.UserControls.TextBoxControl tbc_cusType;
        private QUADEDOR.UserControls.TextBoxControl tbc_subClass;
        private QUADEDOR.UserControls.TextBoxControl tbc_cityName;
        private QUADEDOR.UserControls.TextBoxControl tbc_proName;
        private QUADEDOR.UserControls.TextBoxControl tbc_countyName;
        private QUADEDOR.UserControls.TextBoxControl tbc_postCode;
        private QUADEDOR.UserControls.TextBoxControl tbc_add;
        private QUADEDOR.UserControls.TextBoxControl tbc_brand;
        private QUADEDOR.UserControls.TextBoxControl tbc_saltype;
        private QUADEDOR.UserControls.TextBoxControl tbc_licens;
        private QUADEDOR.UserControls.TextBoxControl tbc_mile;
        private QUADEDOR.UserControls.TextBoxControl tbc_vin;
        private QUADEDOR.UserControls.TextBoxControl tbc_dealer;
        private QUADEDOR.UserControls.TextBoxControl tbc_wishBrand;
        private QUADEDOR.UserControls.TextBoxControl tbc_wishtype;
        private QUADEDOR.UserControls.TextBoxControl tbc_buyDate;
        private QUADEDOR.UserControls.TextBoxControl tbc_hope;
        private QUADEDOR.UserControls.TextBoxControl tbc_buyQtt;
        private QUADEDOR.UserControls.TextBoxControl tbc_esTime;
        private QUADEDOR.UserControls.TextBoxControl tbc_opeDate;
        private QUADEDOR.UserControls.TextBoxControl tbc_billCode;
        private QUADEDOR.UserControls.TextBoxControl tbc_vactType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobOperator;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_serName;
        private QUADEDOR.UserControls.CheckBoxControl cbc_addition;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobFinishState;
        private QUADEDOR.UserControls.TextBoxControl tbc_actMode;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtb_content;
        private QUADEDOR.UserControls.TextBoxControl tbc_opera;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtb_opinion;
        private QUADEDOR.UserControls.TextBoxControl tbc_transName;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_adtTranse;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_commit;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtb_adtTranseOpt;
        private QUADEDOR.UserControls.TextBoxControl tb_nactivID;
        private QUADEDOR.UserControls.TextBoxControl tb_id;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_stamp;
    }
}
