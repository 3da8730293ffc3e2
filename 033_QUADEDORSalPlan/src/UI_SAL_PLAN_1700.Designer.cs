namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_1700
    {
        private System.ComponentModel.IContainer components;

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
            this.cb_nSaleOfficeId = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsArea = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tb_YM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_NPeriodNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_colorcode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_salaotocode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_vehtype = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_pai = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_vbrandcode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 516);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.tb_YM);
            this.gpbRetrieve.Controls.Add(this.cb_nSaleOfficeId);
            this.gpbRetrieve.Controls.Add(this.qsArea);
            this.gpbRetrieve.Controls.Add(this.qsDealer);
            this.gpbRetrieve.Controls.Add(this.qs_pai);
            this.gpbRetrieve.Controls.Add(this.qs_salaotocode);
            this.gpbRetrieve.Controls.Add(this.qs_colorcode);
            this.gpbRetrieve.Controls.Add(this.cbSaleArea);
            this.gpbRetrieve.Controls.Add(this.qs_vbrandcode);
            this.gpbRetrieve.Controls.Add(this.qs_vehtype);
            this.gpbRetrieve.Controls.Add(this.tb_NPeriodNo);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 168);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_NPeriodNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_vehtype, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_vbrandcode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbSaleArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_colorcode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_salaotocode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_pai, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cb_nSaleOfficeId, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_YM, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 318);
            // 
            // spcLayout
            // 
            this.spcLayout.IsSplitterFixed = false;
            this.spcLayout.Size = new System.Drawing.Size(778, 510);
            this.spcLayout.SplitterDistance = 188;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(660, 126);
            this.btnRetrieve.TabIndex = 12;
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // cb_nSaleOfficeId
            // 
            this.cb_nSaleOfficeId.Alias = "";
            this.cb_nSaleOfficeId.BindingAndSetOriginalValue = false;
            this.cb_nSaleOfficeId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_nSaleOfficeId.ChildControlName = "none";
            this.cb_nSaleOfficeId.ColName = "";
            this.cb_nSaleOfficeId.ControlDataCol = "ID";
            this.cb_nSaleOfficeId.ControlLabel = "userLabel1";
            this.cb_nSaleOfficeId.ControlValue = "";
            this.cb_nSaleOfficeId.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cb_nSaleOfficeId.DisplayOnly = false;
            this.cb_nSaleOfficeId.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_nSaleOfficeId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_nSaleOfficeId.ErroCode = 0;
            this.cb_nSaleOfficeId.IsChanged = false;
            this.cb_nSaleOfficeId.LanguageColumn = "NSaleOfficeId";
            this.cb_nSaleOfficeId.LanguageTable = "SaleOfficeLinkSaleArea";
            this.cb_nSaleOfficeId.Location = new System.Drawing.Point(303, 3);
            this.cb_nSaleOfficeId.MaxLength = 230;
            this.cb_nSaleOfficeId.MustFill = false;
            this.cb_nSaleOfficeId.Name = "cb_nSaleOfficeId";
            this.cb_nSaleOfficeId.Operator = "";
            this.cb_nSaleOfficeId.SelectedIndex = -1;
            this.cb_nSaleOfficeId.Size = new System.Drawing.Size(230, 27);
            this.cb_nSaleOfficeId.TabIndex = 2;
            this.cb_nSaleOfficeId.TableName = "";
            this.cb_nSaleOfficeId.TipID = 0;
            this.cb_nSaleOfficeId.ToolTip = "";
            this.cb_nSaleOfficeId.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cb_nSaleOfficeId.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cbSaleOffice_ComboxSelectChange);
            // 
            // cbSaleArea
            // 
            this.cbSaleArea.Alias = "";
            this.cbSaleArea.BindingAndSetOriginalValue = false;
            this.cbSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbSaleArea.ChildControlName = "none";
            this.cbSaleArea.ColName = "";
            this.cbSaleArea.ControlDataCol = "VSaleArea";
            this.cbSaleArea.ControlLabel = "userLabel1";
            this.cbSaleArea.ControlValue = "";
            this.cbSaleArea.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cbSaleArea.DisplayOnly = false;
            this.cbSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbSaleArea.ErroCode = 0;
            this.cbSaleArea.IsChanged = false;
            this.cbSaleArea.LanguageColumn = "VSaleArea";
            this.cbSaleArea.LanguageTable = "SaleOfficeLinkSaleArea";
            this.cbSaleArea.Location = new System.Drawing.Point(551, 3);
            this.cbSaleArea.MaxLength = 189;
            this.cbSaleArea.MustFill = false;
            this.cbSaleArea.Name = "cbSaleArea";
            this.cbSaleArea.Operator = "";
            this.cbSaleArea.SelectedIndex = -1;
            this.cbSaleArea.Size = new System.Drawing.Size(189, 27);
            this.cbSaleArea.TabIndex = 5;
            this.cbSaleArea.TableName = "";
            this.cbSaleArea.TipID = 0;
            this.cbSaleArea.ToolTip = "";
            this.cbSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsArea
            // 
            this.qsArea.Alias = "";
            this.qsArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsArea.ChildControlName = "none";
            this.qsArea.CodeName = "";
            this.qsArea.CodeRule = "";
            this.qsArea.ColName = "";
            this.qsArea.ControlDataCol = "ID|Vinstcode|VText";
            this.qsArea.ControlLabel = "userLabel1";
            this.qsArea.ControlValue = "";
            this.qsArea.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsArea.DisplayName = "";
            this.qsArea.DisplayOnly = false;
            this.qsArea.DtSrouce = null;
            this.qsArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsArea.ErroCode = 0;
            this.qsArea.IsChanged = false;
            this.qsArea.IsReturnValueAndName = true;
            this.qsArea.LanguageColumn = "areacode";
            this.qsArea.LanguageTable = "selectinfobywz";
            this.qsArea.Location = new System.Drawing.Point(4, 36);
            this.qsArea.MainLength = 80;
            this.qsArea.MustFill = false;
            this.qsArea.Name = "qsArea";
            this.qsArea.Operator = "";
            this.qsArea.ParentCol = "";
            this.qsArea.RefreshData = false;
            this.qsArea.Size = new System.Drawing.Size(297, 27);
            this.qsArea.SortCol = "";
            this.qsArea.SubordinateLength = 110;
            this.qsArea.TabIndex = 3;
            this.qsArea.TableName = "";
            this.qsArea.ToolTip = "";
            this.qsArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsArea.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsArea_UserAfterDoubleClick);
            // 
            // qsDealer
            // 
            this.qsDealer.Alias = "";
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.CodeName = "";
            this.qsDealer.CodeRule = "";
            this.qsDealer.ColName = "";
            this.qsDealer.ControlDataCol = "NDealerId|VTEXT|VDealer";
            this.qsDealer.ControlLabel = "userLabel1";
            this.qsDealer.ControlValue = "";
            this.qsDealer.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsDealer.DisplayName = "";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.DtSrouce = null;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.IsChanged = false;
            this.qsDealer.IsReturnValueAndName = true;
            this.qsDealer.LanguageColumn = "VDealerName";
            this.qsDealer.LanguageTable = "Dealer";
            this.qsDealer.Location = new System.Drawing.Point(303, 36);
            this.qsDealer.MainLength = 80;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.Operator = "";
            this.qsDealer.ParentCol = "";
            this.qsDealer.RefreshData = false;
            this.qsDealer.Size = new System.Drawing.Size(297, 27);
            this.qsDealer.SortCol = "";
            this.qsDealer.SubordinateLength = 110;
            this.qsDealer.TabIndex = 4;
            this.qsDealer.TableName = "";
            this.qsDealer.ToolTip = "";
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_YM
            // 
            this.tb_YM.Alias = "";
            this.tb_YM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_YM.ColName = "";
            this.tb_YM.ControlDataCol = "VPlanningYM";
            this.tb_YM.ControlLabel = "userLabel1";
            this.tb_YM.ControlValue = "";
            this.tb_YM.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_YM.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_YM.cuteTransparent1 = 64;
            this.tb_YM.cuteTransparent2 = 64;
            this.tb_YM.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_YM.DisplayOnly = true;
            this.tb_YM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_YM.ErroCode = 0;
            this.tb_YM.IsChanged = false;
            this.tb_YM.LanguageColumn = "VPlanningYM";
            this.tb_YM.LanguageTable = "PickPlanChangeLog";
            this.tb_YM.Location = new System.Drawing.Point(4, 3);
            this.tb_YM.MaxLength = 32767;
            this.tb_YM.MustFill = false;
            this.tb_YM.Name = "tb_YM";
            this.tb_YM.Operator = "";
            this.tb_YM.PassWordChar = '\0';
            this.tb_YM.Size = new System.Drawing.Size(174, 27);
            this.tb_YM.TabIndex = 1;
            this.tb_YM.TableName = "";
            this.tb_YM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_YM.TipID = 0;
            this.tb_YM.ToolTip = "";
            this.tb_YM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_NPeriodNo
            // 
            this.tb_NPeriodNo.Alias = "";
            this.tb_NPeriodNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_NPeriodNo.ColName = "";
            this.tb_NPeriodNo.ControlDataCol = "NPeriodNo";
            this.tb_NPeriodNo.ControlLabel = "userLabel1";
            this.tb_NPeriodNo.ControlValue = "";
            this.tb_NPeriodNo.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_NPeriodNo.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_NPeriodNo.cuteTransparent1 = 64;
            this.tb_NPeriodNo.cuteTransparent2 = 64;
            this.tb_NPeriodNo.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_NPeriodNo.DisplayOnly = false;
            this.tb_NPeriodNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_NPeriodNo.ErroCode = 0;
            this.tb_NPeriodNo.IsChanged = false;
            this.tb_NPeriodNo.LanguageColumn = "NPeriodNo";
            this.tb_NPeriodNo.LanguageTable = "PlanModePeriodD";
            this.tb_NPeriodNo.Location = new System.Drawing.Point(303, 135);
            this.tb_NPeriodNo.MaxLength = 32767;
            this.tb_NPeriodNo.MustFill = false;
            this.tb_NPeriodNo.Name = "tb_NPeriodNo";
            this.tb_NPeriodNo.Operator = "";
            this.tb_NPeriodNo.PassWordChar = '\0';
            this.tb_NPeriodNo.Size = new System.Drawing.Size(154, 27);
            this.tb_NPeriodNo.TabIndex = 11;
            this.tb_NPeriodNo.TableName = "";
            this.tb_NPeriodNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_NPeriodNo.TipID = 0;
            this.tb_NPeriodNo.ToolTip = "";
            this.tb_NPeriodNo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_colorcode
            // 
            this.qs_colorcode.Alias = "";
            this.qs_colorcode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_colorcode.ChildControlName = "none";
            this.qs_colorcode.CodeName = "";
            this.qs_colorcode.CodeRule = "";
            this.qs_colorcode.ColName = "";
            this.qs_colorcode.ControlDataCol = "colorcode";
            this.qs_colorcode.ControlLabel = "userLabel1";
            this.qs_colorcode.ControlValue = "";
            this.qs_colorcode.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qs_colorcode.DisplayName = "";
            this.qs_colorcode.DisplayOnly = false;
            this.qs_colorcode.DtSrouce = null;
            this.qs_colorcode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_colorcode.ErroCode = 0;
            this.qs_colorcode.IsChanged = false;
            this.qs_colorcode.IsReturnValueAndName = true;
            this.qs_colorcode.LanguageColumn = "colorcode";
            this.qs_colorcode.LanguageTable = "selectinfobywz";
            this.qs_colorcode.Location = new System.Drawing.Point(3, 135);
            this.qs_colorcode.MainLength = 80;
            this.qs_colorcode.MustFill = false;
            this.qs_colorcode.Name = "qs_colorcode";
            this.qs_colorcode.Operator = "";
            this.qs_colorcode.ParentCol = "";
            this.qs_colorcode.RefreshData = false;
            this.qs_colorcode.Size = new System.Drawing.Size(297, 27);
            this.qs_colorcode.SortCol = "";
            this.qs_colorcode.SubordinateLength = 110;
            this.qs_colorcode.TabIndex = 10;
            this.qs_colorcode.TableName = "";
            this.qs_colorcode.ToolTip = "";
            this.qs_colorcode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_salaotocode
            // 
            this.qs_salaotocode.Alias = "";
            this.qs_salaotocode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_salaotocode.ChildControlName = "none";
            this.qs_salaotocode.CodeName = "";
            this.qs_salaotocode.CodeRule = "";
            this.qs_salaotocode.ColName = "";
            this.qs_salaotocode.ControlDataCol = "salaotocode";
            this.qs_salaotocode.ControlLabel = "userLabel1";
            this.qs_salaotocode.ControlValue = "";
            this.qs_salaotocode.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qs_salaotocode.DisplayName = "";
            this.qs_salaotocode.DisplayOnly = false;
            this.qs_salaotocode.DtSrouce = null;
            this.qs_salaotocode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_salaotocode.ErroCode = 0;
            this.qs_salaotocode.IsChanged = false;
            this.qs_salaotocode.IsReturnValueAndName = true;
            this.qs_salaotocode.LanguageColumn = "salaotocode";
            this.qs_salaotocode.LanguageTable = "selectinfobywz";
            this.qs_salaotocode.Location = new System.Drawing.Point(303, 102);
            this.qs_salaotocode.MainLength = 80;
            this.qs_salaotocode.MustFill = false;
            this.qs_salaotocode.Name = "qs_salaotocode";
            this.qs_salaotocode.Operator = "";
            this.qs_salaotocode.ParentCol = "";
            this.qs_salaotocode.RefreshData = false;
            this.qs_salaotocode.Size = new System.Drawing.Size(297, 27);
            this.qs_salaotocode.SortCol = "";
            this.qs_salaotocode.SubordinateLength = 110;
            this.qs_salaotocode.TabIndex = 9;
            this.qs_salaotocode.TableName = "";
            this.qs_salaotocode.ToolTip = "";
            this.qs_salaotocode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qs_salaotocode.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qs_salaotocode_UserAfterDoubleClick);
            // 
            // qs_vehtype
            // 
            this.qs_vehtype.Alias = "";
            this.qs_vehtype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_vehtype.ChildControlName = "none";
            this.qs_vehtype.CodeName = "";
            this.qs_vehtype.CodeRule = "";
            this.qs_vehtype.ColName = "";
            this.qs_vehtype.ControlDataCol = "vehtype";
            this.qs_vehtype.ControlLabel = "userLabel1";
            this.qs_vehtype.ControlValue = "";
            this.qs_vehtype.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qs_vehtype.DisplayName = "";
            this.qs_vehtype.DisplayOnly = false;
            this.qs_vehtype.DtSrouce = null;
            this.qs_vehtype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_vehtype.ErroCode = 0;
            this.qs_vehtype.IsChanged = false;
            this.qs_vehtype.IsReturnValueAndName = true;
            this.qs_vehtype.LanguageColumn = "vehtype";
            this.qs_vehtype.LanguageTable = "selectinfobywz";
            this.qs_vehtype.Location = new System.Drawing.Point(4, 102);
            this.qs_vehtype.MainLength = 80;
            this.qs_vehtype.MustFill = false;
            this.qs_vehtype.Name = "qs_vehtype";
            this.qs_vehtype.Operator = "";
            this.qs_vehtype.ParentCol = "";
            this.qs_vehtype.RefreshData = false;
            this.qs_vehtype.Size = new System.Drawing.Size(297, 27);
            this.qs_vehtype.SortCol = "";
            this.qs_vehtype.SubordinateLength = 110;
            this.qs_vehtype.TabIndex = 8;
            this.qs_vehtype.TableName = "";
            this.qs_vehtype.ToolTip = "";
            this.qs_vehtype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qs_vehtype.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qs_vehtype_UserAfterDoubleClick);
            // 
            // qs_pai
            // 
            this.qs_pai.Alias = "";
            this.qs_pai.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_pai.ChildControlName = "none";
            this.qs_pai.CodeName = "";
            this.qs_pai.CodeRule = "";
            this.qs_pai.ColName = "";
            this.qs_pai.ControlDataCol = "paicode";
            this.qs_pai.ControlLabel = "userLabel1";
            this.qs_pai.ControlValue = "";
            this.qs_pai.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qs_pai.DisplayName = "";
            this.qs_pai.DisplayOnly = false;
            this.qs_pai.DtSrouce = null;
            this.qs_pai.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_pai.ErroCode = 0;
            this.qs_pai.IsChanged = false;
            this.qs_pai.IsReturnValueAndName = true;
            this.qs_pai.LanguageColumn = "paicode";
            this.qs_pai.LanguageTable = "selectinfobywz";
            this.qs_pai.Location = new System.Drawing.Point(303, 69);
            this.qs_pai.MainLength = 80;
            this.qs_pai.MustFill = false;
            this.qs_pai.Name = "qs_pai";
            this.qs_pai.Operator = "";
            this.qs_pai.ParentCol = "";
            this.qs_pai.RefreshData = false;
            this.qs_pai.Size = new System.Drawing.Size(297, 27);
            this.qs_pai.SortCol = "";
            this.qs_pai.SubordinateLength = 110;
            this.qs_pai.TabIndex = 7;
            this.qs_pai.TableName = "";
            this.qs_pai.ToolTip = "";
            this.qs_pai.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_vbrandcode
            // 
            this.qs_vbrandcode.Alias = "";
            this.qs_vbrandcode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_vbrandcode.ChildControlName = "none";
            this.qs_vbrandcode.CodeName = "";
            this.qs_vbrandcode.CodeRule = "";
            this.qs_vbrandcode.ColName = "";
            this.qs_vbrandcode.ControlDataCol = "vbrandcode";
            this.qs_vbrandcode.ControlLabel = "userLabel1";
            this.qs_vbrandcode.ControlValue = "";
            this.qs_vbrandcode.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qs_vbrandcode.DisplayName = "";
            this.qs_vbrandcode.DisplayOnly = false;
            this.qs_vbrandcode.DtSrouce = null;
            this.qs_vbrandcode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_vbrandcode.ErroCode = 0;
            this.qs_vbrandcode.IsChanged = false;
            this.qs_vbrandcode.IsReturnValueAndName = true;
            this.qs_vbrandcode.LanguageColumn = "vbrandcode";
            this.qs_vbrandcode.LanguageTable = "selectinfobywz";
            this.qs_vbrandcode.Location = new System.Drawing.Point(4, 69);
            this.qs_vbrandcode.MainLength = 80;
            this.qs_vbrandcode.MustFill = false;
            this.qs_vbrandcode.Name = "qs_vbrandcode";
            this.qs_vbrandcode.Operator = "";
            this.qs_vbrandcode.ParentCol = "";
            this.qs_vbrandcode.RefreshData = false;
            this.qs_vbrandcode.Size = new System.Drawing.Size(310, 27);
            this.qs_vbrandcode.SortCol = "";
            this.qs_vbrandcode.SubordinateLength = 110;
            this.qs_vbrandcode.TabIndex = 6;
            this.qs_vbrandcode.TableName = "";
            this.qs_vbrandcode.ToolTip = "";
            this.qs_vbrandcode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qs_vbrandcode.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qs_vbrandcode_UserAfterDoubleClick);
            // 
            // UI_SAL_PLAN_1700
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "UI_SAL_PLAN_1700";
            this.Text = "UI_SAL_PLAN_1700";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN1700_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_nSaleOfficeId;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbSaleArea;
        private SOLRIFEN.UI.UserControls.QuickSelect qsArea;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_YM;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_NPeriodNo;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_colorcode;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_salaotocode;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_vehtype;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_pai;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_vbrandcode;
    }
}
