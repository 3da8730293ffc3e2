namespace QUADEDOR.CRM01 {
    
    
    public partial class UI_CRM_CCI_011_1 : SOLRIFEN.UI.TemplateForms.FreeBaseForm {
        
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel pnlTop;

        private System.Windows.Forms.Panel pnlBottom;

        private System.Windows.Forms.Panel pnlFill;

        private QUADEDOR.UserControls.TextBoxControl txtCustomerAddress;

        private QUADEDOR.UserControls.TextBoxControl txtCountyName;

        private QUADEDOR.UserControls.TextBoxControl txtCityName;

        private QUADEDOR.UserControls.TextBoxControl txtProvinceName;

        private QUADEDOR.UserControls.TextBoxControl txtCustomerTypeDesc2;

        private QUADEDOR.UserControls.TextBoxControl txtMobile;

        private QUADEDOR.UserControls.TextBoxControl txtCustomerTypeDesc1;

        private QUADEDOR.UserControls.TextBoxControl txtTel;

        private QUADEDOR.UserControls.TextBoxControl txtCustomerName;

        private System.Windows.Forms.TabControl tabBill;

        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtContent;

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSatisfaction;

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobDetail;

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobResult;

        private QUADEDOR.Common.UserControls.GroupBoxControl gpbTop;

        private QUADEDOR.Common.UserControls.GroupBoxControl gpbBottom;

        private QUADEDOR.UserControls.TextBoxControl txtOperator;

        private SOLRIFEN.UI.UserControls.DateTimeControl dtStamp;

        private QUADEDOR.UserControls.TextBoxControl txtID;

        private QUADEDOR.UserControls.TextBoxControl txtType;

        private QUADEDOR.UserControls.TextBoxControl txtDept;

        private SOLRIFEN.UI.UserControls.DateTimeControl dtOperate;

        private QUADEDOR.UserControls.TextBoxControl txtRecordFileName;

        private QUADEDOR.UserControls.TextBoxControl txtCustomer;

        private QUADEDOR.UserControls.TextBoxControl txtBillID;

        private QUADEDOR.UserControls.TextBoxControl txtActivity;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.gpbTop = new QUADEDOR.Common.UserControls.GroupBoxControl(this.components);
            this.txtActivity = new QUADEDOR.UserControls.TextBoxControl();
            this.txtCustomer = new QUADEDOR.UserControls.TextBoxControl();
            this.txtBillID = new QUADEDOR.UserControls.TextBoxControl();
            this.txtCustomerName = new QUADEDOR.UserControls.TextBoxControl();
            this.txtCustomerAddress = new QUADEDOR.UserControls.TextBoxControl();
            this.txtCustomerTypeDesc2 = new QUADEDOR.UserControls.TextBoxControl();
            this.txtTel = new QUADEDOR.UserControls.TextBoxControl();
            this.txtProvinceName = new QUADEDOR.UserControls.TextBoxControl();
            this.txtCountyName = new QUADEDOR.UserControls.TextBoxControl();
            this.txtMobile = new QUADEDOR.UserControls.TextBoxControl();
            this.txtCustomerTypeDesc1 = new QUADEDOR.UserControls.TextBoxControl();
            this.txtCityName = new QUADEDOR.UserControls.TextBoxControl();
            this.pnlFill = new System.Windows.Forms.Panel();
            this.tabBill = new System.Windows.Forms.TabControl();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.gpbBottom = new QUADEDOR.Common.UserControls.GroupBoxControl(this.components);
            this.txtRecordFileName = new QUADEDOR.UserControls.TextBoxControl();
            this.dtOperate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtDept = new QUADEDOR.UserControls.TextBoxControl();
            this.txtType = new QUADEDOR.UserControls.TextBoxControl();
            this.txtOperator = new QUADEDOR.UserControls.TextBoxControl();
            this.dtStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtID = new QUADEDOR.UserControls.TextBoxControl();
            this.rtxtContent = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.cobSatisfaction = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobDetail = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobResult = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.palLayout.SuspendLayout();
            this.pnlTop.SuspendLayout();
            this.gpbTop.SuspendLayout();
            this.pnlFill.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.gpbBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.pnlBottom);
            this.palLayout.Controls.Add(this.pnlFill);
            this.palLayout.Controls.Add(this.pnlTop);
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.gpbTop);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(792, 93);
            this.pnlTop.TabIndex = 0;
            // 
            // gpbTop
            // 
            this.gpbTop.AutoScroll = true;
            this.gpbTop.AutoSize = true;
            this.gpbTop.Controls.Add(this.txtActivity);
            this.gpbTop.Controls.Add(this.txtCustomer);
            this.gpbTop.Controls.Add(this.txtBillID);
            this.gpbTop.Controls.Add(this.txtCustomerName);
            this.gpbTop.Controls.Add(this.txtCustomerAddress);
            this.gpbTop.Controls.Add(this.txtCustomerTypeDesc2);
            this.gpbTop.Controls.Add(this.txtTel);
            this.gpbTop.Controls.Add(this.txtProvinceName);
            this.gpbTop.Controls.Add(this.txtCountyName);
            this.gpbTop.Controls.Add(this.txtMobile);
            this.gpbTop.Controls.Add(this.txtCustomerTypeDesc1);
            this.gpbTop.Controls.Add(this.txtCityName);
            this.gpbTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbTop.GeneralGrid = null;
            this.gpbTop.LanguageColumn = "";
            this.gpbTop.LanguageTable = "";
            this.gpbTop.Location = new System.Drawing.Point(0, 0);
            this.gpbTop.Name = "gpbTop";
            this.gpbTop.Size = new System.Drawing.Size(792, 93);
            this.gpbTop.TabIndex = 0;
            this.gpbTop.TabStop = true;
            // 
            // txtActivity
            // 
            this.txtActivity.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtActivity.ControlDataCol = "NActivityID";
            this.txtActivity.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtActivity.ControlLabel = "act";
            this.txtActivity.DisplayOnly = false;
            this.txtActivity.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtActivity.ErroCode = 0;
            this.txtActivity.ForceLengthLimit = false;
            this.txtActivity.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtActivity.LabelWidth = 25;
            this.txtActivity.LanguageColumn = "";
            this.txtActivity.LanguageTable = "";
            this.txtActivity.Location = new System.Drawing.Point(747, 31);
            this.txtActivity.MaxLength = 32767;
            this.txtActivity.MustFill = false;
            this.txtActivity.Name = "txtActivity";
            this.txtActivity.PassWordChar = '\0';
            this.txtActivity.Size = new System.Drawing.Size(35, 27);
            this.txtActivity.TabIndex = 27;
            this.txtActivity.TabStop = false;
            this.txtActivity.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtActivity.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtActivity.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtActivity.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtActivity.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtActivity.Visible = false;
            // 
            // txtCustomer
            // 
            this.txtCustomer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCustomer.ControlDataCol = "NCustomerID";
            this.txtCustomer.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCustomer.ControlLabel = "cus";
            this.txtCustomer.DisplayOnly = false;
            this.txtCustomer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCustomer.ErroCode = 0;
            this.txtCustomer.ForceLengthLimit = false;
            this.txtCustomer.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCustomer.LabelWidth = 25;
            this.txtCustomer.LanguageColumn = "";
            this.txtCustomer.LanguageTable = "";
            this.txtCustomer.Location = new System.Drawing.Point(747, 56);
            this.txtCustomer.MaxLength = 32767;
            this.txtCustomer.MustFill = false;
            this.txtCustomer.Name = "txtCustomer";
            this.txtCustomer.PassWordChar = '\0';
            this.txtCustomer.Size = new System.Drawing.Size(35, 27);
            this.txtCustomer.TabIndex = 26;
            this.txtCustomer.TabStop = false;
            this.txtCustomer.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCustomer.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCustomer.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomer.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCustomer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtCustomer.Visible = false;
            // 
            // txtBillID
            // 
            this.txtBillID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillID.ControlDataCol = "ID";
            this.txtBillID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBillID.ControlLabel = "id";
            this.txtBillID.DisplayOnly = false;
            this.txtBillID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBillID.ErroCode = 0;
            this.txtBillID.ForceLengthLimit = false;
            this.txtBillID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillID.LabelWidth = 25;
            this.txtBillID.LanguageColumn = "";
            this.txtBillID.LanguageTable = "";
            this.txtBillID.Location = new System.Drawing.Point(747, 6);
            this.txtBillID.MaxLength = 32767;
            this.txtBillID.MustFill = false;
            this.txtBillID.Name = "txtBillID";
            this.txtBillID.PassWordChar = '\0';
            this.txtBillID.Size = new System.Drawing.Size(35, 27);
            this.txtBillID.TabIndex = 19;
            this.txtBillID.TabStop = false;
            this.txtBillID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBillID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtBillID.Visible = false;
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCustomerName.ControlDataCol = "VCustomerName";
            this.txtCustomerName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCustomerName.ControlLabel = "客户名称";
            this.txtCustomerName.DisplayOnly = false;
            this.txtCustomerName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCustomerName.ErroCode = 0;
            this.txtCustomerName.ForceLengthLimit = false;
            this.txtCustomerName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCustomerName.LabelWidth = 75;
            this.txtCustomerName.LanguageColumn = "VCustomerName";
            this.txtCustomerName.LanguageTable = "CRMBill";
            this.txtCustomerName.Location = new System.Drawing.Point(12, 6);
            this.txtCustomerName.MaxLength = 32767;
            this.txtCustomerName.MustFill = false;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.PassWordChar = '\0';
            this.txtCustomerName.Size = new System.Drawing.Size(228, 27);
            this.txtCustomerName.TabIndex = 1;
            this.txtCustomerName.TabStop = false;
            this.txtCustomerName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCustomerName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCustomerName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCustomerName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtCustomerAddress
            // 
            this.txtCustomerAddress.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCustomerAddress.ControlDataCol = "VCustomerAddress";
            this.txtCustomerAddress.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCustomerAddress.ControlLabel = "userLabel1";
            this.txtCustomerAddress.DisplayOnly = false;
            this.txtCustomerAddress.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCustomerAddress.ErroCode = 0;
            this.txtCustomerAddress.ForceLengthLimit = false;
            this.txtCustomerAddress.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCustomerAddress.LabelWidth = 75;
            this.txtCustomerAddress.LanguageColumn = "VCustomerAddress";
            this.txtCustomerAddress.LanguageTable = "CRMBill";
            this.txtCustomerAddress.Location = new System.Drawing.Point(12, 56);
            this.txtCustomerAddress.MaxLength = 32767;
            this.txtCustomerAddress.MustFill = false;
            this.txtCustomerAddress.Name = "txtCustomerAddress";
            this.txtCustomerAddress.PassWordChar = '\0';
            this.txtCustomerAddress.Size = new System.Drawing.Size(736, 27);
            this.txtCustomerAddress.TabIndex = 9;
            this.txtCustomerAddress.TabStop = false;
            this.txtCustomerAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCustomerAddress.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCustomerAddress.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerAddress.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCustomerAddress.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtCustomerTypeDesc2
            // 
            this.txtCustomerTypeDesc2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCustomerTypeDesc2.ControlDataCol = "VCustomerTypeDesc2";
            this.txtCustomerTypeDesc2.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCustomerTypeDesc2.ControlLabel = "客户分类2";
            this.txtCustomerTypeDesc2.DisplayOnly = false;
            this.txtCustomerTypeDesc2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCustomerTypeDesc2.ErroCode = 0;
            this.txtCustomerTypeDesc2.ForceLengthLimit = false;
            this.txtCustomerTypeDesc2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCustomerTypeDesc2.LabelWidth = 65;
            this.txtCustomerTypeDesc2.LanguageColumn = "VCustomerTypeDesc2";
            this.txtCustomerTypeDesc2.LanguageTable = "CRMBill";
            this.txtCustomerTypeDesc2.Location = new System.Drawing.Point(407, 6);
            this.txtCustomerTypeDesc2.MaxLength = 32767;
            this.txtCustomerTypeDesc2.MustFill = false;
            this.txtCustomerTypeDesc2.Name = "txtCustomerTypeDesc2";
            this.txtCustomerTypeDesc2.PassWordChar = '\0';
            this.txtCustomerTypeDesc2.Size = new System.Drawing.Size(175, 27);
            this.txtCustomerTypeDesc2.TabIndex = 3;
            this.txtCustomerTypeDesc2.TabStop = false;
            this.txtCustomerTypeDesc2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCustomerTypeDesc2.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCustomerTypeDesc2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerTypeDesc2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCustomerTypeDesc2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtTel
            // 
            this.txtTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTel.ControlDataCol = "VTel";
            this.txtTel.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtTel.ControlLabel = "电话";
            this.txtTel.DisplayOnly = false;
            this.txtTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtTel.ErroCode = 0;
            this.txtTel.ForceLengthLimit = false;
            this.txtTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTel.LabelWidth = 50;
            this.txtTel.LanguageColumn = "VTel";
            this.txtTel.LanguageTable = "CRMBill";
            this.txtTel.Location = new System.Drawing.Point(588, 6);
            this.txtTel.MaxLength = 32767;
            this.txtTel.MustFill = false;
            this.txtTel.Name = "txtTel";
            this.txtTel.PassWordChar = '\0';
            this.txtTel.Size = new System.Drawing.Size(160, 27);
            this.txtTel.TabIndex = 4;
            this.txtTel.TabStop = false;
            this.txtTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTel.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtProvinceName
            // 
            this.txtProvinceName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtProvinceName.ControlDataCol = "VProvinceName";
            this.txtProvinceName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtProvinceName.ControlLabel = "userLabel1";
            this.txtProvinceName.DisplayOnly = false;
            this.txtProvinceName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtProvinceName.ErroCode = 0;
            this.txtProvinceName.ForceLengthLimit = false;
            this.txtProvinceName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtProvinceName.LabelWidth = 65;
            this.txtProvinceName.LanguageColumn = "VProvinceName";
            this.txtProvinceName.LanguageTable = "CRMBill";
            this.txtProvinceName.Location = new System.Drawing.Point(246, 31);
            this.txtProvinceName.MaxLength = 32767;
            this.txtProvinceName.MustFill = false;
            this.txtProvinceName.Name = "txtProvinceName";
            this.txtProvinceName.PassWordChar = '\0';
            this.txtProvinceName.Size = new System.Drawing.Size(155, 27);
            this.txtProvinceName.TabIndex = 6;
            this.txtProvinceName.TabStop = false;
            this.txtProvinceName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProvinceName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtProvinceName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProvinceName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtProvinceName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtCountyName
            // 
            this.txtCountyName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCountyName.ControlDataCol = "VCountyName";
            this.txtCountyName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCountyName.ControlLabel = "区县";
            this.txtCountyName.DisplayOnly = false;
            this.txtCountyName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCountyName.ErroCode = 0;
            this.txtCountyName.ForceLengthLimit = false;
            this.txtCountyName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCountyName.LabelWidth = 50;
            this.txtCountyName.LanguageColumn = "VCountyName";
            this.txtCountyName.LanguageTable = "CRMBill";
            this.txtCountyName.Location = new System.Drawing.Point(588, 31);
            this.txtCountyName.MaxLength = 32767;
            this.txtCountyName.MustFill = false;
            this.txtCountyName.Name = "txtCountyName";
            this.txtCountyName.PassWordChar = '\0';
            this.txtCountyName.Size = new System.Drawing.Size(160, 27);
            this.txtCountyName.TabIndex = 8;
            this.txtCountyName.TabStop = false;
            this.txtCountyName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCountyName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCountyName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCountyName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCountyName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtMobile
            // 
            this.txtMobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMobile.ControlDataCol = "VMobile";
            this.txtMobile.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtMobile.ControlLabel = "userLabel1";
            this.txtMobile.DisplayOnly = false;
            this.txtMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtMobile.ErroCode = 0;
            this.txtMobile.ForceLengthLimit = false;
            this.txtMobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMobile.LabelWidth = 75;
            this.txtMobile.LanguageColumn = "VMobile";
            this.txtMobile.LanguageTable = "CRMBill";
            this.txtMobile.Location = new System.Drawing.Point(12, 31);
            this.txtMobile.MaxLength = 32767;
            this.txtMobile.MustFill = false;
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.PassWordChar = '\0';
            this.txtMobile.Size = new System.Drawing.Size(228, 27);
            this.txtMobile.TabIndex = 5;
            this.txtMobile.TabStop = false;
            this.txtMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtMobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtMobile.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtCustomerTypeDesc1
            // 
            this.txtCustomerTypeDesc1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCustomerTypeDesc1.ControlDataCol = "VCustomerTypeDesc1";
            this.txtCustomerTypeDesc1.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCustomerTypeDesc1.ControlLabel = "userLabel1";
            this.txtCustomerTypeDesc1.DisplayOnly = false;
            this.txtCustomerTypeDesc1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCustomerTypeDesc1.ErroCode = 0;
            this.txtCustomerTypeDesc1.ForceLengthLimit = false;
            this.txtCustomerTypeDesc1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCustomerTypeDesc1.LabelWidth = 65;
            this.txtCustomerTypeDesc1.LanguageColumn = "VCustomerTypeDesc1";
            this.txtCustomerTypeDesc1.LanguageTable = "CRMBill";
            this.txtCustomerTypeDesc1.Location = new System.Drawing.Point(246, 6);
            this.txtCustomerTypeDesc1.MaxLength = 32767;
            this.txtCustomerTypeDesc1.MustFill = false;
            this.txtCustomerTypeDesc1.Name = "txtCustomerTypeDesc1";
            this.txtCustomerTypeDesc1.PassWordChar = '\0';
            this.txtCustomerTypeDesc1.Size = new System.Drawing.Size(155, 27);
            this.txtCustomerTypeDesc1.TabIndex = 2;
            this.txtCustomerTypeDesc1.TabStop = false;
            this.txtCustomerTypeDesc1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCustomerTypeDesc1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCustomerTypeDesc1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerTypeDesc1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCustomerTypeDesc1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtCityName
            // 
            this.txtCityName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCityName.ControlDataCol = "VCityName";
            this.txtCityName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCityName.ControlLabel = "userLabel1";
            this.txtCityName.DisplayOnly = false;
            this.txtCityName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCityName.ErroCode = 0;
            this.txtCityName.ForceLengthLimit = false;
            this.txtCityName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCityName.LabelWidth = 65;
            this.txtCityName.LanguageColumn = "VCityName";
            this.txtCityName.LanguageTable = "CRMBill";
            this.txtCityName.Location = new System.Drawing.Point(407, 31);
            this.txtCityName.MaxLength = 32767;
            this.txtCityName.MustFill = false;
            this.txtCityName.Name = "txtCityName";
            this.txtCityName.PassWordChar = '\0';
            this.txtCityName.Size = new System.Drawing.Size(175, 27);
            this.txtCityName.TabIndex = 7;
            this.txtCityName.TabStop = false;
            this.txtCityName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCityName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCityName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCityName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCityName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // pnlFill
            // 
            this.pnlFill.Controls.Add(this.tabBill);
            this.pnlFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFill.Location = new System.Drawing.Point(0, 93);
            this.pnlFill.Name = "pnlFill";
            this.pnlFill.Size = new System.Drawing.Size(792, 455);
            this.pnlFill.TabIndex = 1;
            // 
            // tabBill
            // 
            this.tabBill.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabBill.Location = new System.Drawing.Point(3, 3);
            this.tabBill.Name = "tabBill";
            this.tabBill.SelectedIndex = 0;
            this.tabBill.Size = new System.Drawing.Size(789, 285);
            this.tabBill.TabIndex = 0;
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.gpbBottom);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 380);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(792, 168);
            this.pnlBottom.TabIndex = 2;
            // 
            // gpbBottom
            // 
            this.gpbBottom.AutoScroll = true;
            this.gpbBottom.AutoSize = true;
            this.gpbBottom.Controls.Add(this.txtRecordFileName);
            this.gpbBottom.Controls.Add(this.dtOperate);
            this.gpbBottom.Controls.Add(this.txtDept);
            this.gpbBottom.Controls.Add(this.txtType);
            this.gpbBottom.Controls.Add(this.txtOperator);
            this.gpbBottom.Controls.Add(this.dtStamp);
            this.gpbBottom.Controls.Add(this.txtID);
            this.gpbBottom.Controls.Add(this.rtxtContent);
            this.gpbBottom.Controls.Add(this.cobSatisfaction);
            this.gpbBottom.Controls.Add(this.cobDetail);
            this.gpbBottom.Controls.Add(this.cobResult);
            this.gpbBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbBottom.GeneralGrid = null;
            this.gpbBottom.LanguageColumn = "";
            this.gpbBottom.LanguageTable = "";
            this.gpbBottom.Location = new System.Drawing.Point(0, 0);
            this.gpbBottom.Name = "gpbBottom";
            this.gpbBottom.Size = new System.Drawing.Size(792, 168);
            this.gpbBottom.TabIndex = 0;
            this.gpbBottom.TabStop = true;
            // 
            // txtRecordFileName
            // 
            this.txtRecordFileName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRecordFileName.ControlDataCol = "VRecordFileName";
            this.txtRecordFileName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtRecordFileName.ControlLabel = "rfn";
            this.txtRecordFileName.DisplayOnly = false;
            this.txtRecordFileName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRecordFileName.ErroCode = 0;
            this.txtRecordFileName.ForceLengthLimit = false;
            this.txtRecordFileName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRecordFileName.LabelWidth = 25;
            this.txtRecordFileName.LanguageColumn = "";
            this.txtRecordFileName.LanguageTable = "";
            this.txtRecordFileName.Location = new System.Drawing.Point(746, 106);
            this.txtRecordFileName.MaxLength = 32767;
            this.txtRecordFileName.MustFill = false;
            this.txtRecordFileName.Name = "txtRecordFileName";
            this.txtRecordFileName.PassWordChar = '\0';
            this.txtRecordFileName.Size = new System.Drawing.Size(35, 27);
            this.txtRecordFileName.TabIndex = 29;
            this.txtRecordFileName.TabStop = false;
            this.txtRecordFileName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRecordFileName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRecordFileName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRecordFileName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtRecordFileName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtRecordFileName.Visible = false;
            // 
            // dtOperate
            // 
            this.dtOperate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOperate.ControlDataCol = "DTime";
            this.dtOperate.ControlLabel = "dto";
            this.dtOperate.CustomFormat = "";
            this.dtOperate.DisplayOnly = false;
            this.dtOperate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtOperate.ErroCode = 0;
            this.dtOperate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOperate.LabelWidth = 25;
            this.dtOperate.LanguageColumn = "";
            this.dtOperate.LanguageTable = "";
            this.dtOperate.Location = new System.Drawing.Point(746, 73);
            this.dtOperate.MaxLength = 35;
            this.dtOperate.MustFill = false;
            this.dtOperate.Name = "dtOperate";
            this.dtOperate.ShowUpDown = false;
            this.dtOperate.Size = new System.Drawing.Size(35, 27);
            this.dtOperate.TabIndex = 28;
            this.dtOperate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtOperate.Visible = false;
            // 
            // txtDept
            // 
            this.txtDept.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDept.ControlDataCol = "NDept";
            this.txtDept.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDept.ControlLabel = "dpt";
            this.txtDept.DisplayOnly = false;
            this.txtDept.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtDept.ErroCode = 0;
            this.txtDept.ForceLengthLimit = false;
            this.txtDept.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDept.LabelWidth = 25;
            this.txtDept.LanguageColumn = "";
            this.txtDept.LanguageTable = "";
            this.txtDept.Location = new System.Drawing.Point(746, 40);
            this.txtDept.MaxLength = 32767;
            this.txtDept.MustFill = false;
            this.txtDept.Name = "txtDept";
            this.txtDept.PassWordChar = '\0';
            this.txtDept.Size = new System.Drawing.Size(35, 27);
            this.txtDept.TabIndex = 27;
            this.txtDept.TabStop = false;
            this.txtDept.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDept.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDept.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDept.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDept.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtDept.Visible = false;
            // 
            // txtType
            // 
            this.txtType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtType.ControlDataCol = "VType";
            this.txtType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtType.ControlLabel = "typ";
            this.txtType.DisplayOnly = false;
            this.txtType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtType.ErroCode = 0;
            this.txtType.ForceLengthLimit = false;
            this.txtType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtType.LabelWidth = 25;
            this.txtType.LanguageColumn = "";
            this.txtType.LanguageTable = "";
            this.txtType.Location = new System.Drawing.Point(737, 7);
            this.txtType.MaxLength = 32767;
            this.txtType.MustFill = false;
            this.txtType.Name = "txtType";
            this.txtType.PassWordChar = '\0';
            this.txtType.Size = new System.Drawing.Size(35, 27);
            this.txtType.TabIndex = 26;
            this.txtType.TabStop = false;
            this.txtType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtType.Visible = false;
            // 
            // txtOperator
            // 
            this.txtOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOperator.ControlDataCol = "NLoginID";
            this.txtOperator.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtOperator.ControlLabel = "opt";
            this.txtOperator.DisplayOnly = false;
            this.txtOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtOperator.ErroCode = 0;
            this.txtOperator.ForceLengthLimit = false;
            this.txtOperator.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOperator.LabelWidth = 25;
            this.txtOperator.LanguageColumn = "";
            this.txtOperator.LanguageTable = "";
            this.txtOperator.Location = new System.Drawing.Point(669, 7);
            this.txtOperator.MaxLength = 32767;
            this.txtOperator.MustFill = false;
            this.txtOperator.Name = "txtOperator";
            this.txtOperator.PassWordChar = '\0';
            this.txtOperator.Size = new System.Drawing.Size(35, 27);
            this.txtOperator.TabIndex = 25;
            this.txtOperator.TabStop = false;
            this.txtOperator.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOperator.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOperator.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOperator.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtOperator.Visible = false;
            // 
            // dtStamp
            // 
            this.dtStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStamp.ControlDataCol = "DTstamp";
            this.dtStamp.ControlLabel = "stm";
            this.dtStamp.CustomFormat = "";
            this.dtStamp.DisplayOnly = false;
            this.dtStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtStamp.ErroCode = 0;
            this.dtStamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStamp.LabelWidth = 25;
            this.dtStamp.LanguageColumn = "";
            this.dtStamp.LanguageTable = "";
            this.dtStamp.Location = new System.Drawing.Point(703, 7);
            this.dtStamp.MaxLength = 35;
            this.dtStamp.MustFill = false;
            this.dtStamp.Name = "dtStamp";
            this.dtStamp.ShowUpDown = false;
            this.dtStamp.Size = new System.Drawing.Size(35, 27);
            this.dtStamp.TabIndex = 19;
            this.dtStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtStamp.Visible = false;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtID.ControlLabel = "id";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.ForceLengthLimit = false;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 20;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(640, 7);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(30, 27);
            this.txtID.TabIndex = 18;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtID.Visible = false;
            // 
            // rtxtContent
            // 
            this.rtxtContent.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtContent.ControlDataCol = "VContent";
            this.rtxtContent.ControlLabel = "label1";
            this.rtxtContent.DisplayOnly = false;
            this.rtxtContent.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtxtContent.ErroCode = 0;
            this.rtxtContent.ForceLengthLimit = false;
            this.rtxtContent.LabelWidth = 75;
            this.rtxtContent.LanguageColumn = "VContents";
            this.rtxtContent.LanguageTable = "BillFollowTouch";
            this.rtxtContent.Location = new System.Drawing.Point(12, 40);
            this.rtxtContent.MaxLength = 2147483647;
            this.rtxtContent.MustFill = false;
            this.rtxtContent.Name = "rtxtContent";
            this.rtxtContent.Size = new System.Drawing.Size(728, 116);
            this.rtxtContent.TabIndex = 17;
            this.rtxtContent.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSatisfaction
            // 
            this.cobSatisfaction.BindingAndSetOriginalValue = false;
            this.cobSatisfaction.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSatisfaction.ChildControlName = "none";
            this.cobSatisfaction.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSatisfaction.ControlDataCol = "VSatisfaction";
            this.cobSatisfaction.ControlLabel = "满意度";
            this.cobSatisfaction.DisplayOnly = false;
            this.cobSatisfaction.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSatisfaction.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobSatisfaction.ErroCode = 0;
            this.cobSatisfaction.LabelWidth = 80;
            this.cobSatisfaction.LanguageColumn = "VSatisfaction";
            this.cobSatisfaction.LanguageTable = "BillFollowTouch";
            this.cobSatisfaction.Location = new System.Drawing.Point(429, 7);
            this.cobSatisfaction.MaxLength = 205;
            this.cobSatisfaction.MustFill = false;
            this.cobSatisfaction.Name = "cobSatisfaction";
            this.cobSatisfaction.SelectedIndex = -1;
            this.cobSatisfaction.Size = new System.Drawing.Size(205, 27);
            this.cobSatisfaction.TabIndex = 16;
            this.cobSatisfaction.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobDetail
            // 
            this.cobDetail.BindingAndSetOriginalValue = false;
            this.cobDetail.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDetail.ChildControlName = "none";
            this.cobDetail.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDetail.ControlDataCol = "VAccessDetail";
            this.cobDetail.ControlLabel = "详情";
            this.cobDetail.DisplayOnly = false;
            this.cobDetail.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobDetail.ErroCode = 0;
            this.cobDetail.LabelWidth = 80;
            this.cobDetail.LanguageColumn = "VAccessDetail";
            this.cobDetail.LanguageTable = "BillFollowTouch";
            this.cobDetail.Location = new System.Drawing.Point(218, 7);
            this.cobDetail.MaxLength = 205;
            this.cobDetail.MustFill = false;
            this.cobDetail.Name = "cobDetail";
            this.cobDetail.SelectedIndex = -1;
            this.cobDetail.Size = new System.Drawing.Size(205, 27);
            this.cobDetail.TabIndex = 15;
            this.cobDetail.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobResult
            // 
            this.cobResult.BindingAndSetOriginalValue = false;
            this.cobResult.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobResult.ChildControlName = "none";
            this.cobResult.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobResult.ControlDataCol = "VAccessResult";
            this.cobResult.ControlLabel = "结果";
            this.cobResult.DisplayOnly = false;
            this.cobResult.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobResult.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobResult.ErroCode = 0;
            this.cobResult.LabelWidth = 75;
            this.cobResult.LanguageColumn = "VAccessResult";
            this.cobResult.LanguageTable = "BillFollowTouch";
            this.cobResult.Location = new System.Drawing.Point(12, 7);
            this.cobResult.MaxLength = 200;
            this.cobResult.MustFill = false;
            this.cobResult.Name = "cobResult";
            this.cobResult.SelectedIndex = -1;
            this.cobResult.Size = new System.Drawing.Size(200, 27);
            this.cobResult.TabIndex = 14;
            this.cobResult.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_CRM_CCI_011_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_CRM_CCI_011_1";
            this.Text = "UI_CRM_CCI_011_1";
            this.palLayout.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            this.gpbTop.ResumeLayout(false);
            this.pnlFill.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            this.pnlBottom.PerformLayout();
            this.gpbBottom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
