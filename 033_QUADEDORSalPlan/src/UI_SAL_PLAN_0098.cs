/*
 * Maintains a list of PlanCurrencyAssessConfigDC records in a form built on the STMM base. The
 * records are shown in the inherited grid dgvSTSPBrowse and edited through the controls in
 * gpbSTSPMaintain. The constructor builds the controls, then Init reads runtime user data, sets up
 * an empty grid and wires the quick-select handlers. The Load handler must run before any handler
 * or toolbar action, because it sets loginKey, decides nUnitID from SetUserDestiny and fills every
 * pick list. Brand, vehicle, sale type and color feed each other as filters, with "%" standing for
 * an empty choice. Toolbar clicks go to SaveData, to a delete call or to QueryData, and each of
 * these reloads the grid from the PlanCurrency service.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Common;
using QUADEDOR.Proxy.SystemSvcProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.PlanCurrencySVCProxy;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using BusinessInstitutionDC = QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// tabSTDP, dgvSTSPBrowse, gpbSTSPMaintain and the other containers used here are not declared
    /// in this class, so they come from STMM or its bases; the designer code only resizes them.
    /// </summary>
    public class UI_SAL_PLAN_0098 : STMM
    {
        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and the guard in Dispose skips
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private ComboBoxControl cbFlag;
        /// <summary>
        /// Holds the NFactoryId chosen from the list, which SaveData stores in NInstId.
        /// </summary>
        private ComboBoxControl cb_factory;
        private QuickSelect qsBrand;
        private QuickSelect qsEmission;
        private QuickSelect qsVehicle;
        private QuickSelect qsSaleType;
        private QuickSelect qsColor;
        private TextBoxControl qsProductCode;
        /// <summary>
        /// Despite its name, its value is saved into NPrice; it is the only control marked
        /// MustFill.
        /// </summary>
        private TextBoxControl tb_delayDays;
        private DateTimeControl dtBegin;
        private DateTimeControl dtEnd;
        /// <summary>
        /// Hidden; holds the record ID column, so an empty value means a new record and SaveData
        /// sends Id 0.
        /// </summary>
        private TextBoxControl txID;
        /// <summary>
        /// Read-only display of the product text returned by the product tip.
        /// </summary>
        private TextBoxControl textBoxControl2;
        /// <summary>
        /// Hidden; receives the product id from the tip, and SaveData reads NProductID from here
        /// rather than from qsProductCode.
        /// </summary>
        private TextBoxControl txProductID;

        /// <summary>
        /// Null until the Load handler runs; every binding and service call below passes it.
        /// </summary>
        private QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey loginKey;
        private decimal nSaleOfficeID;
        /// <summary>
        /// Either nSaleOfficeID or nCompanyID, chosen in the Load handler; it filters the brand,
        /// vehicle and sale type lists.
        /// </summary>
        private decimal nUnitID;
        /// <summary>
        /// One of "0" to "3", set only by SetUserDestiny.
        /// </summary>
        private string identify;
        private decimal nCompanyID;
        private string vLanguageCode;
        private decimal nUserID;

        public UI_SAL_PLAN_0098()
        {
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// Replaced in Init by GetLoginKey; SetUserDestiny passes it to IsPersonBelongToSaleOffice.
        /// </summary>
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey systLogin = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sizes the inherited panels while their layout is suspended, adds the fourteen fields to
        /// gpbSTSPMaintain and hooks the Load event. Each quick select's ControlDataCol lists three
        /// columns separated by "|", matching the id, text and code columns later given to
        /// BindingSource.
        /// </summary>
        private void InitializeComponent()
        {
            this.cbFlag = new ComboBoxControl();
            this.cb_factory = new ComboBoxControl();
            this.qsBrand = new QuickSelect();
            this.qsEmission = new QuickSelect();
            this.qsVehicle = new QuickSelect();
            this.qsSaleType = new QuickSelect();
            this.qsColor = new QuickSelect();
            this.qsProductCode = new TextBoxControl();
            this.tb_delayDays = new TextBoxControl();
            this.dtBegin = new DateTimeControl();
            this.dtEnd = new DateTimeControl();
            this.txID = new TextBoxControl();
            this.textBoxControl2 = new TextBoxControl();
            this.txProductID = new TextBoxControl();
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
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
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
            this.tabSTDP.Size = new Size(790, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new Size(782, 351);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new Size(782, 351);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new Size(772, 341);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new Size(772, 341);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new Size(766, 321);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new Size(770, 100);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new Size(776, 515);
            this.spcSTSPBottom.SplitterDistance = 205;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txProductID);
            this.gpbSTSPMaintain.Controls.Add(this.qsProductCode);
            this.gpbSTSPMaintain.Controls.Add(this.textBoxControl2);
            this.gpbSTSPMaintain.Controls.Add(this.txID);
            this.gpbSTSPMaintain.Controls.Add(this.dtEnd);
            this.gpbSTSPMaintain.Controls.Add(this.dtBegin);
            this.gpbSTSPMaintain.Controls.Add(this.tb_delayDays);
            this.gpbSTSPMaintain.Controls.Add(this.qsColor);
            this.gpbSTSPMaintain.Controls.Add(this.qsSaleType);
            this.gpbSTSPMaintain.Controls.Add(this.qsVehicle);
            this.gpbSTSPMaintain.Controls.Add(this.qsEmission);
            this.gpbSTSPMaintain.Controls.Add(this.qsBrand);
            this.gpbSTSPMaintain.Controls.Add(this.cb_factory);
            this.gpbSTSPMaintain.Controls.Add(this.cbFlag);
            this.gpbSTSPMaintain.Size = new Size(770, 185);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new Size(782, 521);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new Size(776, 306);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new Size(776, 515);
            this.spcSTSPTop.SplitterDistance = 120;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new Size(776, 345);
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new Point(642, 48);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new Size(776, 227);
            // 
            // cbFlag
            // 
            this.cbFlag.Alias = "";
            this.cbFlag.BindingAndSetOriginalValue = false;
            this.cbFlag.CharacterCase = CharacterCasing.Normal;
            this.cbFlag.ChildControlName = "none";
            this.cbFlag.ColName = "";
            this.cbFlag.ComboBoxBackColor = Color.White;
            this.cbFlag.ControlDataCol = "VFlag";
            this.cbFlag.ControlLabel = "标识";
            this.cbFlag.ControlValue = "";
            this.cbFlag.DataType = DataType.String;
            this.cbFlag.DisplayOnly = false;
            this.cbFlag.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cbFlag.EditMode = ControlEditMode.NoEdit;
            this.cbFlag.ErroCode = 0;
            this.cbFlag.IsChanged = false;
            this.cbFlag.LanguageColumn = "VFlag";
            this.cbFlag.LanguageTable = "PlanCurrencyExchangeConfig";
            this.cbFlag.Location = new Point(5, 6);
            this.cbFlag.MaxLength = 232;
            this.cbFlag.MustFill = false;
            this.cbFlag.Name = "cbFlag";
            this.cbFlag.Operator = "";
            this.cbFlag.SelectedIndex = -1;
            this.cbFlag.Size = new Size(232, 27);
            this.cbFlag.TabIndex = 1;
            this.cbFlag.TableName = "";
            this.cbFlag.TabStop = false;
            this.cbFlag.TipID = 0;
            this.cbFlag.ToolTip = "";
            this.cbFlag.validType = ValidType.None;
            // 
            // cb_factory
            // 
            this.cb_factory.Alias = "";
            this.cb_factory.BindingAndSetOriginalValue = false;
            this.cb_factory.CharacterCase = CharacterCasing.Normal;
            this.cb_factory.ChildControlName = "none";
            this.cb_factory.ColName = "";
            this.cb_factory.ComboBoxBackColor = Color.White;
            this.cb_factory.ControlDataCol = "NINSTID";
            this.cb_factory.ControlLabel = "生产厂";
            this.cb_factory.ControlValue = "";
            this.cb_factory.DataType = DataType.String;
            this.cb_factory.DisplayOnly = false;
            this.cb_factory.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cb_factory.EditMode = ControlEditMode.AnyEdit;
            this.cb_factory.ErroCode = 0;
            this.cb_factory.IsChanged = false;
            this.cb_factory.LanguageColumn = "";
            this.cb_factory.LanguageTable = "";
            this.cb_factory.Location = new Point(381, 6);
            this.cb_factory.MaxLength = 232;
            this.cb_factory.MustFill = false;
            this.cb_factory.Name = "cb_factory";
            this.cb_factory.Operator = "";
            this.cb_factory.SelectedIndex = -1;
            this.cb_factory.Size = new Size(232, 27);
            this.cb_factory.TabIndex = 2;
            this.cb_factory.TableName = "";
            this.cb_factory.TipID = 0;
            this.cb_factory.ToolTip = "";
            this.cb_factory.validType = ValidType.None;
            // 
            // qsBrand
            // 
            this.qsBrand.Alias = "";
            this.qsBrand.CharacterCase = CharacterCasing.Upper;
            this.qsBrand.ChildControlName = "none";
            this.qsBrand.CodeName = "";
            this.qsBrand.CodeRule = "";
            this.qsBrand.ColName = "";
            this.qsBrand.ControlDataCol = "NBrand|vBrandText|vBrand";
            this.qsBrand.ControlLabel = "品牌";
            this.qsBrand.ControlValue = "";
            this.qsBrand.DataType = DataType.String;
            this.qsBrand.DisplayName = "";
            this.qsBrand.DisplayOnly = false;
            this.qsBrand.DtSrouce = null;
            this.qsBrand.EditMode = ControlEditMode.NewEdit;
            this.qsBrand.ErroCode = 0;
            this.qsBrand.ImeMode = ImeMode.Disable;
            this.qsBrand.IsChanged = false;
            this.qsBrand.IsRetrieveDate = false;
            this.qsBrand.IsReturnValueAndName = true;
            this.qsBrand.IsShowError = true;
            this.qsBrand.LanguageColumn = "VBrand";
            this.qsBrand.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsBrand.Location = new Point(5, 34);
            this.qsBrand.MainLength = 80;
            this.qsBrand.MustFill = false;
            this.qsBrand.Name = "qsBrand";
            this.qsBrand.Operator = "";
            this.qsBrand.ParentCol = "";
            this.qsBrand.RefreshData = true;
            this.qsBrand.Size = new Size(327, 27);
            this.qsBrand.SortCol = "";
            this.qsBrand.SubordinateLength = 140;
            this.qsBrand.TabIndex = 3;
            this.qsBrand.TableName = "";
            this.qsBrand.TabStop = false;
            this.qsBrand.ToolTip = "";
            this.qsBrand.validType = ValidType.None;
            // 
            // qsEmission
            // 
            this.qsEmission.Alias = "";
            this.qsEmission.CharacterCase = CharacterCasing.Upper;
            this.qsEmission.ChildControlName = "none";
            this.qsEmission.CodeName = "";
            this.qsEmission.CodeRule = "";
            this.qsEmission.ColName = "";
            this.qsEmission.ControlDataCol = "NEmission|VEmissionText|VEmission";
            this.qsEmission.ControlLabel = "排量";
            this.qsEmission.ControlValue = "";
            this.qsEmission.DataType = DataType.String;
            this.qsEmission.DisplayName = "";
            this.qsEmission.DisplayOnly = false;
            this.qsEmission.DtSrouce = null;
            this.qsEmission.EditMode = ControlEditMode.NewEdit;
            this.qsEmission.ErroCode = 0;
            this.qsEmission.ImeMode = ImeMode.Disable;
            this.qsEmission.IsChanged = false;
            this.qsEmission.IsRetrieveDate = false;
            this.qsEmission.IsReturnValueAndName = true;
            this.qsEmission.IsShowError = true;
            this.qsEmission.LanguageColumn = "VEmission";
            this.qsEmission.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsEmission.Location = new Point(381, 34);
            this.qsEmission.MainLength = 80;
            this.qsEmission.MustFill = false;
            this.qsEmission.Name = "qsEmission";
            this.qsEmission.Operator = "";
            this.qsEmission.ParentCol = "";
            this.qsEmission.RefreshData = true;
            this.qsEmission.Size = new Size(327, 27);
            this.qsEmission.SortCol = "";
            this.qsEmission.SubordinateLength = 140;
            this.qsEmission.TabIndex = 4;
            this.qsEmission.TableName = "";
            this.qsEmission.TabStop = false;
            this.qsEmission.ToolTip = "";
            this.qsEmission.validType = ValidType.None;
            // 
            // qsVehicle
            // 
            this.qsVehicle.Alias = "";
            this.qsVehicle.CharacterCase = CharacterCasing.Upper;
            this.qsVehicle.ChildControlName = "none";
            this.qsVehicle.CodeName = "";
            this.qsVehicle.CodeRule = "";
            this.qsVehicle.ColName = "";
            this.qsVehicle.ControlDataCol = "NVehicleType|VVehicleTypeText|VVehicleType";
            this.qsVehicle.ControlLabel = "车辆型号";
            this.qsVehicle.ControlValue = "";
            this.qsVehicle.DataType = DataType.String;
            this.qsVehicle.DisplayName = "";
            this.qsVehicle.DisplayOnly = false;
            this.qsVehicle.DtSrouce = null;
            this.qsVehicle.EditMode = ControlEditMode.NewEdit;
            this.qsVehicle.ErroCode = 0;
            this.qsVehicle.ImeMode = ImeMode.Disable;
            this.qsVehicle.IsChanged = false;
            this.qsVehicle.IsRetrieveDate = false;
            this.qsVehicle.IsReturnValueAndName = true;
            this.qsVehicle.IsShowError = true;
            this.qsVehicle.LanguageColumn = "VVehicle";
            this.qsVehicle.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsVehicle.Location = new Point(5, 62);
            this.qsVehicle.MainLength = 80;
            this.qsVehicle.MustFill = false;
            this.qsVehicle.Name = "qsVehicle";
            this.qsVehicle.Operator = "";
            this.qsVehicle.ParentCol = "";
            this.qsVehicle.RefreshData = true;
            this.qsVehicle.Size = new Size(327, 27);
            this.qsVehicle.SortCol = "";
            this.qsVehicle.SubordinateLength = 140;
            this.qsVehicle.TabIndex = 5;
            this.qsVehicle.TableName = "";
            this.qsVehicle.TabStop = false;
            this.qsVehicle.ToolTip = "";
            this.qsVehicle.validType = ValidType.None;
            // 
            // qsSaleType
            // 
            this.qsSaleType.Alias = "";
            this.qsSaleType.CharacterCase = CharacterCasing.Upper;
            this.qsSaleType.ChildControlName = "none";
            this.qsSaleType.CodeName = "";
            this.qsSaleType.CodeRule = "";
            this.qsSaleType.ColName = "";
            this.qsSaleType.ControlDataCol = "NSalType|VSalTypeText|VSalType";
            this.qsSaleType.ControlLabel = "销售车型";
            this.qsSaleType.ControlValue = "";
            this.qsSaleType.DataType = DataType.String;
            this.qsSaleType.DisplayName = "";
            this.qsSaleType.DisplayOnly = false;
            this.qsSaleType.DtSrouce = null;
            this.qsSaleType.EditMode = ControlEditMode.NewEdit;
            this.qsSaleType.ErroCode = 0;
            this.qsSaleType.ImeMode = ImeMode.Disable;
            this.qsSaleType.IsChanged = false;
            this.qsSaleType.IsRetrieveDate = false;
            this.qsSaleType.IsReturnValueAndName = true;
            this.qsSaleType.IsShowError = true;
            this.qsSaleType.LanguageColumn = "VSaleType";
            this.qsSaleType.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsSaleType.Location = new Point(381, 63);
            this.qsSaleType.MainLength = 80;
            this.qsSaleType.MustFill = false;
            this.qsSaleType.Name = "qsSaleType";
            this.qsSaleType.Operator = "";
            this.qsSaleType.ParentCol = "";
            this.qsSaleType.RefreshData = true;
            this.qsSaleType.Size = new Size(327, 27);
            this.qsSaleType.SortCol = "";
            this.qsSaleType.SubordinateLength = 140;
            this.qsSaleType.TabIndex = 6;
            this.qsSaleType.TableName = "";
            this.qsSaleType.TabStop = false;
            this.qsSaleType.ToolTip = "";
            this.qsSaleType.validType = ValidType.None;
            // 
            // qsColor
            // 
            this.qsColor.Alias = "";
            this.qsColor.CharacterCase = CharacterCasing.Upper;
            this.qsColor.ChildControlName = "none";
            this.qsColor.CodeName = "";
            this.qsColor.CodeRule = "";
            this.qsColor.ColName = "";
            this.qsColor.ControlDataCol = "NColor|VColorText|VColor";
            this.qsColor.ControlLabel = "颜色";
            this.qsColor.ControlValue = "";
            this.qsColor.DataType = DataType.String;
            this.qsColor.DisplayName = "";
            this.qsColor.DisplayOnly = false;
            this.qsColor.DtSrouce = null;
            this.qsColor.EditMode = ControlEditMode.NewEdit;
            this.qsColor.ErroCode = 0;
            this.qsColor.ImeMode = ImeMode.Disable;
            this.qsColor.IsChanged = false;
            this.qsColor.IsRetrieveDate = false;
            this.qsColor.IsReturnValueAndName = true;
            this.qsColor.IsShowError = true;
            this.qsColor.LanguageColumn = "VColor";
            this.qsColor.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsColor.Location = new Point(5, 91);
            this.qsColor.MainLength = 80;
            this.qsColor.MustFill = false;
            this.qsColor.Name = "qsColor";
            this.qsColor.Operator = "";
            this.qsColor.ParentCol = "";
            this.qsColor.RefreshData = true;
            this.qsColor.Size = new Size(327, 27);
            this.qsColor.SortCol = "";
            this.qsColor.SubordinateLength = 140;
            this.qsColor.TabIndex = 7;
            this.qsColor.TableName = "";
            this.qsColor.TabStop = false;
            this.qsColor.ToolTip = "";
            this.qsColor.validType = ValidType.None;
            // 
            // qsProductCode
            // 
            this.qsProductCode.Alias = "";
            this.qsProductCode.CharacterCase = CharacterCasing.Upper;
            this.qsProductCode.ColName = "";
            this.qsProductCode.ControlDataCol = "VProductCode";
            this.qsProductCode.ControlImeMode = ImeMode.Hangul;
            this.qsProductCode.ControlLabel = "userLabel1";
            this.qsProductCode.ControlValue = "";
            this.qsProductCode.cuteColor1 = SystemColors.ButtonFace;
            this.qsProductCode.cuteColor2 = SystemColors.ButtonFace;
            this.qsProductCode.cuteTransparent1 = 64;
            this.qsProductCode.cuteTransparent2 = 64;
            this.qsProductCode.DataType = DataType.String;
            this.qsProductCode.DisplayOnly = false;
            this.qsProductCode.EditMode = ControlEditMode.AnyEdit;
            this.qsProductCode.ErroCode = 0;
            this.qsProductCode.IsChanged = false;
            this.qsProductCode.LanguageColumn = "VProductCode";
            this.qsProductCode.LanguageTable = "PlanChangeRateConfigL";
            this.qsProductCode.Location = new Point(381, 91);
            this.qsProductCode.MaxLength = 32767;
            this.qsProductCode.MustFill = false;
            this.qsProductCode.Name = "qsProductCode";
            this.qsProductCode.Operator = "";
            this.qsProductCode.PassWordChar = '\0';
            this.qsProductCode.Size = new Size(187, 27);
            this.qsProductCode.TabIndex = 8;
            this.qsProductCode.TableName = "";
            this.qsProductCode.TabStop = false;
            this.qsProductCode.TextAlign = HorizontalAlignment.Left;
            this.qsProductCode.TextBoxBackColor = Color.White;
            this.qsProductCode.TipID = 0;
            this.qsProductCode.ToolTip = "";
            this.qsProductCode.validType = ValidType.None;
            // 
            // tb_delayDays
            // 
            this.tb_delayDays.Alias = "";
            this.tb_delayDays.CharacterCase = CharacterCasing.Upper;
            this.tb_delayDays.ColName = "";
            this.tb_delayDays.ControlDataCol = "NPrice";
            this.tb_delayDays.ControlImeMode = ImeMode.Hangul;
            this.tb_delayDays.ControlLabel = "延迟天数";
            this.tb_delayDays.ControlValue = "";
            this.tb_delayDays.cuteColor1 = SystemColors.ButtonFace;
            this.tb_delayDays.cuteColor2 = SystemColors.ButtonFace;
            this.tb_delayDays.cuteTransparent1 = 64;
            this.tb_delayDays.cuteTransparent2 = 64;
            this.tb_delayDays.DataType = DataType.String;
            this.tb_delayDays.DisplayOnly = false;
            this.tb_delayDays.EditMode = ControlEditMode.AnyEdit;
            this.tb_delayDays.ErroCode = 0;
            this.tb_delayDays.IsChanged = false;
            this.tb_delayDays.LanguageColumn = "";
            this.tb_delayDays.LanguageTable = "";
            this.tb_delayDays.Location = new Point(5, 119);
            this.tb_delayDays.MaxLength = 32767;
            this.tb_delayDays.MustFill = true;
            this.tb_delayDays.Name = "tb_delayDays";
            this.tb_delayDays.Operator = "";
            this.tb_delayDays.PassWordChar = '\0';
            this.tb_delayDays.Size = new Size(232, 27);
            this.tb_delayDays.TabIndex = 49;
            this.tb_delayDays.TableName = "";
            this.tb_delayDays.TextAlign = HorizontalAlignment.Left;
            this.tb_delayDays.TextBoxBackColor = Color.White;
            this.tb_delayDays.TipID = 0;
            this.tb_delayDays.ToolTip = "";
            this.tb_delayDays.validType = ValidType.None;
            // 
            // dtBegin
            // 
            this.dtBegin.Alias = "";
            this.dtBegin.CharacterCase = CharacterCasing.Normal;
            this.dtBegin.ColName = "";
            this.dtBegin.ControlDataCol = "DBegin";
            this.dtBegin.ControlLabel = "起始日期";
            this.dtBegin.ControlValue = new DateTime(2008, 6, 10, 18, 51, 22, 593);
            this.dtBegin.CustomFormat = "";
            this.dtBegin.DataType = DataType.String;
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = DateTimePickerFormat.Long;
            this.dtBegin.IsChanged = false;
            this.dtBegin.LanguageColumn = "DBegin";
            this.dtBegin.LanguageTable = "PlanCurrencyAssessConfig";
            this.dtBegin.Location = new Point(4, 147);
            this.dtBegin.MaxLength = 266;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.Operator = "";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new Size(266, 27);
            this.dtBegin.TabIndex = 50;
            this.dtBegin.TableName = "";
            this.dtBegin.TipID = 0;
            this.dtBegin.ToolTip = "";
            this.dtBegin.validType = ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.Alias = "";
            this.dtEnd.CharacterCase = CharacterCasing.Normal;
            this.dtEnd.ColName = "";
            this.dtEnd.ControlDataCol = "DEnd";
            this.dtEnd.ControlLabel = "截止日期";
            this.dtEnd.ControlValue = new DateTime(2008, 6, 10, 18, 51, 22, 593);
            this.dtEnd.CustomFormat = "";
            this.dtEnd.DataType = DataType.String;
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = DateTimePickerFormat.Long;
            this.dtEnd.IsChanged = false;
            this.dtEnd.LanguageColumn = "DEnd";
            this.dtEnd.LanguageTable = "PlanCurrencyAssessConfig";
            this.dtEnd.Location = new Point(381, 147);
            this.dtEnd.MaxLength = 267;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.Operator = "";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new Size(267, 27);
            this.dtEnd.TabIndex = 51;
            this.dtEnd.TableName = "";
            this.dtEnd.TipID = 0;
            this.dtEnd.ToolTip = "";
            this.dtEnd.validType = ValidType.DateTimeValidate;
            // 
            // txID
            // 
            this.txID.Alias = "";
            this.txID.CharacterCase = CharacterCasing.Upper;
            this.txID.ColName = "";
            this.txID.ControlDataCol = "ID";
            this.txID.ControlImeMode = ImeMode.Hangul;
            this.txID.ControlLabel = "userLabel1";
            this.txID.ControlValue = "";
            this.txID.cuteColor1 = SystemColors.ButtonFace;
            this.txID.cuteColor2 = SystemColors.ButtonFace;
            this.txID.cuteTransparent1 = 64;
            this.txID.cuteTransparent2 = 64;
            this.txID.DataType = DataType.String;
            this.txID.DisplayOnly = false;
            this.txID.EditMode = ControlEditMode.AnyEdit;
            this.txID.ErroCode = 0;
            this.txID.IsChanged = false;
            this.txID.LanguageColumn = "";
            this.txID.LanguageTable = "";
            this.txID.Location = new Point(471, 116);
            this.txID.MaxLength = 32767;
            this.txID.MustFill = false;
            this.txID.Name = "txID";
            this.txID.Operator = "";
            this.txID.PassWordChar = '\0';
            this.txID.Size = new Size(232, 27);
            this.txID.TabIndex = 52;
            this.txID.TableName = "";
            this.txID.TextAlign = HorizontalAlignment.Left;
            this.txID.TextBoxBackColor = Color.White;
            this.txID.TipID = 0;
            this.txID.ToolTip = "";
            this.txID.validType = ValidType.None;
            this.txID.Visible = false;
            // 
            // textBoxControl2
            // 
            this.textBoxControl2.Alias = "";
            this.textBoxControl2.CharacterCase = CharacterCasing.Upper;
            this.textBoxControl2.ColName = "";
            this.textBoxControl2.ControlDataCol = "VProductText";
            this.textBoxControl2.ControlImeMode = ImeMode.Hangul;
            this.textBoxControl2.ControlLabel = "userLabel1";
            this.textBoxControl2.ControlValue = "";
            this.textBoxControl2.cuteColor1 = SystemColors.ButtonFace;
            this.textBoxControl2.cuteColor2 = SystemColors.ButtonFace;
            this.textBoxControl2.cuteTransparent1 = 64;
            this.textBoxControl2.cuteTransparent2 = 64;
            this.textBoxControl2.DataType = DataType.String;
            this.textBoxControl2.DisplayOnly = false;
            this.textBoxControl2.EditMode = ControlEditMode.NoEdit;
            this.textBoxControl2.ErroCode = 0;
            this.textBoxControl2.IsChanged = false;
            this.textBoxControl2.LanguageColumn = "";
            this.textBoxControl2.LanguageTable = "";
            this.textBoxControl2.Location = new Point(469, 91);
            this.textBoxControl2.MaxLength = 32767;
            this.textBoxControl2.MustFill = false;
            this.textBoxControl2.Name = "textBoxControl2";
            this.textBoxControl2.Operator = "";
            this.textBoxControl2.PassWordChar = '\0';
            this.textBoxControl2.Size = new Size(239, 27);
            this.textBoxControl2.TabIndex = 53;
            this.textBoxControl2.TableName = "";
            this.textBoxControl2.TabStop = false;
            this.textBoxControl2.TextAlign = HorizontalAlignment.Left;
            this.textBoxControl2.TextBoxBackColor = SystemColors.ActiveBorder;
            this.textBoxControl2.TipID = 0;
            this.textBoxControl2.ToolTip = "";
            this.textBoxControl2.validType = ValidType.None;
            // 
            // txProductID
            // 
            this.txProductID.Alias = "";
            this.txProductID.CharacterCase = CharacterCasing.Upper;
            this.txProductID.ColName = "";
            this.txProductID.ControlDataCol = "nProductID";
            this.txProductID.ControlImeMode = ImeMode.Hangul;
            this.txProductID.ControlLabel = "userLabel1";
            this.txProductID.ControlValue = "";
            this.txProductID.cuteColor1 = SystemColors.ButtonFace;
            this.txProductID.cuteColor2 = SystemColors.ButtonFace;
            this.txProductID.cuteTransparent1 = 64;
            this.txProductID.cuteTransparent2 = 64;
            this.txProductID.DataType = DataType.String;
            this.txProductID.DisplayOnly = false;
            this.txProductID.EditMode = ControlEditMode.AnyEdit;
            this.txProductID.ErroCode = 0;
            this.txProductID.IsChanged = false;
            this.txProductID.LanguageColumn = "";
            this.txProductID.LanguageTable = "";
            this.txProductID.Location = new Point(322, 119);
            this.txProductID.MaxLength = 32767;
            this.txProductID.MustFill = false;
            this.txProductID.Name = "txProductID";
            this.txProductID.Operator = "";
            this.txProductID.PassWordChar = '\0';
            this.txProductID.Size = new Size(232, 27);
            this.txProductID.TabIndex = 54;
            this.txProductID.TableName = "";
            this.txProductID.TextAlign = HorizontalAlignment.Left;
            this.txProductID.TextBoxBackColor = Color.White;
            this.txProductID.TipID = 0;
            this.txProductID.ToolTip = "";
            this.txProductID.validType = ValidType.None;
            this.txProductID.Visible = false;
            // 
            // UI_SAL_PLAN_0098
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(790, 571);
            this.Name = "UI_SAL_PLAN_0098";
            this.Text = "UI_SAL_PLAN_0098";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_0098_Load);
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
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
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

        /// <summary>
        /// 初始化
        /// </summary>
        private void Init()
        {
           
            // Matches txID's data column and the "ID" grid cell read by the delete branch.
            this.PrimaryKey = "ID";   //主键
            this.SelectedStyle = STStyle.STSP;
            // With no retrieve panel, records are loaded only through the custom Query button, or
            // after a save or delete.
            this.HasRetrievePanel = false;

            // Its ID becomes the unit filter when identify turns out to be "0" or "1".
            BusinessInstitutionDC objRelatedInstitution = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid);

            nSaleOfficeID = objRelatedInstitution.ID;
            // SetUserDestiny, called later from the Load handler, reads nUserID, so this must be
            // set first.
            nUserID = RunTimeInformation.Userid;
            nCompanyID = RunTimeInformation.CompanyId;
            vLanguageCode = RunTimeInformation.Language;
            systLogin = this.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            BindingList<PlanCurrencyAssessConfigDC> dataSource = new BindingList<PlanCurrencyAssessConfigDC>();
            // Uses the same "DO_PlanDelayDays" layout name as QueryData, so the empty list set
            // here gets the same columns as later results.
            this.dgvSTSPBrowse.SetDataSource<PlanCurrencyAssessConfigDC>("DO_PlanDelayDays", dataSource);
            // Only brand, vehicle and sale type cascade: brand rebinds vehicle and sale type,
            // vehicle rebinds sale type, sale type rebinds color. Emission and color have no
            // handler.
            qsBrand.UserAfterDoubleClick += new TipControlEventHanlder1(qsBrand_UserAfterDoubleClick);
            qsProductCode.UserDoubleClick += new TipControlEventHanlder(qsProductCode_UserDoubleClick);
            qsSaleType.UserAfterDoubleClick += new TipControlEventHanlder1(qsSaleType_UserAfterDoubleClick);
            qsVehicle.UserAfterDoubleClick += new TipControlEventHanlder1(qsVehicle_UserAfterDoubleClick);
        }

        private void UI_SAL_PLAN_0098_Load(object sender, EventArgs e)
        {
            // Must be set before the bindings below, which read its CompanyId and LanguageCode.
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey>();
            SetUserDestiny();
            // identify is set only by SetUserDestiny; if the sale-office lookup there throws,
            // identify is "1". Values "0" and "1" scope the pick lists to the user's sale office,
            // any other value to the company.
            if (identify.Equals("0")||identify.Equals("1"))
            {
                nUnitID = nSaleOfficeID;
            }
            else
            {
                nUnitID = nCompanyID;
            }



            //绑定标识下拉列表框
            cbFlag.BindingSource(
                "10362",
                new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode },
                "VTEXT",
                "VITEMCODE", "Z"
            );

            // Only the language code filters the factory list; it does not depend on nUnitID.
            cb_factory.BindingSource(
                "5730",
                new string[] { loginKey.LanguageCode },
                "VTEXT",
                "NFactoryId"
            );

            // Both date pickers start at the system date, so a new record by default covers a
            // single day.
            SetDtBeginAndEnd();

            //品牌设置
            this.qsBrand.BindingSource("6122", new string[] { loginKey.LanguageCode, nUnitID.ToString() }, "NBrand", "VBrandText", "VBrand", true);
            // Emission is filtered by customer group rather than by nUnitID, and it is not chained
            // to brand.
            this.qsEmission.BindingSource("6124", new string[] { loginKey.LanguageCode, RunTimeInformation.CustomerGroupID.ToString() }, "nEmission", "vEmissionText", "vEmission", true);
            string tmpVBrand;
            tmpVBrand = this.qsBrand.CodeValue.ToString();
            // An empty brand code becomes the "%" wildcard. For example, with no brand the vehicle
            // filter is {nUnitID, "%", language}.
            if (tmpVBrand == "") { tmpVBrand = "%"; }
            string[] wherePara = {nUnitID.ToString(),
                                     tmpVBrand,
                                     loginKey.LanguageCode};
            // Same parameters as in qsBrand_UserAfterDoubleClick; change both together.
            this.qsVehicle.BindingSource("6119", wherePara, "NVehicleType", "VVehicleTypeText", "VVehicleType", true);


            string tmpVVehicle;
            tmpVVehicle = this.qsVehicle.CodeValue.ToString();
            if (tmpVVehicle == "") { tmpVVehicle = "%"; }
            string[] wherePara1 = {
								nUnitID.ToString(),
								tmpVBrand,
								tmpVVehicle,
								loginKey.LanguageCode};
            // The sale type filter adds the vehicle code to the unit and brand used for vehicles.
            this.qsSaleType.BindingSource("6120", wherePara1, "NSalType", "VSalTypeText", "VSalType", true);

            //颜色

            string tmpVSalType;
            tmpVSalType = this.qsSaleType.CodeValue.ToString();
            if (tmpVSalType == "") { tmpVSalType = "%"; }

            string[] wherePara2 = {tmpVSalType,
								loginKey.LanguageCode};
            // Unlike the other chained lists, color is filtered only by sale type and language,
            // not by nUnitID.
            this.qsColor.BindingSource("6125", wherePara2, "NColor", "VColorText", "VColor", true);
        }

        #region 【STMM_GetButtons】\设置工具按钮可用性,添加自定义按钮\
        /// <summary>
        /// Standard record buttons plus one custom "Query" button; the default branch of
        /// ToolStripItemClick checks for index 91 and calls QueryData.
        /// </summary>
        protected override void GetButtons()
        {

            this.CommonButtons = new ToolButton[]{
							ToolButton.Add,
							ToolButton.Save,
							ToolButton.Cancel,
							ToolButton.Delete,
							ToolButton.FirstRecord,
							ToolButton.PrevRecord,
							ToolButton.NextRecord,
							ToolButton.LastRecord,
							ToolButton.Help,
							ToolButton.Close};


            this.SelfDefineButtons = new string[][]
                {				
					new string[] {
									"Query"
								}
                };
        }
        #endregion

        /// <summary>
        /// 工具栏按钮（包括新建、保存等按钮）事件
        /// </summary>
        /// <param name="itemIndex">item索引</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {

                case ToolButton.Add:         //增加按钮

                    // Add resets both dates to the system date and the flag to "Z", the same value
                    // passed to cbFlag's binding at load.
                    SetDtBeginAndEnd();

                    //设置默认按选择批次
                    cbFlag.ControlValue = "Z";
                    break;
                case ToolButton.Close:
                    this.Close();
                    break;
                case ToolButton.Save:       //保存按钮
                    // The bool from SaveData is not checked, so the flag goes back to "Z" whether
                    // or not the save succeeded.
                    SaveData();
                    cbFlag.ControlValue = "Z";
                    break;
                case ToolButton.Delete:       //删除按钮

                    // The delete sends only Id and DTstamp, both read from the first selected grid
                    // row.
                    PlanCurrencyAssessConfigDC dobj = new PlanCurrencyAssessConfigDC();
                    PlanCurrencySVCClient client = ProxyInstance.GetPlanCurrencyClient();

                    try
                    {
                        if (this.dgvSTSPBrowse.SelectedRows.Count > 0)
                        {
                            dobj.Id = Convert.ToDecimal(this.dgvSTSPBrowse.SelectedRows[0].Cells["ID"].Value);
                            dobj.DTstamp = Convert.ToDateTime(this.dgvSTSPBrowse.SelectedRows[0].Cells["Dtstamp"].Value);
                        }
                        else
                        {
                            // With no row selected, nothing is sent to the service.
                            return false;
                        }


                        // Runs the "Del" operation, then reloads the grid before showing the
                        // success message.
                        client.SavePlanCurAccessList("Del", dobj, loginKey);
                        QueryData();
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("10090");

                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        client.Close();
                    }

                    break;
                default:
                    if (itemIndex == 91)
                    {
                        // Runs the query for the custom button; every other unmatched button only
                        // resets the flag.
                        QueryData();
                    }
                    //设置默认按选择批次
                    cbFlag.ControlValue = "Z";
                    break;
            }
            // Every path in this method returns false.
            return false;
        }

        /// <summary>
        /// Loads records filtered by the current cbFlag value, passing "" as the second argument.
        /// If the call throws, a warning is shown and DataSource stays the new empty list, so the
        /// grid is cleared rather than left stale.
        /// </summary>
        private void QueryData()
        {
            BindingList<PlanCurrencyAssessConfigDC> DataSource = new BindingList<PlanCurrencyAssessConfigDC>();
            using (PlanCurrencySVCClient client = ProxyInstance.GetPlanCurrencyClient())
            {
                try
                {
                    DataSource = client.GetPlanCurAccessList(this.cbFlag.ControlValue.ToString(), "", loginKey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }

            this.dgvSTSPBrowse.SetDataSource<PlanCurrencyAssessConfigDC>("DO_PlanDelayDays", DataSource);
        }

        /// <summary>
        /// Opens the product tip, which is filtered by a config id and by the current brand,
        /// emission, vehicle, sale type and color codes. A hidden or empty selector becomes "%". If
        /// the config lookup throws, a warning is shown and the id stays 0, but the tip still
        /// opens.
        /// </summary>
        private void qsProductCode_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            decimal nCurrencyExchangeConfigID = 0;
            using (QUADEDOR.Proxy.ProductMasterDataSVC.ProductMasterDataClient client = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey logObj = GetLoginKey<QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey>();
                    nCurrencyExchangeConfigID = client.GetConfigItemByTransGroup("SAL56", logObj);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }

            TipPara param = new TipPara();
            param.TipId = 6145;
            param.ReturnCol = new string[]{
														  "nproductid",
														  "VProductCode",
														  "VProductText"};

            string tmpVBrand;
            // Emptiness is tested on ControlValue, but the filter uses CodeValue, matching the
            // code column given to BindingSource.
            if (this.qsBrand.Visible && (this.qsBrand.ControlValue != null && this.qsBrand.ControlValue.ToString() != ""))
                tmpVBrand = this.qsBrand.CodeValue.ToString();
            else
                tmpVBrand = "%";

            string tmpVEmission;
            if (this.qsEmission.Visible && (this.qsEmission.ControlValue != null && this.qsEmission.ControlValue.ToString() != ""))
                tmpVEmission = this.qsEmission.CodeValue.ToString();
            else
                tmpVEmission = "%";

            // An emission needs a brand; for example, with brand "%" and an emission chosen,
            // warning "10544" is shown and no tip opens.
            if (tmpVEmission != "%" && tmpVBrand == "%")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10544");
                return;
            }

            string tmpVVehicle;
            if (this.qsVehicle.Visible && (this.qsVehicle.ControlValue != null && this.qsVehicle.ControlValue.ToString() != ""))
                tmpVVehicle = this.qsVehicle.CodeValue.ToString();
            else
                tmpVVehicle = "%";

            string tmpVSalType;
            if (this.qsSaleType.Visible && (this.qsSaleType.ControlValue != null && this.qsSaleType.ControlValue.ToString() != ""))
                tmpVSalType = this.qsSaleType.CodeValue.ToString();
            else
                tmpVSalType = "%";

            string tmpVColor;
            if (this.qsColor.Visible && (this.qsColor.ControlValue != null && this.qsColor.ControlValue.ToString() != ""))
                tmpVColor = this.qsColor.CodeValue.ToString();
            else
                tmpVColor = "%";

            // Same rule for color without sale type, warning "10545". SaveData repeats both
            // checks.
            if (tmpVColor != "%" && tmpVSalType == "%")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10545");
                return;
            }

            param.Conditions = new string[] { nCurrencyExchangeConfigID.ToString(), 
											tmpVBrand, 
											tmpVEmission,
											tmpVVehicle, 
											tmpVSalType,
											tmpVColor,
											loginKey.LanguageCode };
            OpenTipForm(param);

            // The returned array follows ReturnCol order: index 0 is the product id, 1 the code
            // and 2 the text.
            if (param.ReturnValue != null && param.ReturnValue.Length > 0)
            {
                string[] strRet = param.ReturnValue;
                this.qsProductCode.ControlValue = strRet[1];
                this.textBoxControl2.ControlValue = strRet[2];
                this.txProductID.ControlValue = strRet[0];
            }
        }

/// <summary>
/// Rebinding vehicle and sale type discards those choices; color is not rebound here. Every handler
/// in this group returns false.
/// </summary>
private bool qsBrand_UserAfterDoubleClick()
{
    string tmpVBrand = this.qsBrand.CodeValue.ToString();
    if (tmpVBrand == "")
        tmpVBrand = "%";

    string[] wherePara = { 
						nUnitID.ToString(),
						tmpVBrand,
						loginKey.LanguageCode};
    this.qsVehicle.BindingSource("6119", wherePara, "NVehicleType", "VVehicleTypeText", "VVehicleType", true);

    string tmpVVehicle;
    tmpVVehicle = this.qsVehicle.CodeValue.ToString();
    if (tmpVVehicle == "") { tmpVVehicle = "%"; }
    //绑定销售车型
    string[] wherePara1 = { 
						nUnitID.ToString(),
						tmpVBrand,
						tmpVVehicle,
						loginKey.LanguageCode};
    this.qsSaleType.BindingSource("6120", wherePara1, "NSalType", "VSalTypeText", "VSalType", true);
    return false;
}

/// <summary>
/// Rebinds color from the chosen sale type, with "%" when it is empty.
/// </summary>
private bool qsSaleType_UserAfterDoubleClick()
{
    string tmpVSalType;
    tmpVSalType = this.qsSaleType.CodeValue.ToString();
    if (tmpVSalType == "")
        tmpVSalType = "%";
    string[] wherePara = { 
						tmpVSalType,
						loginKey.LanguageCode};
    this.qsColor.BindingSource("6125", wherePara, "NColor", "VColorText", "VColor", true);
    return false;
}

/// <summary>
/// Rebinds only sale type, from the current brand and vehicle codes.
/// </summary>
private bool qsVehicle_UserAfterDoubleClick()
{
    string tmpVBrand;
    tmpVBrand = this.qsBrand.CodeValue.ToString();
    if (tmpVBrand == "")
        tmpVBrand = "%";
    string tmpVVehicle;
    tmpVVehicle = this.qsVehicle.CodeValue.ToString();
    if (tmpVVehicle == "")
        tmpVVehicle = "%";
    //绑定销售车型
    string[] wherePara1 = { 
						nUnitID.ToString(),
						tmpVBrand,
						tmpVVehicle,
						loginKey.LanguageCode};
    this.qsSaleType.BindingSource("6120", wherePara1, "NSalType", "VSalTypeText", "VSalType", true);
    return false;
}

        /// <summary>
        /// //保存
        /// </summary>
        /// <returns></returns>
        private bool SaveData()
        {
            // Copies the controls into a new DC, checks the emission/brand, color/sale type and
            // date rules, then sends "Add" or "Upd" according to the container's RecordState. Any
            // rejection shows a message and returns false before any service call is made.
            PlanCurrencyAssessConfigDC dobj = new PlanCurrencyAssessConfigDC();



            dobj.VSaleArea = "";

            // With no factory chosen, NInstId keeps the DC's default value.
            if (cb_factory.ControlValue != null && cb_factory.ControlValue.ToString() != "")
            {
                dobj.NInstId = Convert.ToDecimal(cb_factory.ControlValue);
            }

            // Unlike the tip, the save stores the id (ControlValue), not the code, and uses 0 for
            // a hidden or empty selector.
            if (this.qsBrand.Visible && (this.qsBrand.ControlValue != null && this.qsBrand.ControlValue.ToString() != ""))
                dobj.NBrand = Convert.ToDecimal(this.qsBrand.ControlValue.ToString());
            else
                dobj.NBrand = 0;

            if (this.qsEmission.Visible && (this.qsEmission.ControlValue != null && this.qsEmission.ControlValue.ToString() != ""))
                dobj.NEmission = Convert.ToDecimal(this.qsEmission.ControlValue.ToString());
            else
                dobj.NEmission = 0;

            if (dobj.NEmission > 0 && (dobj.NBrand == 0))
            {
                MessageBoxHelper.MessageBoxWarning("10544");
                return false;
            }



            if (this.qsVehicle.Visible && (this.qsVehicle.ControlValue != null && this.qsVehicle.ControlValue.ToString() != ""))
                dobj.NVehicleType = Convert.ToDecimal(this.qsVehicle.ControlValue.ToString());
            else
                dobj.NVehicleType = 0;

            if (this.qsSaleType.Visible && (this.qsSaleType.ControlValue != null && this.qsSaleType.ControlValue.ToString() != ""))
                dobj.NSalType = Convert.ToDecimal(this.qsSaleType.ControlValue.ToString());
            else
                dobj.NSalType = 0;

            if (this.qsColor.Visible && (this.qsColor.ControlValue != null && this.qsColor.ControlValue.ToString() != ""))
                dobj.NColor = Convert.ToDecimal(this.qsColor.ControlValue.ToString());
            else
                dobj.NColor = 0;

            if (dobj.NColor > 0 && dobj.NSalType == 0)
            {
                MessageBoxHelper.MessageBoxWarning("10545");
                return false;
            }

            try
            {
                // Checks the code text but converts the hidden txProductID; if that holds no
                // number, Convert throws and the catch aborts the save with the message.
                if (this.qsProductCode.Visible && (this.qsProductCode.ControlValue != null && this.qsProductCode.ControlValue.ToString() != ""))
                    dobj.NProductID = Convert.ToDecimal(this.txProductID.ControlValue.ToString());
                else
                    dobj.NProductID = 0;
            }
            catch (Exception ex)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                return false;
            }


            string dtBegin; //起始日期
            string dtEnd;  //截止日期
            // yyyyMMdd strings sort in date order, so a string compare works, and only the day
            // counts: the same day with a later begin time passes.
            dtBegin = Convert.ToDateTime(this.dtBegin.ControlValue).ToString("yyyyMMdd");
            dtEnd = Convert.ToDateTime(this.dtEnd.ControlValue).ToString("yyyyMMdd");
            if (dtBegin.CompareTo(dtEnd) > 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10541");
                return false;
            }
            dobj.DBegin = Convert.ToDateTime(this.dtBegin.ControlValue);
            dobj.DEnd = Convert.ToDateTime(this.dtEnd.ControlValue);

            // An empty hidden ID gives Id 0, the value sent for new records.
            if (this.txID.ControlValue != null && this.txID.ControlValue.ToString() != "")
                dobj.Id = Convert.ToDecimal(this.txID.ControlValue.ToString());
            else
                dobj.Id = 0;

            dobj.VFlag = this.cbFlag.ControlValue.ToString();

            try
            {
                // An empty delay becomes 0; non-numeric text throws and is reported by the catch.
                if (this.tb_delayDays.ControlValue != null && this.tb_delayDays.ControlValue.ToString() != "")
                    dobj.NPrice = Convert.ToDecimal(this.tb_delayDays.ControlValue.ToString());
                else
                    dobj.NPrice = 0;
            }
            catch (Exception ex)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                return false;
            }
            PlanCurrencySVCClient client = ProxyInstance.GetPlanCurrencyClient();

            try
            {
                if (this.gpbSTSPMaintain.RecordState == ContainerState.Add)
                {
                    client.SavePlanCurAccessList("Add", dobj, loginKey);
                }
                if (this.gpbSTSPMaintain.RecordState == ContainerState.Modify)
                {
                    // The update takes the timestamp from the first selected grid row; with no row
                    // selected, the indexer throws and the catch reports it.
                    dobj.DTstamp = Convert.ToDateTime(this.dgvSTSPBrowse.SelectedRows[0].Cells["DTstamp"].Value);
                    client.SavePlanCurAccessList("Upd", dobj, loginKey);
                }
                QueryData();
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("3001");
                return true;
            }
            catch (Exception ex)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                return false;
            }
            finally
            {
                client.Close();
            }

        }


        /// <summary>
        /// //起始日期和截止日期都设为系统当前日期
        /// </summary>
        private void SetDtBeginAndEnd()
        {
            // GetSysDate is called once for each picker.
            dtBegin.ControlValue = GlobalClass.GetSysDate();
            dtEnd.ControlValue = GlobalClass.GetSysDate();
        }

        /// <summary>
        /// Sets identify from the user's links: "3" if the "B10" lookup's VChoiceFlag is set;
        /// otherwise, if "A10"'s is set, "0" when the service says the user belongs to a sale
        /// office and "1" when not or on error; otherwise "2". The Load handler maps "0" and "1" to
        /// the sale office and the rest to the company.
        /// </summary>
        private void SetUserDestiny()
        {
            PersonsRelatingOrganizationDC objInstitution =
                SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(nUserID, "B10");
            if (objInstitution.VChoiceFlag) identify = "3";
            else
            {
                objInstitution =
                    SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(nUserID, "A10");
                if (objInstitution.VChoiceFlag)
                {
                    using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            if (client.IsPersonBelongToSaleOffice(systLogin))
                                identify = "0";
                            else
                                identify = "1";
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                            identify = "1";
                        }
                        finally
                        {
                            client.Close();
                        }
                    }
                }
                else identify = "2";
            }
        }


    }
}
