namespace QUADEDOR.CRM01
{
    partial class UI_CRM_CCI_009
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.txtReBillCode = new QUADEDOR.UserControls.TextBoxControl();
            this.txtReCustomerName = new QUADEDOR.UserControls.TextBoxControl();
            this.qsReCustomerType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsReCustomerClass = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobReActivityType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsReProvince = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsReCity = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsReCountry = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtReNO = new QUADEDOR.UserControls.TextBoxControl();
            this.cobReFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsReOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsReOrgFlag = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsReReferOrg = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtReOperateBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtReOperateEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtCustomerName = new QUADEDOR.UserControls.TextBoxControl();
            this.txtTel = new QUADEDOR.UserControls.TextBoxControl();
            this.txtCustomerTypeDesc1 = new QUADEDOR.UserControls.TextBoxControl();
            this.txtMobile = new QUADEDOR.UserControls.TextBoxControl();
            this.txtCustomerTypeDesc2 = new QUADEDOR.UserControls.TextBoxControl();
            this.txtCustomerClassDesc1 = new QUADEDOR.UserControls.TextBoxControl();
            this.txtCountyName = new QUADEDOR.UserControls.TextBoxControl();
            this.txtCityName = new QUADEDOR.UserControls.TextBoxControl();
            this.txtProvinceName = new QUADEDOR.UserControls.TextBoxControl();
            this.txtBrandDesc = new QUADEDOR.UserControls.TextBoxControl();
            this.txtPostNo = new QUADEDOR.UserControls.TextBoxControl();
            this.txtCustomerAddress = new QUADEDOR.UserControls.TextBoxControl();
            this.txtSaleTypeDesc = new QUADEDOR.UserControls.TextBoxControl();
            this.txtLicensetag = new QUADEDOR.UserControls.TextBoxControl();
            this.txtDealerName = new QUADEDOR.UserControls.TextBoxControl();
            this.txtMileage = new QUADEDOR.UserControls.TextBoxControl();
            this.txtVin = new QUADEDOR.UserControls.TextBoxControl();
            this.dtBuyDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEstimateBuyTime = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtWishSaleTypeDesc = new QUADEDOR.UserControls.TextBoxControl();
            this.txtWishBrandDesc = new QUADEDOR.UserControls.TextBoxControl();
            this.txtWantBuyQtt = new QUADEDOR.UserControls.TextBoxControl();
            this.txtHopeDegreeDesc = new QUADEDOR.UserControls.TextBoxControl();
            this.dtOperateTime = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtBillCode = new QUADEDOR.UserControls.TextBoxControl();
            this.cobOperator = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtActivityTypeDesc = new QUADEDOR.UserControls.TextBoxControl();
            this.cobFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtActivityModeDesc = new QUADEDOR.UserControls.TextBoxControl();
            this.chkSuperaddition = new QUADEDOR.UserControls.CheckBoxControl();
            this.qsService = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.rtxtContent = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtxtOpinion = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.txtID = new QUADEDOR.UserControls.TextBoxControl();
            this.chkReOperate = new QUADEDOR.UserControls.CheckBoxControl();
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
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 515);
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.chkReOperate);
            this.gpbSTDPRetrieve.Controls.Add(this.dtReOperateEnd);
            this.gpbSTDPRetrieve.Controls.Add(this.dtReOperateBegin);
            this.gpbSTDPRetrieve.Controls.Add(this.qsReReferOrg);
            this.gpbSTDPRetrieve.Controls.Add(this.qsReOrgFlag);
            this.gpbSTDPRetrieve.Controls.Add(this.qsReOperator);
            this.gpbSTDPRetrieve.Controls.Add(this.cobReFinishState);
            this.gpbSTDPRetrieve.Controls.Add(this.txtReNO);
            this.gpbSTDPRetrieve.Controls.Add(this.qsReCountry);
            this.gpbSTDPRetrieve.Controls.Add(this.qsReCity);
            this.gpbSTDPRetrieve.Controls.Add(this.qsReProvince);
            this.gpbSTDPRetrieve.Controls.Add(this.cobReActivityType);
            this.gpbSTDPRetrieve.Controls.Add(this.qsReCustomerClass);
            this.gpbSTDPRetrieve.Controls.Add(this.qsReCustomerType);
            this.gpbSTDPRetrieve.Controls.Add(this.txtReCustomerName);
            this.gpbSTDPRetrieve.Controls.Add(this.txtReBillCode);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 205);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtReBillCode, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtReCustomerName, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsReCustomerType, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsReCustomerClass, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobReActivityType, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsReProvince, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsReCity, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsReCountry, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtReNO, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobReFinishState, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsReOperator, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsReOrgFlag, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsReReferOrg, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtReOperateBegin, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtReOperateEnd, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.chkReOperate, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.txtID);
            this.gpbSTDPMaintain.Controls.Add(this.rtxtOpinion);
            this.gpbSTDPMaintain.Controls.Add(this.rtxtContent);
            this.gpbSTDPMaintain.Controls.Add(this.qsService);
            this.gpbSTDPMaintain.Controls.Add(this.chkSuperaddition);
            this.gpbSTDPMaintain.Controls.Add(this.cobFinishState);
            this.gpbSTDPMaintain.Controls.Add(this.txtActivityModeDesc);
            this.gpbSTDPMaintain.Controls.Add(this.txtActivityTypeDesc);
            this.gpbSTDPMaintain.Controls.Add(this.cobOperator);
            this.gpbSTDPMaintain.Controls.Add(this.dtOperateTime);
            this.gpbSTDPMaintain.Controls.Add(this.txtBillCode);
            this.gpbSTDPMaintain.Controls.Add(this.txtHopeDegreeDesc);
            this.gpbSTDPMaintain.Controls.Add(this.txtWantBuyQtt);
            this.gpbSTDPMaintain.Controls.Add(this.dtEstimateBuyTime);
            this.gpbSTDPMaintain.Controls.Add(this.txtWishSaleTypeDesc);
            this.gpbSTDPMaintain.Controls.Add(this.txtWishBrandDesc);
            this.gpbSTDPMaintain.Controls.Add(this.dtBuyDate);
            this.gpbSTDPMaintain.Controls.Add(this.txtDealerName);
            this.gpbSTDPMaintain.Controls.Add(this.txtMileage);
            this.gpbSTDPMaintain.Controls.Add(this.txtVin);
            this.gpbSTDPMaintain.Controls.Add(this.txtLicensetag);
            this.gpbSTDPMaintain.Controls.Add(this.txtSaleTypeDesc);
            this.gpbSTDPMaintain.Controls.Add(this.txtBrandDesc);
            this.gpbSTDPMaintain.Controls.Add(this.txtPostNo);
            this.gpbSTDPMaintain.Controls.Add(this.txtCustomerAddress);
            this.gpbSTDPMaintain.Controls.Add(this.txtCountyName);
            this.gpbSTDPMaintain.Controls.Add(this.txtCityName);
            this.gpbSTDPMaintain.Controls.Add(this.txtProvinceName);
            this.gpbSTDPMaintain.Controls.Add(this.txtCustomerClassDesc1);
            this.gpbSTDPMaintain.Controls.Add(this.txtCustomerTypeDesc2);
            this.gpbSTDPMaintain.Controls.Add(this.txtMobile);
            this.gpbSTDPMaintain.Controls.Add(this.txtCustomerTypeDesc1);
            this.gpbSTDPMaintain.Controls.Add(this.txtTel);
            this.gpbSTDPMaintain.Controls.Add(this.txtCustomerName);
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
            this.spcSTDPBrowse.SplitterDistance = 225;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(659, 168);
            this.btnRetrieveSTDP.TabIndex = 17;
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 286);
            // 
            // txtReBillCode
            // 
            this.txtReBillCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReBillCode.ControlDataCol = "";
            this.txtReBillCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtReBillCode.ControlLabel = "工单编号";
            this.txtReBillCode.DisplayOnly = false;
            this.txtReBillCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtReBillCode.ErroCode = 0;
            this.txtReBillCode.ForceLengthLimit = false;
            this.txtReBillCode.LabelForeColor = System.Drawing.Color.FromArgb(255, 110, 0);
            this.txtReBillCode.LabelWidth = 80;
            this.txtReBillCode.LanguageColumn = "VBillCode";
            this.txtReBillCode.LanguageTable = "CRMBill";
            this.txtReBillCode.Location = new System.Drawing.Point(3, 3);
            this.txtReBillCode.MaxLength = 32767;
            this.txtReBillCode.MustFill = false;
            this.txtReBillCode.Name = "txtReBillCode";
            this.txtReBillCode.PassWordChar = '\0';
            this.txtReBillCode.Size = new System.Drawing.Size(248, 27);
            this.txtReBillCode.TabIndex = 1;
            this.txtReBillCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReBillCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReBillCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReBillCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtReBillCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtReCustomerName
            // 
            this.txtReCustomerName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReCustomerName.ControlDataCol = "";
            this.txtReCustomerName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtReCustomerName.ControlLabel = "userLabel1";
            this.txtReCustomerName.DisplayOnly = false;
            this.txtReCustomerName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtReCustomerName.ErroCode = 0;
            this.txtReCustomerName.ForceLengthLimit = false;
            this.txtReCustomerName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtReCustomerName.LabelWidth = 70;
            this.txtReCustomerName.LanguageColumn = "VCustomerName";
            this.txtReCustomerName.LanguageTable = "CRMBill";
            this.txtReCustomerName.Location = new System.Drawing.Point(257, 3);
            this.txtReCustomerName.MaxLength = 32767;
            this.txtReCustomerName.MustFill = false;
            this.txtReCustomerName.Name = "txtReCustomerName";
            this.txtReCustomerName.PassWordChar = '\0';
            this.txtReCustomerName.Size = new System.Drawing.Size(238, 27);
            this.txtReCustomerName.TabIndex = 2;
            this.txtReCustomerName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReCustomerName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReCustomerName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReCustomerName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtReCustomerName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsReCustomerType
            // 
            this.qsReCustomerType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsReCustomerType.ChildControlName = "none";
            this.qsReCustomerType.ControlDataCol = "|";
            this.qsReCustomerType.ControlLabel = "userLabel1";
            this.qsReCustomerType.DisplayOnly = false;
            this.qsReCustomerType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsReCustomerType.ErroCode = 0;
            this.qsReCustomerType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsReCustomerType.IsShowError = true;
            this.qsReCustomerType.LabelWidth = 70;
            this.qsReCustomerType.LanguageColumn = "VCustomerType";
            this.qsReCustomerType.LanguageTable = "CRMBill";
            this.qsReCustomerType.Location = new System.Drawing.Point(501, 3);
            this.qsReCustomerType.MainLength = 50;
            this.qsReCustomerType.MustFill = false;
            this.qsReCustomerType.Name = "qsReCustomerType";
            this.qsReCustomerType.RefreshData = true;
            this.qsReCustomerType.Size = new System.Drawing.Size(236, 27);
            this.qsReCustomerType.SubordinateLength = 110;
            this.qsReCustomerType.TabIndex = 3;
            this.qsReCustomerType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsReCustomerClass
            // 
            this.qsReCustomerClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsReCustomerClass.ChildControlName = "none";
            this.qsReCustomerClass.ControlDataCol = "|";
            this.qsReCustomerClass.ControlLabel = "userLabel1";
            this.qsReCustomerClass.DisplayOnly = false;
            this.qsReCustomerClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsReCustomerClass.ErroCode = 0;
            this.qsReCustomerClass.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsReCustomerClass.IsShowError = true;
            this.qsReCustomerClass.LabelWidth = 80;
            this.qsReCustomerClass.LanguageColumn = "VCustomerClassDesc1";
            this.qsReCustomerClass.LanguageTable = "CRMBill";
            this.qsReCustomerClass.Location = new System.Drawing.Point(3, 36);
            this.qsReCustomerClass.MainLength = 50;
            this.qsReCustomerClass.MustFill = false;
            this.qsReCustomerClass.Name = "qsReCustomerClass";
            this.qsReCustomerClass.RefreshData = true;
            this.qsReCustomerClass.Size = new System.Drawing.Size(249, 27);
            this.qsReCustomerClass.SubordinateLength = 110;
            this.qsReCustomerClass.TabIndex = 4;
            this.qsReCustomerClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobReActivityType
            // 
            this.cobReActivityType.BindingAndSetOriginalValue = false;
            this.cobReActivityType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobReActivityType.ChildControlName = "none";
            this.cobReActivityType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobReActivityType.ControlDataCol = "";
            this.cobReActivityType.ControlLabel = "userLabel1";
            this.cobReActivityType.DisplayOnly = false;
            this.cobReActivityType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobReActivityType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobReActivityType.ErroCode = 0;
            this.cobReActivityType.LabelWidth = 70;
            this.cobReActivityType.LanguageColumn = "VActivityType";
            this.cobReActivityType.LanguageTable = "CRMBill";
            this.cobReActivityType.Location = new System.Drawing.Point(257, 36);
            this.cobReActivityType.MaxLength = 238;
            this.cobReActivityType.MustFill = false;
            this.cobReActivityType.Name = "cobReActivityType";
            this.cobReActivityType.SelectedIndex = -1;
            this.cobReActivityType.Size = new System.Drawing.Size(238, 27);
            this.cobReActivityType.TabIndex = 5;
            this.cobReActivityType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsReProvince
            // 
            this.qsReProvince.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsReProvince.ChildControlName = "none";
            this.qsReProvince.ControlDataCol = "|";
            this.qsReProvince.ControlLabel = "userLabel1";
            this.qsReProvince.DisplayOnly = false;
            this.qsReProvince.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsReProvince.ErroCode = 0;
            this.qsReProvince.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsReProvince.IsShowError = true;
            this.qsReProvince.LabelWidth = 80;
            this.qsReProvince.LanguageColumn = "VProvinceName";
            this.qsReProvince.LanguageTable = "CRMBill";
            this.qsReProvince.Location = new System.Drawing.Point(3, 69);
            this.qsReProvince.MainLength = 50;
            this.qsReProvince.MustFill = false;
            this.qsReProvince.Name = "qsReProvince";
            this.qsReProvince.RefreshData = true;
            this.qsReProvince.Size = new System.Drawing.Size(249, 27);
            this.qsReProvince.SubordinateLength = 110;
            this.qsReProvince.TabIndex = 6;
            this.qsReProvince.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsReCity
            // 
            this.qsReCity.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsReCity.ChildControlName = "none";
            this.qsReCity.ControlDataCol = "|";
            this.qsReCity.ControlLabel = "userLabel1";
            this.qsReCity.DisplayOnly = false;
            this.qsReCity.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsReCity.ErroCode = 0;
            this.qsReCity.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsReCity.IsShowError = true;
            this.qsReCity.LabelWidth = 70;
            this.qsReCity.LanguageColumn = "VCityName";
            this.qsReCity.LanguageTable = "CRMBill";
            this.qsReCity.Location = new System.Drawing.Point(257, 69);
            this.qsReCity.MainLength = 50;
            this.qsReCity.MustFill = false;
            this.qsReCity.Name = "qsReCity";
            this.qsReCity.RefreshData = true;
            this.qsReCity.Size = new System.Drawing.Size(236, 27);
            this.qsReCity.SubordinateLength = 110;
            this.qsReCity.TabIndex = 7;
            this.qsReCity.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsReCountry
            // 
            this.qsReCountry.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsReCountry.ChildControlName = "none";
            this.qsReCountry.ControlDataCol = "|";
            this.qsReCountry.ControlLabel = "userLabel1";
            this.qsReCountry.DisplayOnly = false;
            this.qsReCountry.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsReCountry.ErroCode = 0;
            this.qsReCountry.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsReCountry.IsShowError = true;
            this.qsReCountry.LabelWidth = 70;
            this.qsReCountry.LanguageColumn = "VCountyName";
            this.qsReCountry.LanguageTable = "CRMBill";
            this.qsReCountry.Location = new System.Drawing.Point(501, 69);
            this.qsReCountry.MainLength = 50;
            this.qsReCountry.MustFill = false;
            this.qsReCountry.Name = "qsReCountry";
            this.qsReCountry.RefreshData = true;
            this.qsReCountry.Size = new System.Drawing.Size(236, 27);
            this.qsReCountry.SubordinateLength = 110;
            this.qsReCountry.TabIndex = 8;
            this.qsReCountry.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtReNO
            // 
            this.txtReNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReNO.ControlDataCol = "";
            this.txtReNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtReNO.ControlLabel = "userLabel1";
            this.txtReNO.DisplayOnly = false;
            this.txtReNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtReNO.ErroCode = 0;
            this.txtReNO.ForceLengthLimit = false;
            this.txtReNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtReNO.LabelWidth = 80;
            this.txtReNO.LanguageColumn = "VNO";
            this.txtReNO.LanguageTable = "CRMBill";
            this.txtReNO.Location = new System.Drawing.Point(3, 102);
            this.txtReNO.MaxLength = 32767;
            this.txtReNO.MustFill = false;
            this.txtReNO.Name = "txtReNO";
            this.txtReNO.PassWordChar = '\0';
            this.txtReNO.Size = new System.Drawing.Size(248, 27);
            this.txtReNO.TabIndex = 9;
            this.txtReNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtReNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobReFinishState
            // 
            this.cobReFinishState.BindingAndSetOriginalValue = false;
            this.cobReFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobReFinishState.ChildControlName = "none";
            this.cobReFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobReFinishState.ControlDataCol = "";
            this.cobReFinishState.ControlLabel = "userLabel1";
            this.cobReFinishState.DisplayOnly = false;
            this.cobReFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobReFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobReFinishState.ErroCode = 0;
            this.cobReFinishState.LabelWidth = 70;
            this.cobReFinishState.LanguageColumn = "VFinishState";
            this.cobReFinishState.LanguageTable = "CRMBill";
            this.cobReFinishState.Location = new System.Drawing.Point(257, 102);
            this.cobReFinishState.MaxLength = 238;
            this.cobReFinishState.MustFill = false;
            this.cobReFinishState.Name = "cobReFinishState";
            this.cobReFinishState.SelectedIndex = -1;
            this.cobReFinishState.Size = new System.Drawing.Size(238, 27);
            this.cobReFinishState.TabIndex = 10;
            this.cobReFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsReOperator
            // 
            this.qsReOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsReOperator.ChildControlName = "none";
            this.qsReOperator.ControlDataCol = "|";
            this.qsReOperator.ControlLabel = "userLabel1";
            this.qsReOperator.DisplayOnly = false;
            this.qsReOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsReOperator.ErroCode = 0;
            this.qsReOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsReOperator.IsShowError = true;
            this.qsReOperator.LabelWidth = 70;
            this.qsReOperator.LanguageColumn = "VOperatorName";
            this.qsReOperator.LanguageTable = "CRMBill";
            this.qsReOperator.Location = new System.Drawing.Point(501, 102);
            this.qsReOperator.MainLength = 50;
            this.qsReOperator.MustFill = false;
            this.qsReOperator.Name = "qsReOperator";
            this.qsReOperator.RefreshData = true;
            this.qsReOperator.Size = new System.Drawing.Size(236, 27);
            this.qsReOperator.SubordinateLength = 110;
            this.qsReOperator.TabIndex = 11;
            this.qsReOperator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsReOrgFlag
            // 
            this.qsReOrgFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsReOrgFlag.ChildControlName = "none";
            this.qsReOrgFlag.ControlDataCol = "|";
            this.qsReOrgFlag.ControlLabel = "userLabel1";
            this.qsReOrgFlag.DisplayOnly = false;
            this.qsReOrgFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsReOrgFlag.ErroCode = 0;
            this.qsReOrgFlag.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsReOrgFlag.IsShowError = true;
            this.qsReOrgFlag.LabelWidth = 80;
            this.qsReOrgFlag.LanguageColumn = "VOrgFlag";
            this.qsReOrgFlag.LanguageTable = "CRMBill";
            this.qsReOrgFlag.Location = new System.Drawing.Point(3, 135);
            this.qsReOrgFlag.MainLength = 80;
            this.qsReOrgFlag.MustFill = false;
            this.qsReOrgFlag.Name = "qsReOrgFlag";
            this.qsReOrgFlag.RefreshData = true;
            this.qsReOrgFlag.Size = new System.Drawing.Size(309, 27);
            this.qsReOrgFlag.SubordinateLength = 140;
            this.qsReOrgFlag.TabIndex = 12;
            this.qsReOrgFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsReReferOrg
            // 
            this.qsReReferOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsReReferOrg.ChildControlName = "none";
            this.qsReReferOrg.ControlDataCol = "|";
            this.qsReReferOrg.ControlLabel = "userLabel1";
            this.qsReReferOrg.DisplayOnly = false;
            this.qsReReferOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsReReferOrg.ErroCode = 0;
            this.qsReReferOrg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsReReferOrg.IsShowError = true;
            this.qsReReferOrg.LabelWidth = 100;
            this.qsReReferOrg.LanguageColumn = "NReferOrg";
            this.qsReReferOrg.LanguageTable = "CRMBill";
            this.qsReReferOrg.Location = new System.Drawing.Point(411, 135);
            this.qsReReferOrg.MainLength = 80;
            this.qsReReferOrg.MustFill = false;
            this.qsReReferOrg.Name = "qsReReferOrg";
            this.qsReReferOrg.RefreshData = true;
            this.qsReReferOrg.Size = new System.Drawing.Size(326, 27);
            this.qsReReferOrg.SubordinateLength = 140;
            this.qsReReferOrg.TabIndex = 13;
            this.qsReReferOrg.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtReOperateBegin
            // 
            this.dtReOperateBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReOperateBegin.ControlDataCol = "";
            this.dtReOperateBegin.ControlLabel = "活动日期";
            this.dtReOperateBegin.CustomFormat = "yyyy-mm-dd 00:00:00";
            this.dtReOperateBegin.DisplayOnly = false;
            this.dtReOperateBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtReOperateBegin.ErroCode = 0;
            this.dtReOperateBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtReOperateBegin.LabelWidth = 60;
            this.dtReOperateBegin.LanguageColumn = "DOperateTime";
            this.dtReOperateBegin.LanguageTable = "CRMBill";
            this.dtReOperateBegin.Location = new System.Drawing.Point(21, 168);
            this.dtReOperateBegin.MaxLength = 175;
            this.dtReOperateBegin.MustFill = false;
            this.dtReOperateBegin.Name = "dtReOperateBegin";
            this.dtReOperateBegin.ShowUpDown = false;
            this.dtReOperateBegin.Size = new System.Drawing.Size(175, 27);
            this.dtReOperateBegin.TabIndex = 15;
            this.dtReOperateBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtReOperateEnd
            // 
            this.dtReOperateEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReOperateEnd.ControlDataCol = "";
            this.dtReOperateEnd.ControlLabel = "-";
            this.dtReOperateEnd.CustomFormat = "yyyy-mm-dd 23:59:59";
            this.dtReOperateEnd.DisplayOnly = false;
            this.dtReOperateEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtReOperateEnd.ErroCode = 0;
            this.dtReOperateEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtReOperateEnd.LabelWidth = 15;
            this.dtReOperateEnd.LanguageColumn = "";
            this.dtReOperateEnd.LanguageTable = "CRMBill";
            this.dtReOperateEnd.Location = new System.Drawing.Point(195, 168);
            this.dtReOperateEnd.MaxLength = 130;
            this.dtReOperateEnd.MustFill = false;
            this.dtReOperateEnd.Name = "dtReOperateEnd";
            this.dtReOperateEnd.ShowUpDown = false;
            this.dtReOperateEnd.Size = new System.Drawing.Size(130, 27);
            this.dtReOperateEnd.TabIndex = 16;
            this.dtReOperateEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCustomerName.ControlDataCol = "VCustomerName";
            this.txtCustomerName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCustomerName.ControlLabel = "客户名称";
            this.txtCustomerName.DisplayOnly = false;
            this.txtCustomerName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtCustomerName.ErroCode = 0;
            this.txtCustomerName.ForceLengthLimit = false;
            this.txtCustomerName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCustomerName.LabelWidth = 65;
            this.txtCustomerName.LanguageColumn = "VCustomerName";
            this.txtCustomerName.LanguageTable = "CRMBill";
            this.txtCustomerName.Location = new System.Drawing.Point(3, 3);
            this.txtCustomerName.MaxLength = 32767;
            this.txtCustomerName.MustFill = false;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.PassWordChar = '\0';
            this.txtCustomerName.Size = new System.Drawing.Size(175, 27);
            this.txtCustomerName.TabIndex = 0;
            this.txtCustomerName.TabStop = false;
            this.txtCustomerName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCustomerName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCustomerName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCustomerName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtTel
            // 
            this.txtTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTel.ControlDataCol = "VTel";
            this.txtTel.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtTel.ControlLabel = "userLabel1";
            this.txtTel.DisplayOnly = false;
            this.txtTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtTel.ErroCode = 0;
            this.txtTel.ForceLengthLimit = false;
            this.txtTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTel.LabelWidth = 65;
            this.txtTel.LanguageColumn = "VTel";
            this.txtTel.LanguageTable = "CRMBill";
            this.txtTel.Location = new System.Drawing.Point(184, 3);
            this.txtTel.MaxLength = 32767;
            this.txtTel.MustFill = false;
            this.txtTel.Name = "txtTel";
            this.txtTel.PassWordChar = '\0';
            this.txtTel.Size = new System.Drawing.Size(180, 27);
            this.txtTel.TabIndex = 1;
            this.txtTel.TabStop = false;
            this.txtTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTel.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtCustomerTypeDesc1
            // 
            this.txtCustomerTypeDesc1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCustomerTypeDesc1.ControlDataCol = "VCustomerTypeDesc1";
            this.txtCustomerTypeDesc1.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCustomerTypeDesc1.ControlLabel = "userLabel1";
            this.txtCustomerTypeDesc1.DisplayOnly = false;
            this.txtCustomerTypeDesc1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtCustomerTypeDesc1.ErroCode = 0;
            this.txtCustomerTypeDesc1.ForceLengthLimit = false;
            this.txtCustomerTypeDesc1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCustomerTypeDesc1.LabelWidth = 65;
            this.txtCustomerTypeDesc1.LanguageColumn = "VCustomerTypeDesc1";
            this.txtCustomerTypeDesc1.LanguageTable = "CRMBill";
            this.txtCustomerTypeDesc1.Location = new System.Drawing.Point(556, 3);
            this.txtCustomerTypeDesc1.MaxLength = 32767;
            this.txtCustomerTypeDesc1.MustFill = false;
            this.txtCustomerTypeDesc1.Name = "txtCustomerTypeDesc1";
            this.txtCustomerTypeDesc1.PassWordChar = '\0';
            this.txtCustomerTypeDesc1.Size = new System.Drawing.Size(175, 27);
            this.txtCustomerTypeDesc1.TabIndex = 2;
            this.txtCustomerTypeDesc1.TabStop = false;
            this.txtCustomerTypeDesc1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCustomerTypeDesc1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCustomerTypeDesc1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerTypeDesc1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCustomerTypeDesc1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtMobile
            // 
            this.txtMobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMobile.ControlDataCol = "VMobile";
            this.txtMobile.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtMobile.ControlLabel = "userLabel1";
            this.txtMobile.DisplayOnly = false;
            this.txtMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtMobile.ErroCode = 0;
            this.txtMobile.ForceLengthLimit = false;
            this.txtMobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMobile.LabelWidth = 65;
            this.txtMobile.LanguageColumn = "VMobile";
            this.txtMobile.LanguageTable = "CRMBill";
            this.txtMobile.Location = new System.Drawing.Point(370, 3);
            this.txtMobile.MaxLength = 32767;
            this.txtMobile.MustFill = false;
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.PassWordChar = '\0';
            this.txtMobile.Size = new System.Drawing.Size(180, 27);
            this.txtMobile.TabIndex = 3;
            this.txtMobile.TabStop = false;
            this.txtMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtMobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtMobile.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtCustomerTypeDesc2
            // 
            this.txtCustomerTypeDesc2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCustomerTypeDesc2.ControlDataCol = "VCustomerTypeDesc2";
            this.txtCustomerTypeDesc2.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCustomerTypeDesc2.ControlLabel = "客户分类2";
            this.txtCustomerTypeDesc2.DisplayOnly = false;
            this.txtCustomerTypeDesc2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtCustomerTypeDesc2.ErroCode = 0;
            this.txtCustomerTypeDesc2.ForceLengthLimit = false;
            this.txtCustomerTypeDesc2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCustomerTypeDesc2.LabelWidth = 65;
            this.txtCustomerTypeDesc2.LanguageColumn = "VCustomerTypeDesc2";
            this.txtCustomerTypeDesc2.LanguageTable = "CRMBill";
            this.txtCustomerTypeDesc2.Location = new System.Drawing.Point(3, 28);
            this.txtCustomerTypeDesc2.MaxLength = 32767;
            this.txtCustomerTypeDesc2.MustFill = false;
            this.txtCustomerTypeDesc2.Name = "txtCustomerTypeDesc2";
            this.txtCustomerTypeDesc2.PassWordChar = '\0';
            this.txtCustomerTypeDesc2.Size = new System.Drawing.Size(175, 27);
            this.txtCustomerTypeDesc2.TabIndex = 4;
            this.txtCustomerTypeDesc2.TabStop = false;
            this.txtCustomerTypeDesc2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCustomerTypeDesc2.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCustomerTypeDesc2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerTypeDesc2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCustomerTypeDesc2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtCustomerClassDesc1
            // 
            this.txtCustomerClassDesc1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCustomerClassDesc1.ControlDataCol = "VCustomerClassDesc1";
            this.txtCustomerClassDesc1.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCustomerClassDesc1.ControlLabel = "userLabel1";
            this.txtCustomerClassDesc1.DisplayOnly = false;
            this.txtCustomerClassDesc1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtCustomerClassDesc1.ErroCode = 0;
            this.txtCustomerClassDesc1.ForceLengthLimit = false;
            this.txtCustomerClassDesc1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCustomerClassDesc1.LabelWidth = 65;
            this.txtCustomerClassDesc1.LanguageColumn = "VCustomerClassDesc1";
            this.txtCustomerClassDesc1.LanguageTable = "CRMBill";
            this.txtCustomerClassDesc1.Location = new System.Drawing.Point(184, 28);
            this.txtCustomerClassDesc1.MaxLength = 32767;
            this.txtCustomerClassDesc1.MustFill = false;
            this.txtCustomerClassDesc1.Name = "txtCustomerClassDesc1";
            this.txtCustomerClassDesc1.PassWordChar = '\0';
            this.txtCustomerClassDesc1.Size = new System.Drawing.Size(180, 27);
            this.txtCustomerClassDesc1.TabIndex = 5;
            this.txtCustomerClassDesc1.TabStop = false;
            this.txtCustomerClassDesc1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCustomerClassDesc1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCustomerClassDesc1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerClassDesc1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCustomerClassDesc1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtCountyName
            // 
            this.txtCountyName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCountyName.ControlDataCol = "VCountyName";
            this.txtCountyName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCountyName.ControlLabel = "userLabel1";
            this.txtCountyName.DisplayOnly = false;
            this.txtCountyName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtCountyName.ErroCode = 0;
            this.txtCountyName.ForceLengthLimit = false;
            this.txtCountyName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCountyName.LabelWidth = 65;
            this.txtCountyName.LanguageColumn = "VCountyName";
            this.txtCountyName.LanguageTable = "CRMBill";
            this.txtCountyName.Location = new System.Drawing.Point(3, 53);
            this.txtCountyName.MaxLength = 32767;
            this.txtCountyName.MustFill = false;
            this.txtCountyName.Name = "txtCountyName";
            this.txtCountyName.PassWordChar = '\0';
            this.txtCountyName.Size = new System.Drawing.Size(175, 27);
            this.txtCountyName.TabIndex = 8;
            this.txtCountyName.TabStop = false;
            this.txtCountyName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCountyName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCountyName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCountyName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCountyName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtCityName
            // 
            this.txtCityName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCityName.ControlDataCol = "VCityName";
            this.txtCityName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCityName.ControlLabel = "userLabel1";
            this.txtCityName.DisplayOnly = false;
            this.txtCityName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtCityName.ErroCode = 0;
            this.txtCityName.ForceLengthLimit = false;
            this.txtCityName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCityName.LabelWidth = 65;
            this.txtCityName.LanguageColumn = "VCityName";
            this.txtCityName.LanguageTable = "CRMBill";
            this.txtCityName.Location = new System.Drawing.Point(556, 28);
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
            this.txtCityName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtProvinceName
            // 
            this.txtProvinceName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtProvinceName.ControlDataCol = "VProvinceName";
            this.txtProvinceName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtProvinceName.ControlLabel = "userLabel1";
            this.txtProvinceName.DisplayOnly = false;
            this.txtProvinceName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtProvinceName.ErroCode = 0;
            this.txtProvinceName.ForceLengthLimit = false;
            this.txtProvinceName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtProvinceName.LabelWidth = 65;
            this.txtProvinceName.LanguageColumn = "VProvinceName";
            this.txtProvinceName.LanguageTable = "CRMBill";
            this.txtProvinceName.Location = new System.Drawing.Point(370, 28);
            this.txtProvinceName.MaxLength = 32767;
            this.txtProvinceName.MustFill = false;
            this.txtProvinceName.Name = "txtProvinceName";
            this.txtProvinceName.PassWordChar = '\0';
            this.txtProvinceName.Size = new System.Drawing.Size(180, 27);
            this.txtProvinceName.TabIndex = 6;
            this.txtProvinceName.TabStop = false;
            this.txtProvinceName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProvinceName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtProvinceName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProvinceName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtProvinceName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtBrandDesc
            // 
            this.txtBrandDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBrandDesc.ControlDataCol = "VBrandDesc";
            this.txtBrandDesc.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBrandDesc.ControlLabel = "userLabel1";
            this.txtBrandDesc.DisplayOnly = false;
            this.txtBrandDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBrandDesc.ErroCode = 0;
            this.txtBrandDesc.ForceLengthLimit = false;
            this.txtBrandDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBrandDesc.LabelWidth = 65;
            this.txtBrandDesc.LanguageColumn = "VBrand";
            this.txtBrandDesc.LanguageTable = "CRMBill";
            this.txtBrandDesc.Location = new System.Drawing.Point(3, 95);
            this.txtBrandDesc.MaxLength = 32767;
            this.txtBrandDesc.MustFill = false;
            this.txtBrandDesc.Name = "txtBrandDesc";
            this.txtBrandDesc.PassWordChar = '\0';
            this.txtBrandDesc.Size = new System.Drawing.Size(175, 27);
            this.txtBrandDesc.TabIndex = 11;
            this.txtBrandDesc.TabStop = false;
            this.txtBrandDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBrandDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBrandDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBrandDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBrandDesc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtPostNo
            // 
            this.txtPostNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPostNo.ControlDataCol = "VPostNo";
            this.txtPostNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtPostNo.ControlLabel = "userLabel1";
            this.txtPostNo.DisplayOnly = false;
            this.txtPostNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtPostNo.ErroCode = 0;
            this.txtPostNo.ForceLengthLimit = false;
            this.txtPostNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPostNo.LabelWidth = 65;
            this.txtPostNo.LanguageColumn = "VPostNo";
            this.txtPostNo.LanguageTable = "CRMBill";
            this.txtPostNo.Location = new System.Drawing.Point(556, 53);
            this.txtPostNo.MaxLength = 32767;
            this.txtPostNo.MustFill = false;
            this.txtPostNo.Name = "txtPostNo";
            this.txtPostNo.PassWordChar = '\0';
            this.txtPostNo.Size = new System.Drawing.Size(175, 27);
            this.txtPostNo.TabIndex = 10;
            this.txtPostNo.TabStop = false;
            this.txtPostNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPostNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPostNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPostNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPostNo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtCustomerAddress
            // 
            this.txtCustomerAddress.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCustomerAddress.ControlDataCol = "VCustomerAddress";
            this.txtCustomerAddress.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCustomerAddress.ControlLabel = "userLabel1";
            this.txtCustomerAddress.DisplayOnly = false;
            this.txtCustomerAddress.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtCustomerAddress.ErroCode = 0;
            this.txtCustomerAddress.ForceLengthLimit = false;
            this.txtCustomerAddress.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCustomerAddress.LabelWidth = 65;
            this.txtCustomerAddress.LanguageColumn = "VCustomerAddress";
            this.txtCustomerAddress.LanguageTable = "CRMBill";
            this.txtCustomerAddress.Location = new System.Drawing.Point(184, 53);
            this.txtCustomerAddress.MaxLength = 32767;
            this.txtCustomerAddress.MustFill = false;
            this.txtCustomerAddress.Name = "txtCustomerAddress";
            this.txtCustomerAddress.PassWordChar = '\0';
            this.txtCustomerAddress.Size = new System.Drawing.Size(366, 27);
            this.txtCustomerAddress.TabIndex = 9;
            this.txtCustomerAddress.TabStop = false;
            this.txtCustomerAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCustomerAddress.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCustomerAddress.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustomerAddress.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCustomerAddress.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtSaleTypeDesc
            // 
            this.txtSaleTypeDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSaleTypeDesc.ControlDataCol = "VSaleTypeDesc";
            this.txtSaleTypeDesc.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSaleTypeDesc.ControlLabel = "userLabel1";
            this.txtSaleTypeDesc.DisplayOnly = false;
            this.txtSaleTypeDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtSaleTypeDesc.ErroCode = 0;
            this.txtSaleTypeDesc.ForceLengthLimit = false;
            this.txtSaleTypeDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSaleTypeDesc.LabelWidth = 65;
            this.txtSaleTypeDesc.LanguageColumn = "VSaleType";
            this.txtSaleTypeDesc.LanguageTable = "CRMBill";
            this.txtSaleTypeDesc.Location = new System.Drawing.Point(184, 95);
            this.txtSaleTypeDesc.MaxLength = 32767;
            this.txtSaleTypeDesc.MustFill = false;
            this.txtSaleTypeDesc.Name = "txtSaleTypeDesc";
            this.txtSaleTypeDesc.PassWordChar = '\0';
            this.txtSaleTypeDesc.Size = new System.Drawing.Size(180, 27);
            this.txtSaleTypeDesc.TabIndex = 12;
            this.txtSaleTypeDesc.TabStop = false;
            this.txtSaleTypeDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSaleTypeDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSaleTypeDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSaleTypeDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSaleTypeDesc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtLicensetag
            // 
            this.txtLicensetag.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLicensetag.ControlDataCol = "VLicensetag";
            this.txtLicensetag.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtLicensetag.ControlLabel = "userLabel1";
            this.txtLicensetag.DisplayOnly = false;
            this.txtLicensetag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtLicensetag.ErroCode = 0;
            this.txtLicensetag.ForceLengthLimit = false;
            this.txtLicensetag.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtLicensetag.LabelWidth = 65;
            this.txtLicensetag.LanguageColumn = "VLicensetag";
            this.txtLicensetag.LanguageTable = "CRMBill";
            this.txtLicensetag.Location = new System.Drawing.Point(370, 95);
            this.txtLicensetag.MaxLength = 32767;
            this.txtLicensetag.MustFill = false;
            this.txtLicensetag.Name = "txtLicensetag";
            this.txtLicensetag.PassWordChar = '\0';
            this.txtLicensetag.Size = new System.Drawing.Size(180, 27);
            this.txtLicensetag.TabIndex = 13;
            this.txtLicensetag.TabStop = false;
            this.txtLicensetag.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLicensetag.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtLicensetag.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLicensetag.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLicensetag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtDealerName
            // 
            this.txtDealerName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDealerName.ControlDataCol = "VDealerName";
            this.txtDealerName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDealerName.ControlLabel = "userLabel1";
            this.txtDealerName.DisplayOnly = false;
            this.txtDealerName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtDealerName.ErroCode = 0;
            this.txtDealerName.ForceLengthLimit = false;
            this.txtDealerName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDealerName.LabelWidth = 65;
            this.txtDealerName.LanguageColumn = "VDealerCode";
            this.txtDealerName.LanguageTable = "CRMBill";
            this.txtDealerName.Location = new System.Drawing.Point(184, 120);
            this.txtDealerName.MaxLength = 32767;
            this.txtDealerName.MustFill = false;
            this.txtDealerName.Name = "txtDealerName";
            this.txtDealerName.PassWordChar = '\0';
            this.txtDealerName.Size = new System.Drawing.Size(180, 27);
            this.txtDealerName.TabIndex = 16;
            this.txtDealerName.TabStop = false;
            this.txtDealerName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDealerName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDealerName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDealerName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDealerName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtMileage
            // 
            this.txtMileage.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMileage.ControlDataCol = "NMileage";
            this.txtMileage.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtMileage.ControlLabel = "userLabel1";
            this.txtMileage.DisplayOnly = false;
            this.txtMileage.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtMileage.ErroCode = 0;
            this.txtMileage.ForceLengthLimit = false;
            this.txtMileage.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMileage.LabelWidth = 65;
            this.txtMileage.LanguageColumn = "NMileage";
            this.txtMileage.LanguageTable = "CRMBill";
            this.txtMileage.Location = new System.Drawing.Point(3, 120);
            this.txtMileage.MaxLength = 32767;
            this.txtMileage.MustFill = false;
            this.txtMileage.Name = "txtMileage";
            this.txtMileage.PassWordChar = '\0';
            this.txtMileage.Size = new System.Drawing.Size(175, 27);
            this.txtMileage.TabIndex = 15;
            this.txtMileage.TabStop = false;
            this.txtMileage.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMileage.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtMileage.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMileage.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtMileage.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVin
            // 
            this.txtVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVin.ControlDataCol = "VVin";
            this.txtVin.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVin.ControlLabel = "userLabel1";
            this.txtVin.DisplayOnly = false;
            this.txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVin.ErroCode = 0;
            this.txtVin.ForceLengthLimit = false;
            this.txtVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVin.LabelWidth = 65;
            this.txtVin.LanguageColumn = "VVin";
            this.txtVin.LanguageTable = "CRMBill";
            this.txtVin.Location = new System.Drawing.Point(556, 95);
            this.txtVin.MaxLength = 32767;
            this.txtVin.MustFill = false;
            this.txtVin.Name = "txtVin";
            this.txtVin.PassWordChar = '\0';
            this.txtVin.Size = new System.Drawing.Size(175, 27);
            this.txtVin.TabIndex = 14;
            this.txtVin.TabStop = false;
            this.txtVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVin.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtBuyDate
            // 
            this.dtBuyDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBuyDate.ControlDataCol = "DBuyDate";
            this.dtBuyDate.ControlLabel = "购车时间";
            this.dtBuyDate.CustomFormat = "";
            this.dtBuyDate.DisplayOnly = false;
            this.dtBuyDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtBuyDate.ErroCode = 0;
            this.dtBuyDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBuyDate.LabelWidth = 65;
            this.dtBuyDate.LanguageColumn = "DBuyDate";
            this.dtBuyDate.LanguageTable = "CRMBill";
            this.dtBuyDate.Location = new System.Drawing.Point(370, 120);
            this.dtBuyDate.MaxLength = 180;
            this.dtBuyDate.MustFill = false;
            this.dtBuyDate.Name = "dtBuyDate";
            this.dtBuyDate.ShowUpDown = false;
            this.dtBuyDate.Size = new System.Drawing.Size(180, 27);
            this.dtBuyDate.TabIndex = 17;
            this.dtBuyDate.TabStop = false;
            this.dtBuyDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEstimateBuyTime
            // 
            this.dtEstimateBuyTime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEstimateBuyTime.ControlDataCol = "VEstimateBuyTime";
            this.dtEstimateBuyTime.ControlLabel = "userLabel1";
            this.dtEstimateBuyTime.CustomFormat = "";
            this.dtEstimateBuyTime.DisplayOnly = false;
            this.dtEstimateBuyTime.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtEstimateBuyTime.ErroCode = 0;
            this.dtEstimateBuyTime.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEstimateBuyTime.LabelWidth = 65;
            this.dtEstimateBuyTime.LanguageColumn = "VEstimateBuyTime";
            this.dtEstimateBuyTime.LanguageTable = "CRMBill";
            this.dtEstimateBuyTime.Location = new System.Drawing.Point(370, 162);
            this.dtEstimateBuyTime.MaxLength = 180;
            this.dtEstimateBuyTime.MustFill = false;
            this.dtEstimateBuyTime.Name = "dtEstimateBuyTime";
            this.dtEstimateBuyTime.ShowUpDown = false;
            this.dtEstimateBuyTime.Size = new System.Drawing.Size(180, 27);
            this.dtEstimateBuyTime.TabIndex = 20;
            this.dtEstimateBuyTime.TabStop = false;
            this.dtEstimateBuyTime.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtWishSaleTypeDesc
            // 
            this.txtWishSaleTypeDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWishSaleTypeDesc.ControlDataCol = "VWishSaleTypeDesc";
            this.txtWishSaleTypeDesc.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtWishSaleTypeDesc.ControlLabel = "userLabel1";
            this.txtWishSaleTypeDesc.DisplayOnly = false;
            this.txtWishSaleTypeDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtWishSaleTypeDesc.ErroCode = 0;
            this.txtWishSaleTypeDesc.ForceLengthLimit = false;
            this.txtWishSaleTypeDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtWishSaleTypeDesc.LabelWidth = 65;
            this.txtWishSaleTypeDesc.LanguageColumn = "VWishSaleType";
            this.txtWishSaleTypeDesc.LanguageTable = "CRMBill";
            this.txtWishSaleTypeDesc.Location = new System.Drawing.Point(184, 162);
            this.txtWishSaleTypeDesc.MaxLength = 32767;
            this.txtWishSaleTypeDesc.MustFill = false;
            this.txtWishSaleTypeDesc.Name = "txtWishSaleTypeDesc";
            this.txtWishSaleTypeDesc.PassWordChar = '\0';
            this.txtWishSaleTypeDesc.Size = new System.Drawing.Size(180, 27);
            this.txtWishSaleTypeDesc.TabIndex = 19;
            this.txtWishSaleTypeDesc.TabStop = false;
            this.txtWishSaleTypeDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWishSaleTypeDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtWishSaleTypeDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWishSaleTypeDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtWishSaleTypeDesc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtWishBrandDesc
            // 
            this.txtWishBrandDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWishBrandDesc.ControlDataCol = "VWishBrandDesc";
            this.txtWishBrandDesc.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtWishBrandDesc.ControlLabel = "userLabel1";
            this.txtWishBrandDesc.DisplayOnly = false;
            this.txtWishBrandDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtWishBrandDesc.ErroCode = 0;
            this.txtWishBrandDesc.ForceLengthLimit = false;
            this.txtWishBrandDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtWishBrandDesc.LabelWidth = 65;
            this.txtWishBrandDesc.LanguageColumn = "VWishBrand";
            this.txtWishBrandDesc.LanguageTable = "CRMBill";
            this.txtWishBrandDesc.Location = new System.Drawing.Point(3, 162);
            this.txtWishBrandDesc.MaxLength = 32767;
            this.txtWishBrandDesc.MustFill = false;
            this.txtWishBrandDesc.Name = "txtWishBrandDesc";
            this.txtWishBrandDesc.PassWordChar = '\0';
            this.txtWishBrandDesc.Size = new System.Drawing.Size(175, 27);
            this.txtWishBrandDesc.TabIndex = 18;
            this.txtWishBrandDesc.TabStop = false;
            this.txtWishBrandDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWishBrandDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtWishBrandDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWishBrandDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtWishBrandDesc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtWantBuyQtt
            // 
            this.txtWantBuyQtt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWantBuyQtt.ControlDataCol = "NWantBuyQtt";
            this.txtWantBuyQtt.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtWantBuyQtt.ControlLabel = "userLabel1";
            this.txtWantBuyQtt.DisplayOnly = false;
            this.txtWantBuyQtt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtWantBuyQtt.ErroCode = 0;
            this.txtWantBuyQtt.ForceLengthLimit = false;
            this.txtWantBuyQtt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtWantBuyQtt.LabelWidth = 65;
            this.txtWantBuyQtt.LanguageColumn = "NWantBuyQtt";
            this.txtWantBuyQtt.LanguageTable = "CRMBill";
            this.txtWantBuyQtt.Location = new System.Drawing.Point(556, 162);
            this.txtWantBuyQtt.MaxLength = 32767;
            this.txtWantBuyQtt.MustFill = false;
            this.txtWantBuyQtt.Name = "txtWantBuyQtt";
            this.txtWantBuyQtt.PassWordChar = '\0';
            this.txtWantBuyQtt.Size = new System.Drawing.Size(175, 27);
            this.txtWantBuyQtt.TabIndex = 21;
            this.txtWantBuyQtt.TabStop = false;
            this.txtWantBuyQtt.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWantBuyQtt.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtWantBuyQtt.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWantBuyQtt.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtWantBuyQtt.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtHopeDegreeDesc
            // 
            this.txtHopeDegreeDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtHopeDegreeDesc.ControlDataCol = "VHopeDegreeDesc";
            this.txtHopeDegreeDesc.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtHopeDegreeDesc.ControlLabel = "userLabel1";
            this.txtHopeDegreeDesc.DisplayOnly = false;
            this.txtHopeDegreeDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtHopeDegreeDesc.ErroCode = 0;
            this.txtHopeDegreeDesc.ForceLengthLimit = false;
            this.txtHopeDegreeDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtHopeDegreeDesc.LabelWidth = 65;
            this.txtHopeDegreeDesc.LanguageColumn = "VHopeDegree";
            this.txtHopeDegreeDesc.LanguageTable = "CRMBill";
            this.txtHopeDegreeDesc.Location = new System.Drawing.Point(3, 187);
            this.txtHopeDegreeDesc.MaxLength = 32767;
            this.txtHopeDegreeDesc.MustFill = false;
            this.txtHopeDegreeDesc.Name = "txtHopeDegreeDesc";
            this.txtHopeDegreeDesc.PassWordChar = '\0';
            this.txtHopeDegreeDesc.Size = new System.Drawing.Size(175, 27);
            this.txtHopeDegreeDesc.TabIndex = 22;
            this.txtHopeDegreeDesc.TabStop = false;
            this.txtHopeDegreeDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtHopeDegreeDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtHopeDegreeDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtHopeDegreeDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtHopeDegreeDesc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtOperateTime
            // 
            this.dtOperateTime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOperateTime.ControlDataCol = "DOperateTime";
            this.dtOperateTime.ControlLabel = "userLabel1";
            this.dtOperateTime.CustomFormat = "";
            this.dtOperateTime.DisplayOnly = false;
            this.dtOperateTime.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtOperateTime.ErroCode = 0;
            this.dtOperateTime.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOperateTime.LabelWidth = 65;
            this.dtOperateTime.LanguageColumn = "VOperateDate";
            this.dtOperateTime.LanguageTable = "CRMBill";
            this.dtOperateTime.Location = new System.Drawing.Point(184, 229);
            this.dtOperateTime.MaxLength = 180;
            this.dtOperateTime.MustFill = false;
            this.dtOperateTime.Name = "dtOperateTime";
            this.dtOperateTime.ShowUpDown = false;
            this.dtOperateTime.Size = new System.Drawing.Size(180, 27);
            this.dtOperateTime.TabIndex = 24;
            this.dtOperateTime.TabStop = false;
            this.dtOperateTime.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtBillCode
            // 
            this.txtBillCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillCode.ControlDataCol = "VBillCode";
            this.txtBillCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBillCode.ControlLabel = "userLabel1";
            this.txtBillCode.DisplayOnly = false;
            this.txtBillCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBillCode.ErroCode = 0;
            this.txtBillCode.ForceLengthLimit = false;
            this.txtBillCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillCode.LabelWidth = 65;
            this.txtBillCode.LanguageColumn = "VBillCode";
            this.txtBillCode.LanguageTable = "CRMBill";
            this.txtBillCode.Location = new System.Drawing.Point(3, 229);
            this.txtBillCode.MaxLength = 32767;
            this.txtBillCode.MustFill = false;
            this.txtBillCode.Name = "txtBillCode";
            this.txtBillCode.PassWordChar = '\0';
            this.txtBillCode.Size = new System.Drawing.Size(175, 27);
            this.txtBillCode.TabIndex = 23;
            this.txtBillCode.TabStop = false;
            this.txtBillCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBillCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobOperator
            // 
            this.cobOperator.BindingAndSetOriginalValue = false;
            this.cobOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobOperator.ChildControlName = "none";
            this.cobOperator.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobOperator.ControlDataCol = "NOperatorID|VOperatorName";
            this.cobOperator.ControlLabel = "userLabel1";
            this.cobOperator.DisplayOnly = false;
            this.cobOperator.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobOperator.ErroCode = 0;
            this.cobOperator.LabelWidth = 65;
            this.cobOperator.LanguageColumn = "NOperatorID";
            this.cobOperator.LanguageTable = "CRMBill";
            this.cobOperator.Location = new System.Drawing.Point(370, 229);
            this.cobOperator.MaxLength = 180;
            this.cobOperator.MustFill = false;
            this.cobOperator.Name = "cobOperator";
            this.cobOperator.SelectedIndex = -1;
            this.cobOperator.Size = new System.Drawing.Size(180, 27);
            this.cobOperator.TabIndex = 25;
            this.cobOperator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtActivityTypeDesc
            // 
            this.txtActivityTypeDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtActivityTypeDesc.ControlDataCol = "VActivityTypeDesc";
            this.txtActivityTypeDesc.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtActivityTypeDesc.ControlLabel = "userLabel1";
            this.txtActivityTypeDesc.DisplayOnly = false;
            this.txtActivityTypeDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtActivityTypeDesc.ErroCode = 0;
            this.txtActivityTypeDesc.ForceLengthLimit = false;
            this.txtActivityTypeDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtActivityTypeDesc.LabelWidth = 65;
            this.txtActivityTypeDesc.LanguageColumn = "VActivityType";
            this.txtActivityTypeDesc.LanguageTable = "CRMBill";
            this.txtActivityTypeDesc.Location = new System.Drawing.Point(556, 229);
            this.txtActivityTypeDesc.MaxLength = 32767;
            this.txtActivityTypeDesc.MustFill = false;
            this.txtActivityTypeDesc.Name = "txtActivityTypeDesc";
            this.txtActivityTypeDesc.PassWordChar = '\0';
            this.txtActivityTypeDesc.Size = new System.Drawing.Size(175, 27);
            this.txtActivityTypeDesc.TabIndex = 26;
            this.txtActivityTypeDesc.TabStop = false;
            this.txtActivityTypeDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtActivityTypeDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtActivityTypeDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtActivityTypeDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtActivityTypeDesc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobFinishState
            // 
            this.cobFinishState.BindingAndSetOriginalValue = false;
            this.cobFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobFinishState.ChildControlName = "none";
            this.cobFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobFinishState.ControlDataCol = "VFinishState|VFinishStateDesc";
            this.cobFinishState.ControlLabel = "userLabel1";
            this.cobFinishState.DisplayOnly = false;
            this.cobFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobFinishState.ErroCode = 0;
            this.cobFinishState.LabelWidth = 65;
            this.cobFinishState.LanguageColumn = "VFinishStateDesc";
            this.cobFinishState.LanguageTable = "CRMBill";
            this.cobFinishState.Location = new System.Drawing.Point(184, 254);
            this.cobFinishState.MaxLength = 180;
            this.cobFinishState.MustFill = false;
            this.cobFinishState.Name = "cobFinishState";
            this.cobFinishState.SelectedIndex = -1;
            this.cobFinishState.Size = new System.Drawing.Size(180, 27);
            this.cobFinishState.TabIndex = 28;
            this.cobFinishState.TabStop = false;
            this.cobFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtActivityModeDesc
            // 
            this.txtActivityModeDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtActivityModeDesc.ControlDataCol = "VActivityModeDesc";
            this.txtActivityModeDesc.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtActivityModeDesc.ControlLabel = "userLabel1";
            this.txtActivityModeDesc.DisplayOnly = false;
            this.txtActivityModeDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtActivityModeDesc.ErroCode = 0;
            this.txtActivityModeDesc.ForceLengthLimit = false;
            this.txtActivityModeDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtActivityModeDesc.LabelWidth = 65;
            this.txtActivityModeDesc.LanguageColumn = "VActivityModeDesc";
            this.txtActivityModeDesc.LanguageTable = "CRMBill";
            this.txtActivityModeDesc.Location = new System.Drawing.Point(3, 254);
            this.txtActivityModeDesc.MaxLength = 32767;
            this.txtActivityModeDesc.MustFill = false;
            this.txtActivityModeDesc.Name = "txtActivityModeDesc";
            this.txtActivityModeDesc.PassWordChar = '\0';
            this.txtActivityModeDesc.Size = new System.Drawing.Size(175, 27);
            this.txtActivityModeDesc.TabIndex = 27;
            this.txtActivityModeDesc.TabStop = false;
            this.txtActivityModeDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtActivityModeDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtActivityModeDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtActivityModeDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtActivityModeDesc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkSuperaddition
            // 
            this.chkSuperaddition.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkSuperaddition.Checked = false;
            this.chkSuperaddition.ControlDataCol = "VSuperaddition";
            this.chkSuperaddition.ControlLabel = "追加来电";
            this.chkSuperaddition.DisplayOnly = false;
            this.chkSuperaddition.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.chkSuperaddition.ErroCode = 0;
            this.chkSuperaddition.LabelLeft = true;
            this.chkSuperaddition.LabelWidth = 65;
            this.chkSuperaddition.LanguageColumn = "VSuperaddition";
            this.chkSuperaddition.LanguageTable = "CRMBill";
            this.chkSuperaddition.Location = new System.Drawing.Point(370, 254);
            this.chkSuperaddition.MustFill = false;
            this.chkSuperaddition.Name = "chkSuperaddition";
            this.chkSuperaddition.Size = new System.Drawing.Size(85, 27);
            this.chkSuperaddition.TabIndex = 29;
            this.chkSuperaddition.TabStop = false;
            this.chkSuperaddition.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsService
            // 
            this.qsService.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsService.ChildControlName = "none";
            this.qsService.ControlDataCol = "VService|VServiceName";
            this.qsService.ControlLabel = "服务目录";
            this.qsService.DisplayOnly = false;
            this.qsService.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsService.ErroCode = 0;
            this.qsService.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsService.IsShowError = true;
            this.qsService.LabelWidth = 65;
            this.qsService.LanguageColumn = "VService";
            this.qsService.LanguageTable = "CRMBill";
            this.qsService.Location = new System.Drawing.Point(461, 254);
            this.qsService.MainLength = 77;
            this.qsService.MustFill = false;
            this.qsService.Name = "qsService";
            this.qsService.RefreshData = true;
            this.qsService.Size = new System.Drawing.Size(268, 27);
            this.qsService.SubordinateLength = 120;
            this.qsService.TabIndex = 30;
            this.qsService.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // rtxtContent
            // 
            this.rtxtContent.AcceptEnter = false;
            this.rtxtContent.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtContent.ControlDataCol = "VContent";
            this.rtxtContent.ControlLabel = "来访内容";
            this.rtxtContent.DisplayOnly = false;
            this.rtxtContent.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxtContent.ErroCode = 0;
            this.rtxtContent.ForceLengthLimit = false;
            this.rtxtContent.LabelWidth = 65;
            this.rtxtContent.LanguageColumn = "VContent";
            this.rtxtContent.LanguageTable = "CRMBill";
            this.rtxtContent.Location = new System.Drawing.Point(3, 287);
            this.rtxtContent.MaxLength = 2147483647;
            this.rtxtContent.MustFill = false;
            this.rtxtContent.Name = "rtxtContent";
            this.rtxtContent.SelectionStart = 0;
            this.rtxtContent.Size = new System.Drawing.Size(361, 110);
            this.rtxtContent.TabIndex = 31;
            this.rtxtContent.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // rtxtOpinion
            // 
            this.rtxtOpinion.AcceptEnter = false;
            this.rtxtOpinion.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtOpinion.ControlDataCol = "VOpinion";
            this.rtxtOpinion.ControlLabel = "客服中心处理意见";
            this.rtxtOpinion.DisplayOnly = false;
            this.rtxtOpinion.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxtOpinion.ErroCode = 0;
            this.rtxtOpinion.ForceLengthLimit = false;
            this.rtxtOpinion.LabelWidth = 65;
            this.rtxtOpinion.LanguageColumn = "VOpinion";
            this.rtxtOpinion.LanguageTable = "CRMBill";
            this.rtxtOpinion.Location = new System.Drawing.Point(370, 287);
            this.rtxtOpinion.MaxLength = 2147483647;
            this.rtxtOpinion.MustFill = false;
            this.rtxtOpinion.Name = "rtxtOpinion";
            this.rtxtOpinion.SelectionStart = 0;
            this.rtxtOpinion.Size = new System.Drawing.Size(361, 110);
            this.rtxtOpinion.TabIndex = 32;
            this.rtxtOpinion.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtID.ControlLabel = "userLabel1";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtID.ErroCode = 0;
            this.txtID.ForceLengthLimit = false;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 65;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(3, 412);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(175, 27);
            this.txtID.TabIndex = 33;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtID.Visible = false;
            // 
            // chkReOperate
            // 
            this.chkReOperate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkReOperate.Checked = true;
            this.chkReOperate.ControlDataCol = "";
            this.chkReOperate.ControlLabel = "userLabel1";
            this.chkReOperate.DisplayOnly = false;
            this.chkReOperate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkReOperate.ErroCode = 0;
            this.chkReOperate.LabelLeft = true;
            this.chkReOperate.LabelWidth = 0;
            this.chkReOperate.LanguageColumn = "";
            this.chkReOperate.LanguageTable = "";
            this.chkReOperate.Location = new System.Drawing.Point(7, 168);
            this.chkReOperate.MustFill = false;
            this.chkReOperate.Name = "chkReOperate";
            this.chkReOperate.Size = new System.Drawing.Size(20, 27);
            this.chkReOperate.TabIndex = 14;
            this.chkReOperate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_CRM_CCI_009
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_CRM_CCI_009";
            this.Text = "UI_CRM_CCI_009";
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

        #endregion

        private SOLRIFEN.UI.UserControls.DateTimeControl dtReOperateEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReOperateBegin;
        private SOLRIFEN.UI.UserControls.QuickSelect qsReReferOrg;
        private SOLRIFEN.UI.UserControls.QuickSelect qsReOrgFlag;
        private SOLRIFEN.UI.UserControls.QuickSelect qsReOperator;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobReFinishState;
        private QUADEDOR.UserControls.TextBoxControl txtReNO;
        private SOLRIFEN.UI.UserControls.QuickSelect qsReCountry;
        private SOLRIFEN.UI.UserControls.QuickSelect qsReCity;
        private SOLRIFEN.UI.UserControls.QuickSelect qsReProvince;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobReActivityType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsReCustomerClass;
        private SOLRIFEN.UI.UserControls.QuickSelect qsReCustomerType;
        private QUADEDOR.UserControls.TextBoxControl txtReCustomerName;
        private QUADEDOR.UserControls.TextBoxControl txtReBillCode;
        private QUADEDOR.UserControls.TextBoxControl txtBrandDesc;
        private QUADEDOR.UserControls.TextBoxControl txtPostNo;
        private QUADEDOR.UserControls.TextBoxControl txtCustomerAddress;
        private QUADEDOR.UserControls.TextBoxControl txtCountyName;
        private QUADEDOR.UserControls.TextBoxControl txtCityName;
        private QUADEDOR.UserControls.TextBoxControl txtProvinceName;
        private QUADEDOR.UserControls.TextBoxControl txtCustomerClassDesc1;
        private QUADEDOR.UserControls.TextBoxControl txtCustomerTypeDesc2;
        private QUADEDOR.UserControls.TextBoxControl txtMobile;
        private QUADEDOR.UserControls.TextBoxControl txtCustomerTypeDesc1;
        private QUADEDOR.UserControls.TextBoxControl txtTel;
        private QUADEDOR.UserControls.TextBoxControl txtCustomerName;
        private QUADEDOR.UserControls.TextBoxControl txtWantBuyQtt;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEstimateBuyTime;
        private QUADEDOR.UserControls.TextBoxControl txtWishSaleTypeDesc;
        private QUADEDOR.UserControls.TextBoxControl txtWishBrandDesc;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBuyDate;
        private QUADEDOR.UserControls.TextBoxControl txtDealerName;
        private QUADEDOR.UserControls.TextBoxControl txtMileage;
        private QUADEDOR.UserControls.TextBoxControl txtVin;
        private QUADEDOR.UserControls.TextBoxControl txtLicensetag;
        private QUADEDOR.UserControls.TextBoxControl txtSaleTypeDesc;
        private QUADEDOR.UserControls.TextBoxControl txtActivityTypeDesc;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobOperator;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOperateTime;
        private QUADEDOR.UserControls.TextBoxControl txtBillCode;
        private QUADEDOR.UserControls.TextBoxControl txtHopeDegreeDesc;
        private SOLRIFEN.UI.UserControls.QuickSelect qsService;
        private QUADEDOR.UserControls.CheckBoxControl chkSuperaddition;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobFinishState;
        private QUADEDOR.UserControls.TextBoxControl txtActivityModeDesc;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtOpinion;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtContent;
        private QUADEDOR.UserControls.TextBoxControl txtID;
        private QUADEDOR.UserControls.CheckBoxControl chkReOperate;
    }
}
