namespace QUADEDOR.CRM01
{
    partial class UI_CRM_CCI_017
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
            this.dtReReferEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtReReferBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtReOperateEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtReOperateBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsReReferOrg = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsReOrgFlag = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsReOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobReFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtReNO = new QUADEDOR.UserControls.TextBoxControl();
            this.qsReCountry = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsReCity = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsReProvince = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobReActivityType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsReCustomerClass = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsReCustomerType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtReCustomerName = new QUADEDOR.UserControls.TextBoxControl();
            this.txtReBillCode = new QUADEDOR.UserControls.TextBoxControl();
            this.telToolBar1 = new QUADEDOR.TELTOOL.TelToolBar();
            this.chkReRefer = new QUADEDOR.UserControls.CheckBoxControl();
            this.chkReOperate = new QUADEDOR.UserControls.CheckBoxControl();
            this.tapMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tapBrowse.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.spcBrowse3.Panel2.SuspendLayout();
            this.spcBrowse3.SuspendLayout();
            this.spcBrowse4.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(784, 497);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(778, 491);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(659, 168);
            this.btnBaseRetrieve.TabIndex = 20;
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 262);
            this.spcBrowse2.SplitterDistance = 150;
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(792, 522);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(784, 497);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(778, 491);
            this.spcBrowse.SplitterDistance = 225;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.chkReRefer);
            this.gpbRetrieve.Controls.Add(this.chkReOperate);
            this.gpbRetrieve.Controls.Add(this.dtReReferEnd);
            this.gpbRetrieve.Controls.Add(this.dtReReferBegin);
            this.gpbRetrieve.Controls.Add(this.dtReOperateEnd);
            this.gpbRetrieve.Controls.Add(this.dtReOperateBegin);
            this.gpbRetrieve.Controls.Add(this.qsReReferOrg);
            this.gpbRetrieve.Controls.Add(this.qsReOrgFlag);
            this.gpbRetrieve.Controls.Add(this.qsReOperator);
            this.gpbRetrieve.Controls.Add(this.cobReFinishState);
            this.gpbRetrieve.Controls.Add(this.txtReNO);
            this.gpbRetrieve.Controls.Add(this.qsReCountry);
            this.gpbRetrieve.Controls.Add(this.qsReCity);
            this.gpbRetrieve.Controls.Add(this.qsReProvince);
            this.gpbRetrieve.Controls.Add(this.cobReActivityType);
            this.gpbRetrieve.Controls.Add(this.qsReCustomerClass);
            this.gpbRetrieve.Controls.Add(this.qsReCustomerType);
            this.gpbRetrieve.Controls.Add(this.txtReCustomerName);
            this.gpbRetrieve.Controls.Add(this.txtReBillCode);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 205);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtReBillCode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtReCustomerName, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsReCustomerType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsReCustomerClass, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobReActivityType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsReProvince, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsReCity, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsReCountry, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtReNO, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobReFinishState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsReOperator, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsReOrgFlag, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsReReferOrg, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReOperateBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReOperateEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReReferBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtReReferEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkReOperate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkReRefer, 0);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Location = new System.Drawing.Point(0, 51);
            this.pnlLayout.Size = new System.Drawing.Size(792, 522);
            // 
            // spcBrowse3
            // 
            this.spcBrowse3.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.spcBrowse3.Size = new System.Drawing.Size(778, 108);
            this.spcBrowse3.SplitterDistance = 304;
            // 
            // spcBrowse4
            // 
            this.spcBrowse4.Panel2Collapsed = true;
            this.spcBrowse4.Size = new System.Drawing.Size(470, 108);
            this.spcBrowse4.SplitterDistance = 282;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.AutoSize = true;
            this.pnlToolStrip.Controls.Add(this.telToolBar1);
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 51);
            this.pnlToolStrip.Controls.SetChildIndex(this.telToolBar1, 0);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 151);
            // 
            // dtReReferEnd
            // 
            this.dtReReferEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReReferEnd.ControlDataCol = "";
            this.dtReReferEnd.ControlLabel = "-";
            this.dtReReferEnd.CustomFormat = "yyyy-mm-dd 23:59:59";
            this.dtReReferEnd.DisplayOnly = false;
            this.dtReReferEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtReReferEnd.ErroCode = 0;
            this.dtReReferEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtReReferEnd.LabelWidth = 15;
            this.dtReReferEnd.LanguageColumn = "";
            this.dtReReferEnd.LanguageTable = "CRMBill";
            this.dtReReferEnd.Location = new System.Drawing.Point(519, 168);
            this.dtReReferEnd.MaxLength = 130;
            this.dtReReferEnd.MustFill = false;
            this.dtReReferEnd.Name = "dtReReferEnd";
            this.dtReReferEnd.ShowUpDown = false;
            this.dtReReferEnd.Size = new System.Drawing.Size(130, 27);
            this.dtReReferEnd.TabIndex = 19;
            this.dtReReferEnd.TabStop = false;
            this.dtReReferEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtReReferBegin
            // 
            this.dtReReferBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReReferBegin.ControlDataCol = "";
            this.dtReReferBegin.ControlLabel = "userLabel1";
            this.dtReReferBegin.CustomFormat = "yyyy-mm-dd 00:00:00";
            this.dtReReferBegin.DisplayOnly = false;
            this.dtReReferBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtReReferBegin.ErroCode = 0;
            this.dtReReferBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtReReferBegin.LabelWidth = 60;
            this.dtReReferBegin.LanguageColumn = "DReferDate";
            this.dtReReferBegin.LanguageTable = "CRMBill";
            this.dtReReferBegin.Location = new System.Drawing.Point(345, 168);
            this.dtReReferBegin.MaxLength = 175;
            this.dtReReferBegin.MustFill = false;
            this.dtReReferBegin.Name = "dtReReferBegin";
            this.dtReReferBegin.ShowUpDown = false;
            this.dtReReferBegin.Size = new System.Drawing.Size(175, 27);
            this.dtReReferBegin.TabIndex = 18;
            this.dtReReferBegin.TabStop = false;
            this.dtReReferBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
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
            // dtReOperateBegin
            // 
            this.dtReOperateBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReOperateBegin.ControlDataCol = "";
            this.dtReOperateBegin.ControlLabel = "userLabel1";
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
            this.qsReOrgFlag.Size = new System.Drawing.Size(306, 27);
            this.qsReOrgFlag.SubordinateLength = 140;
            this.qsReOrgFlag.TabIndex = 12;
            this.qsReOrgFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.qsReProvince.Size = new System.Drawing.Size(246, 27);
            this.qsReProvince.SubordinateLength = 110;
            this.qsReProvince.TabIndex = 6;
            this.qsReProvince.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.qsReCustomerClass.Size = new System.Drawing.Size(246, 27);
            this.qsReCustomerClass.SubordinateLength = 110;
            this.qsReCustomerClass.TabIndex = 4;
            this.qsReCustomerClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.txtReBillCode.LabelForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(110)))), ((int)(((byte)(0)))));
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
            // telToolBar1
            // 
            this.telToolBar1.Answer = false;
            this.telToolBar1.AutoAnswer = false;
            this.telToolBar1.AutoEnterWork = true;
            this.telToolBar1.AutoReconnect = true;
            this.telToolBar1.AutoRecord = false;
            this.telToolBar1.AutoRelease = true;
            this.telToolBar1.AutoReleasePhoneCall = false;
            this.telToolBar1.BackCcsIP = "";
            this.telToolBar1.BackFast = true;
            this.telToolBar1.BellTime = 0;
            this.telToolBar1.BulleetinGroup = "";
            this.telToolBar1.BulleetinType = 0;
            this.telToolBar1.Busy = false;
            this.telToolBar1.Caller = "";
            this.telToolBar1.CallInner = false;
            this.telToolBar1.CallOut = false;
            this.telToolBar1.CardType = "CQ04";
            this.telToolBar1.CcsID = 22;
            this.telToolBar1.ConfJoin = false;
            this.telToolBar1.Continue = true;
            this.telToolBar1.CurCaller = "";
            this.telToolBar1.DisPlayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.telToolBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.telToolBar1.EndMute = false;
            this.telToolBar1.EndRest = false;
            this.telToolBar1.EnterIdle = false;
            this.telToolBar1.EnterWork = false;
            this.telToolBar1.ForeFast = true;
            this.telToolBar1.Free = false;
            this.telToolBar1.GetHold = false;
            this.telToolBar1.HaveBell = false;
            this.telToolBar1.HelpMethod = 0;
            this.telToolBar1.HelpWorkNo = 0;
            this.telToolBar1.Hold = false;
            this.telToolBar1.InnerCallWorkNo = 0;
            this.telToolBar1.InternalHelp = false;
            this.telToolBar1.Location = new System.Drawing.Point(0, 26);
            this.telToolBar1.MainCcsIP = "";
            this.telToolBar1.Message = false;
            this.telToolBar1.Mute = false;
            this.telToolBar1.MyID = 40;
            this.telToolBar1.Name = "telToolBar1";
            this.telToolBar1.NotifyBulletin = false;
            this.telToolBar1.Password = "";
            this.telToolBar1.Pause = true;
            this.telToolBar1.Play = true;
            this.telToolBar1.QualityCheck = false;
            this.telToolBar1.ReceiverNo = 0;
            this.telToolBar1.ReceptionTimeOut = 20;
            this.telToolBar1.RecordFileDir = "";
            this.telToolBar1.RecordFileName1 = "";
            this.telToolBar1.Release = false;
            this.telToolBar1.Rest = false;
            this.telToolBar1.RestMinutes = 1;
            this.telToolBar1.Rewind = true;
            this.telToolBar1.SendContent = "";
            this.telToolBar1.ShowScreenB = true;
            this.telToolBar1.SignIn = false;
            this.telToolBar1.SignOut = false;
            this.telToolBar1.SignTelNo = "";
            this.telToolBar1.SinInType = "1";
            this.telToolBar1.Size = new System.Drawing.Size(792, 25);
            this.telToolBar1.Stop = true;
            this.telToolBar1.TabIndex = 1;
            this.telToolBar1.TelNo = false;
            this.telToolBar1.Text = "telToolBar1";
            this.telToolBar1.TimeOut = 50000;
            this.telToolBar1.TransFlag = 0;
            this.telToolBar1.TransInner = false;
            this.telToolBar1.TransNum = "";
            this.telToolBar1.TransOut = false;
            // 
            // chkReRefer
            // 
            this.chkReRefer.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkReRefer.Checked = false;
            this.chkReRefer.ControlDataCol = "";
            this.chkReRefer.ControlLabel = "userLabel1";
            this.chkReRefer.DisplayOnly = false;
            this.chkReRefer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkReRefer.ErroCode = 0;
            this.chkReRefer.LabelLeft = true;
            this.chkReRefer.LabelWidth = 0;
            this.chkReRefer.LanguageColumn = "";
            this.chkReRefer.LanguageTable = "";
            this.chkReRefer.Location = new System.Drawing.Point(331, 168);
            this.chkReRefer.MustFill = false;
            this.chkReRefer.Name = "chkReRefer";
            this.chkReRefer.Size = new System.Drawing.Size(20, 27);
            this.chkReRefer.TabIndex = 17;
            this.chkReRefer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            // UI_CRM_CCI_017
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_CRM_CCI_017";
            this.Text = "UI_CRM_CCI_017";
            this.tapMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tapBrowse.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.spcBrowse3.Panel2.ResumeLayout(false);
            this.spcBrowse3.ResumeLayout(false);
            this.spcBrowse4.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcChildMaintain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private SOLRIFEN.UI.UserControls.DateTimeControl dtReReferEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReReferBegin;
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
        private QUADEDOR.TELTOOL.TelToolBar telToolBar1;
        private QUADEDOR.UserControls.CheckBoxControl chkReRefer;
        private QUADEDOR.UserControls.CheckBoxControl chkReOperate;
        private QUADEDOR.Proxy.CallInOperationSVCProxy.LoginKey loginKey;
    }
}
