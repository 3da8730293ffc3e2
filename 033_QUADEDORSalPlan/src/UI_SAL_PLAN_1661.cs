/*
 * Collects filter conditions, plus upper and lower limits in update mode, and hands them to the
 * parent UI_SAL_PLAN_1660 through its GetPlanCurExchangeConfigList. The constructor stores the
 * operation flag and the parent form. Load then sets visibility from that flag and derives the
 * identify code ("0" to "3") in SetUserDestiny. Next it binds the lists in order: SetSalOrg sets
 * nSaleOfficeID, vInstCode and nUnitID, which the sale area, region, dealer and product bindings
 * read afterwards. Selection and double-click handlers rebind dependent lists. Toolbar item 91
 * gathers every value, calls the parent, and closes the form when the parent reports success.
 */
#region using

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.PlanCurrencySVCProxy;
using QUADEDOR.Proxy.SystemSvcProxy;

#endregion

namespace QUADEDOR.SalPlan
{
    /// <summary> 币种汇率更新界面构造函数
    /// </summary>
    public class UI_SAL_PLAN_1661 : FreeBaseForm
    {
        #region 全局变量定义
        //表示当前界面
        private UI_SAL_PLAN_1660 ParentForm = new UI_SAL_PLAN_1660();
        //Global 全局
        QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey();
        /// <summary>
        /// These initial instances are replaced in the constructor by base.GetLoginKey. systLogin
        /// goes to the system service calls and dealerLogin to the dealer service calls.
        /// </summary>
        QUADEDOR.Proxy.SystemSvcProxy.LoginKey systLogin = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();
        QUADEDOR.Proxy.DealerSVCProxy.LoginKey dealerLogin = new QUADEDOR.Proxy.DealerSVCProxy.LoginKey();
        //security
        String identify;
        /// <summary>
        /// Stays 0 unless the dealer lookup in SetSaleArea succeeds for identify "3". The value is
        /// passed to query 5740 either way.
        /// </summary>
        decimal nDealerID=0;
        #endregion 全局变量定义

        #region 自动生成代码
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; base.Dispose disposes the child
            // controls held in Controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer(窗体设计师) generated code(自动生成的代码)

        /// <summary>
        /// Builds two group boxes: groupBox1 is docked Top with the condition controls, and
        /// groupBox2 fills the rest with the two limit boxes. Selection handlers are wired only on
        /// cbLevel, cbSalOrg and cbSaleArea, and double-click handlers only on qsSaleType, qsBrand,
        /// qsInst and qsVehicle. qsEmission, qsDealer, qsColor, cbFlag and cbQueryType get no
        /// handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbLevel = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbSalOrg = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsSaleType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsEmission = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBrand = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsInst = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbQueryType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbFlag = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVehicle = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsColor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tbTopLim = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbButtonLim = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.palLayout.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.groupBox2);
            this.palLayout.Controls.Add(this.groupBox1);
            this.palLayout.Size = new System.Drawing.Size(632, 428);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(632, 25);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbLevel);
            this.groupBox1.Controls.Add(this.cbSalOrg);
            this.groupBox1.Controls.Add(this.cbSaleArea);
            this.groupBox1.Controls.Add(this.qsSaleType);
            this.groupBox1.Controls.Add(this.qsEmission);
            this.groupBox1.Controls.Add(this.qsBrand);
            this.groupBox1.Controls.Add(this.qsInst);
            this.groupBox1.Controls.Add(this.cbQueryType);
            this.groupBox1.Controls.Add(this.cbFlag);
            this.groupBox1.Controls.Add(this.qsDealer);
            this.groupBox1.Controls.Add(this.qsVehicle);
            this.groupBox1.Controls.Add(this.qsColor);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(632, 311);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "groupBox1";
            // 
            // cbLevel
            // 
            this.cbLevel.Alias = "";
            this.cbLevel.BindingAndSetOriginalValue = false;
            this.cbLevel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbLevel.ChildControlName = "none";
            this.cbLevel.ColName = "";
            this.cbLevel.ControlDataCol = "VLevel";
            this.cbLevel.ControlLabel = "级别";
            this.cbLevel.ControlValue = "";
            this.cbLevel.DataType = SOLRIFEN.UI.UserControls.DataType.DBNull;
            this.cbLevel.DisplayOnly = false;
            this.cbLevel.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLevel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbLevel.ErroCode = 0;
            this.cbLevel.IsChanged = false;
            this.cbLevel.LanguageColumn = "VLevel";
            this.cbLevel.LanguageTable = "PlanCurrencyExchangeConfig";
            this.cbLevel.Location = new System.Drawing.Point(6, 161);
            this.cbLevel.MaxLength = 232;
            this.cbLevel.MustFill = false;
            this.cbLevel.Name = "cbLevel";
            this.cbLevel.Operator = "";
            this.cbLevel.SelectedIndex = -1;
            this.cbLevel.Size = new System.Drawing.Size(232, 27);
            this.cbLevel.TabIndex = 15;
            this.cbLevel.TableName = "";
            this.cbLevel.TipID = 0;
            this.cbLevel.ToolTip = "";
            this.cbLevel.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbLevel.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cbLevel_ComboxSelectChange);
            // 
            // cbSalOrg
            // 
            this.cbSalOrg.Alias = "";
            this.cbSalOrg.BindingAndSetOriginalValue = false;
            this.cbSalOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbSalOrg.ChildControlName = "none";
            this.cbSalOrg.ColName = "";
            this.cbSalOrg.ControlDataCol = "";
            this.cbSalOrg.ControlLabel = "销售总部";
            this.cbSalOrg.ControlValue = "";
            this.cbSalOrg.DataType = SOLRIFEN.UI.UserControls.DataType.DBNull;
            this.cbSalOrg.DisplayOnly = false;
            this.cbSalOrg.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSalOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbSalOrg.ErroCode = 0;
            this.cbSalOrg.IsChanged = false;
            this.cbSalOrg.LanguageColumn = "NSalOrg";
            this.cbSalOrg.LanguageTable = "PlanCurrencyExchangeConfig";
            this.cbSalOrg.Location = new System.Drawing.Point(6, 74);
            this.cbSalOrg.MaxLength = 232;
            this.cbSalOrg.MustFill = false;
            this.cbSalOrg.Name = "cbSalOrg";
            this.cbSalOrg.Operator = "";
            this.cbSalOrg.SelectedIndex = -1;
            this.cbSalOrg.Size = new System.Drawing.Size(232, 27);
            this.cbSalOrg.TabIndex = 14;
            this.cbSalOrg.TableName = "";
            this.cbSalOrg.TipID = 0;
            this.cbSalOrg.ToolTip = "";
            this.cbSalOrg.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbSalOrg.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cbSalOrg_ComboxSelectChange);
            // 
            // cbSaleArea
            // 
            this.cbSaleArea.Alias = "";
            this.cbSaleArea.BindingAndSetOriginalValue = false;
            this.cbSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbSaleArea.ChildControlName = "none";
            this.cbSaleArea.ColName = "";
            this.cbSaleArea.ControlDataCol = "";
            this.cbSaleArea.ControlLabel = "销售域";
            this.cbSaleArea.ControlValue = "";
            this.cbSaleArea.DataType = SOLRIFEN.UI.UserControls.DataType.DBNull;
            this.cbSaleArea.DisplayOnly = false;
            this.cbSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbSaleArea.ErroCode = 0;
            this.cbSaleArea.IsChanged = false;
            this.cbSaleArea.LanguageColumn = "VSaleArea";
            this.cbSaleArea.LanguageTable = "PlanCurrencyExchangeConfig";
            this.cbSaleArea.Location = new System.Drawing.Point(279, 74);
            this.cbSaleArea.MaxLength = 232;
            this.cbSaleArea.MustFill = false;
            this.cbSaleArea.Name = "cbSaleArea";
            this.cbSaleArea.Operator = "";
            this.cbSaleArea.SelectedIndex = -1;
            this.cbSaleArea.Size = new System.Drawing.Size(232, 27);
            this.cbSaleArea.TabIndex = 13;
            this.cbSaleArea.TableName = "";
            this.cbSaleArea.TipID = 0;
            this.cbSaleArea.ToolTip = "";
            this.cbSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbSaleArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cbSaleArea_ComboxSelectChange);
            // 
            // qsSaleType
            // 
            this.qsSaleType.Alias = "";
            this.qsSaleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSaleType.ChildControlName = "none";
            this.qsSaleType.CodeName = "";
            this.qsSaleType.CodeRule = "";
            this.qsSaleType.ColName = "";
            this.qsSaleType.ControlDataCol = "|";
            this.qsSaleType.ControlLabel = "销售车型";
            this.qsSaleType.ControlValue = "";
            this.qsSaleType.DataType = SOLRIFEN.UI.UserControls.DataType.DBNull;
            this.qsSaleType.DisplayName = "";
            this.qsSaleType.DisplayOnly = false;
            this.qsSaleType.DtSrouce = null;
            this.qsSaleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSaleType.ErroCode = 0;
            this.qsSaleType.IsChanged = false;
            this.qsSaleType.IsReturnValueAndName = true;
            this.qsSaleType.LanguageColumn = "VSaleType";
            this.qsSaleType.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsSaleType.Location = new System.Drawing.Point(3, 247);
            this.qsSaleType.MainLength = 80;
            this.qsSaleType.MustFill = false;
            this.qsSaleType.Name = "qsSaleType";
            this.qsSaleType.Operator = "";
            this.qsSaleType.ParentCol = "";
            this.qsSaleType.RefreshData = false;
            this.qsSaleType.Size = new System.Drawing.Size(320, 27);
            this.qsSaleType.SortCol = "";
            this.qsSaleType.SubordinateLength = 140;
            this.qsSaleType.TabIndex = 10;
            this.qsSaleType.TableName = "";
            this.qsSaleType.ToolTip = "";
            this.qsSaleType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsSaleType.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsSaleType_UserAfterDoubleClick);
            // 
            // qsEmission
            // 
            this.qsEmission.Alias = "";
            this.qsEmission.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsEmission.ChildControlName = "none";
            this.qsEmission.CodeName = "";
            this.qsEmission.CodeRule = "";
            this.qsEmission.ColName = "";
            this.qsEmission.ControlDataCol = "|";
            this.qsEmission.ControlLabel = "排量";
            this.qsEmission.ControlValue = "";
            this.qsEmission.DataType = SOLRIFEN.UI.UserControls.DataType.DBNull;
            this.qsEmission.DisplayName = "";
            this.qsEmission.DisplayOnly = false;
            this.qsEmission.DtSrouce = null;
            this.qsEmission.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsEmission.ErroCode = 0;
            this.qsEmission.IsChanged = false;
            this.qsEmission.IsReturnValueAndName = true;
            this.qsEmission.LanguageColumn = "VEmission";
            this.qsEmission.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsEmission.Location = new System.Drawing.Point(3, 203);
            this.qsEmission.MainLength = 80;
            this.qsEmission.MustFill = false;
            this.qsEmission.Name = "qsEmission";
            this.qsEmission.Operator = "";
            this.qsEmission.ParentCol = "";
            this.qsEmission.RefreshData = false;
            this.qsEmission.Size = new System.Drawing.Size(320, 27);
            this.qsEmission.SortCol = "";
            this.qsEmission.SubordinateLength = 140;
            this.qsEmission.TabIndex = 8;
            this.qsEmission.TableName = "";
            this.qsEmission.ToolTip = "";
            this.qsEmission.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsBrand
            // 
            this.qsBrand.Alias = "";
            this.qsBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrand.ChildControlName = "none";
            this.qsBrand.CodeName = "";
            this.qsBrand.CodeRule = "";
            this.qsBrand.ColName = "";
            this.qsBrand.ControlDataCol = "|";
            this.qsBrand.ControlLabel = "品牌";
            this.qsBrand.ControlValue = "";
            this.qsBrand.DataType = SOLRIFEN.UI.UserControls.DataType.DBNull;
            this.qsBrand.DisplayName = "";
            this.qsBrand.DisplayOnly = false;
            this.qsBrand.DtSrouce = null;
            this.qsBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBrand.ErroCode = 0;
            this.qsBrand.IsChanged = false;
            this.qsBrand.IsReturnValueAndName = true;
            this.qsBrand.LanguageColumn = "VBrand";
            this.qsBrand.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsBrand.Location = new System.Drawing.Point(279, 161);
            this.qsBrand.MainLength = 80;
            this.qsBrand.MustFill = false;
            this.qsBrand.Name = "qsBrand";
            this.qsBrand.Operator = "";
            this.qsBrand.ParentCol = "";
            this.qsBrand.RefreshData = false;
            this.qsBrand.Size = new System.Drawing.Size(327, 27);
            this.qsBrand.SortCol = "";
            this.qsBrand.SubordinateLength = 140;
            this.qsBrand.TabIndex = 7;
            this.qsBrand.TableName = "";
            this.qsBrand.ToolTip = "";
            this.qsBrand.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsBrand.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsBrand_UserAfterDoubleClick);
            // 
            // qsInst
            // 
            this.qsInst.Alias = "";
            this.qsInst.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsInst.ChildControlName = "none";
            this.qsInst.CodeName = "";
            this.qsInst.CodeRule = "";
            this.qsInst.ColName = "";
            this.qsInst.ControlDataCol = "|";
            this.qsInst.ControlLabel = "区域";
            this.qsInst.ControlValue = "";
            this.qsInst.DataType = SOLRIFEN.UI.UserControls.DataType.DBNull;
            this.qsInst.DisplayName = "";
            this.qsInst.DisplayOnly = false;
            this.qsInst.DtSrouce = null;
            this.qsInst.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsInst.ErroCode = 0;
            this.qsInst.IsChanged = false;
            this.qsInst.IsReturnValueAndName = true;
            this.qsInst.LanguageColumn = "NInst";
            this.qsInst.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsInst.Location = new System.Drawing.Point(6, 117);
            this.qsInst.MainLength = 80;
            this.qsInst.MustFill = false;
            this.qsInst.Name = "qsInst";
            this.qsInst.Operator = "";
            this.qsInst.ParentCol = "";
            this.qsInst.RefreshData = false;
            this.qsInst.Size = new System.Drawing.Size(317, 27);
            this.qsInst.SortCol = "";
            this.qsInst.SubordinateLength = 140;
            this.qsInst.TabIndex = 4;
            this.qsInst.TableName = "";
            this.qsInst.ToolTip = "";
            this.qsInst.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsInst.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsInst_UserAfterDoubleClick);
            // 
            // cbQueryType
            // 
            this.cbQueryType.Alias = "";
            this.cbQueryType.BindingAndSetOriginalValue = false;
            this.cbQueryType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbQueryType.ChildControlName = "none";
            this.cbQueryType.ColName = "";
            this.cbQueryType.ControlDataCol = "";
            this.cbQueryType.ControlLabel = "查询方式";
            this.cbQueryType.ControlValue = "";
            this.cbQueryType.DataType = SOLRIFEN.UI.UserControls.DataType.DBNull;
            this.cbQueryType.DisplayOnly = false;
            this.cbQueryType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbQueryType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbQueryType.ErroCode = 0;
            this.cbQueryType.IsChanged = false;
            this.cbQueryType.LanguageColumn = "QueryType";
            this.cbQueryType.LanguageTable = "PlanCurrencyExchangeConfig";
            this.cbQueryType.Location = new System.Drawing.Point(279, 31);
            this.cbQueryType.MaxLength = 232;
            this.cbQueryType.MustFill = false;
            this.cbQueryType.Name = "cbQueryType";
            this.cbQueryType.Operator = "";
            this.cbQueryType.SelectedIndex = -1;
            this.cbQueryType.Size = new System.Drawing.Size(232, 27);
            this.cbQueryType.TabIndex = 1;
            this.cbQueryType.TableName = "";
            this.cbQueryType.TipID = 0;
            this.cbQueryType.ToolTip = "";
            this.cbQueryType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbFlag
            // 
            this.cbFlag.Alias = "";
            this.cbFlag.BindingAndSetOriginalValue = false;
            this.cbFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbFlag.ChildControlName = "none";
            this.cbFlag.ColName = "";
            this.cbFlag.ControlDataCol = "VFlag";
            this.cbFlag.ControlLabel = "标识";
            this.cbFlag.ControlValue = "";
            this.cbFlag.DataType = SOLRIFEN.UI.UserControls.DataType.DBNull;
            this.cbFlag.DisplayOnly = false;
            this.cbFlag.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbFlag.ErroCode = 0;
            this.cbFlag.IsChanged = false;
            this.cbFlag.LanguageColumn = "VFlag";
            this.cbFlag.LanguageTable = "PlanCurrencyExchangeConfig";
            this.cbFlag.Location = new System.Drawing.Point(6, 31);
            this.cbFlag.MaxLength = 232;
            this.cbFlag.MustFill = false;
            this.cbFlag.Name = "cbFlag";
            this.cbFlag.Operator = "";
            this.cbFlag.SelectedIndex = -1;
            this.cbFlag.Size = new System.Drawing.Size(232, 27);
            this.cbFlag.TabIndex = 12;
            this.cbFlag.TableName = "";
            this.cbFlag.TipID = 0;
            this.cbFlag.ToolTip = "";
            this.cbFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDealer
            // 
            this.qsDealer.Alias = "";
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.CodeName = "";
            this.qsDealer.CodeRule = "";
            this.qsDealer.ColName = "";
            this.qsDealer.ControlDataCol = "|";
            this.qsDealer.ControlLabel = "经销商";
            this.qsDealer.ControlValue = "";
            this.qsDealer.DataType = SOLRIFEN.UI.UserControls.DataType.DBNull;
            this.qsDealer.DisplayName = "";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.DtSrouce = null;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.IsChanged = false;
            this.qsDealer.IsReturnValueAndName = true;
            this.qsDealer.LanguageColumn = "NDealerId";
            this.qsDealer.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsDealer.Location = new System.Drawing.Point(279, 117);
            this.qsDealer.MainLength = 80;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.Operator = "";
            this.qsDealer.ParentCol = "";
            this.qsDealer.RefreshData = false;
            this.qsDealer.Size = new System.Drawing.Size(327, 27);
            this.qsDealer.SortCol = "";
            this.qsDealer.SubordinateLength = 140;
            this.qsDealer.TabIndex = 5;
            this.qsDealer.TableName = "";
            this.qsDealer.ToolTip = "";
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVehicle
            // 
            this.qsVehicle.Alias = "";
            this.qsVehicle.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVehicle.ChildControlName = "none";
            this.qsVehicle.CodeName = "";
            this.qsVehicle.CodeRule = "";
            this.qsVehicle.ColName = "";
            this.qsVehicle.ControlDataCol = "|";
            this.qsVehicle.ControlLabel = "车辆型号";
            this.qsVehicle.ControlValue = "";
            this.qsVehicle.DataType = SOLRIFEN.UI.UserControls.DataType.DBNull;
            this.qsVehicle.DisplayName = "";
            this.qsVehicle.DisplayOnly = false;
            this.qsVehicle.DtSrouce = null;
            this.qsVehicle.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVehicle.ErroCode = 0;
            this.qsVehicle.IsChanged = false;
            this.qsVehicle.IsReturnValueAndName = true;
            this.qsVehicle.LanguageColumn = "VVehicle";
            this.qsVehicle.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsVehicle.Location = new System.Drawing.Point(279, 203);
            this.qsVehicle.MainLength = 80;
            this.qsVehicle.MustFill = false;
            this.qsVehicle.Name = "qsVehicle";
            this.qsVehicle.Operator = "";
            this.qsVehicle.ParentCol = "";
            this.qsVehicle.RefreshData = false;
            this.qsVehicle.Size = new System.Drawing.Size(327, 27);
            this.qsVehicle.SortCol = "";
            this.qsVehicle.SubordinateLength = 140;
            this.qsVehicle.TabIndex = 9;
            this.qsVehicle.TableName = "";
            this.qsVehicle.ToolTip = "";
            this.qsVehicle.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsVehicle.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsVehicle_UserAfterDoubleClick);
            // 
            // qsColor
            // 
            this.qsColor.Alias = "";
            this.qsColor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsColor.ChildControlName = "none";
            this.qsColor.CodeName = "";
            this.qsColor.CodeRule = "";
            this.qsColor.ColName = "";
            this.qsColor.ControlDataCol = "|";
            this.qsColor.ControlLabel = "颜色";
            this.qsColor.ControlValue = "";
            this.qsColor.DataType = SOLRIFEN.UI.UserControls.DataType.DBNull;
            this.qsColor.DisplayName = "";
            this.qsColor.DisplayOnly = false;
            this.qsColor.DtSrouce = null;
            this.qsColor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsColor.ErroCode = 0;
            this.qsColor.IsChanged = false;
            this.qsColor.IsReturnValueAndName = true;
            this.qsColor.LanguageColumn = "VColor";
            this.qsColor.LanguageTable = "PlanCurrencyExchangeConfig";
            this.qsColor.Location = new System.Drawing.Point(279, 247);
            this.qsColor.MainLength = 80;
            this.qsColor.MustFill = false;
            this.qsColor.Name = "qsColor";
            this.qsColor.Operator = "";
            this.qsColor.ParentCol = "";
            this.qsColor.RefreshData = false;
            this.qsColor.Size = new System.Drawing.Size(327, 27);
            this.qsColor.SortCol = "";
            this.qsColor.SubordinateLength = 140;
            this.qsColor.TabIndex = 11;
            this.qsColor.TableName = "";
            this.qsColor.ToolTip = "";
            this.qsColor.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.tbTopLim);
            this.groupBox2.Controls.Add(this.tbButtonLim);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 311);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(632, 117);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "groupBox2";
            // 
            // tbTopLim
            // 
            this.tbTopLim.Alias = "";
            this.tbTopLim.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbTopLim.ColName = "";
            this.tbTopLim.ControlDataCol = "";
            this.tbTopLim.ControlLabel = "上限";
            this.tbTopLim.ControlValue = "";
            this.tbTopLim.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tbTopLim.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tbTopLim.cuteTransparent1 = 64;
            this.tbTopLim.cuteTransparent2 = 64;
            this.tbTopLim.DataType = SOLRIFEN.UI.UserControls.DataType.Decimal;
            this.tbTopLim.DisplayOnly = false;
            this.tbTopLim.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbTopLim.ErroCode = 0;
            this.tbTopLim.IsChanged = false;
            this.tbTopLim.LanguageColumn = "NMaxAmt";
            this.tbTopLim.LanguageTable = "PlanCurrencyExchangeConfig";
            this.tbTopLim.Location = new System.Drawing.Point(279, 48);
            this.tbTopLim.MaxLength = 32767;
            this.tbTopLim.MustFill = false;
            this.tbTopLim.Name = "tbTopLim";
            this.tbTopLim.Operator = "";
            this.tbTopLim.PassWordChar = '\0';
            this.tbTopLim.Size = new System.Drawing.Size(232, 27);
            this.tbTopLim.TabIndex = 1;
            this.tbTopLim.TableName = "";
            this.tbTopLim.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbTopLim.TipID = 0;
            this.tbTopLim.ToolTip = "";
            this.tbTopLim.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // tbButtonLim
            // 
            this.tbButtonLim.Alias = "";
            this.tbButtonLim.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbButtonLim.ColName = "";
            this.tbButtonLim.ControlDataCol = "";
            this.tbButtonLim.ControlLabel = "底限";
            this.tbButtonLim.ControlValue = "";
            this.tbButtonLim.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tbButtonLim.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tbButtonLim.cuteTransparent1 = 64;
            this.tbButtonLim.cuteTransparent2 = 64;
            this.tbButtonLim.DataType = SOLRIFEN.UI.UserControls.DataType.Decimal;
            this.tbButtonLim.DisplayOnly = false;
            this.tbButtonLim.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbButtonLim.ErroCode = 0;
            this.tbButtonLim.IsChanged = false;
            this.tbButtonLim.LanguageColumn = "NMinAmt";
            this.tbButtonLim.LanguageTable = "PlanCurrencyExchangeConfig";
            this.tbButtonLim.Location = new System.Drawing.Point(3, 48);
            this.tbButtonLim.MaxLength = 32767;
            this.tbButtonLim.MustFill = false;
            this.tbButtonLim.Name = "tbButtonLim";
            this.tbButtonLim.Operator = "";
            this.tbButtonLim.PassWordChar = '\0';
            this.tbButtonLim.Size = new System.Drawing.Size(226, 27);
            this.tbButtonLim.TabIndex = 0;
            this.tbButtonLim.TableName = "";
            this.tbButtonLim.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbButtonLim.TipID = 0;
            this.tbButtonLim.ToolTip = "";
            this.tbButtonLim.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SAL_PLAN_1661
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(632, 453);
            this.Name = "UI_SAL_PLAN_1661";
            this.Text = "UI_SAL_PLAN_1661";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_1661_Load);
            this.palLayout.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        private QuickSelect qsVehicle;


        private QuickSelect qsEmission;
        private QuickSelect qsBrand;
        private QuickSelect qsDealer;
        private QuickSelect qsInst;
        private ComboBoxControl cbQueryType;
        private TextBoxControl tbTopLim;
        private TextBoxControl tbButtonLim;
        private QuickSelect qsColor;
        private QuickSelect qsSaleType;
        private ComboBoxControl cbFlag;
        private ComboBoxControl cbSaleArea;
        private ComboBoxControl cbSalOrg;
        private ComboBoxControl cbLevel;
        /// <summary>
        /// nCompanyID, vLanguageCode and nUserID are fixed in the constructor. nUnitID is set by
        /// SetSalOrg and the cbSalOrg handler and becomes the first parameter of the brand, vehicle
        /// and sale type queries.
        /// </summary>
        decimal nCompanyID;
        string vLanguageCode;
        decimal nUserID;
        decimal nUnitID;
        /// <summary>
        /// Seeded in the constructor from the person's sale office. SetSalOrg and the cbSalOrg
        /// handler overwrite it whenever the sales org combo's value parses as a decimal.
        /// </summary>
        decimal nSaleOfficeID;
        /// <summary>
        /// Compared with "Query", "Update" and "Del" in this form, and passed unchanged to the
        /// parent.
        /// </summary>
        string OPerationFlag;
        /// <summary>
        /// Holds either "%" or an institution code; SetDealer passes it as the second parameter of
        /// query 5975.
        /// </summary>
        string vInstCode;


        #endregion

        /// <summary>
        /// InitializeComponent must run before the properties and handlers are set up. The passed
        /// parent replaces the instance built by the field initializer, and that parent is the one
        /// GetPlanCurExchangeConfigList later calls. The sale office ID read here is only a
        /// starting value for SetSalOrg.
        /// </summary>
        public UI_SAL_PLAN_1661(String opFlag,UI_SAL_PLAN_1660 parentForm)
        {
            InitializeComponent();
            this.FormSize = SOLRIFEN.UI.TemplateForms.BaseForm.FormMeasure.Normal;
            nUserID = QUADEDOR.Global.RunTimeInformation.Userid;
            nCompanyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
            vLanguageCode = QUADEDOR.Global.RunTimeInformation.Language;
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey>();
            dealerLogin = base.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            systLogin = base.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC dcTemp = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(QUADEDOR.Global.RunTimeInformation.Userid);
            nSaleOfficeID = dcTemp.ID;
            OPerationFlag = opFlag;
            ParentForm = parentForm;
        }

        /// <summary> 币种汇率更新界面窗体加载
        /// </summary>
        private void UI_SAL_PLAN_1661_Load(object sender, EventArgs e)
        {
            //窗体结构
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_PLAN_1661");
            // Group box titles come from the layout label text, keyed "Condition" and "Update".
            groupBox1.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Condition");
            groupBox2.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Update");
            //界面显示
            SetUserControlVisible(OPerationFlag);
            // Must run before every Set* binder below, since each one branches on identify.
            // SetSalOrg must also run before SetSaleArea, SetOrgan, SetDealer and the brand
            // binding, because it sets nSaleOfficeID, vInstCode and nUnitID.
            SetUserDestiny();
            //数据源
            //标识
            cbFlag.BindingSource("3669", new String[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "VTEXT", "VITEMCODE");
            //查询方式
            cbQueryType.BindingSource(SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("QUERYTYPE"), "VItemName", "VItemCode");
            //销售总部
            SetSalOrg(cbSalOrg);
            //销售域
            SetSaleArea(cbSaleArea);
            //区域
            SetOrgan(qsInst);
            //经销商
            SetDealer(qsDealer);
            //级别
            cbLevel.BindingSource(SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("SETPRODUCTLEVEL"), "VItemName", "VItemCode");
            //品牌
            qsBrand.BindingSource("5747", new string[] { nUnitID.ToString(), loginKey.LanguageCode }, "ID", "VBrandText", "VBrand", true);
            //排量
            qsEmission.BindingSource("5639", new string[] { loginKey.LanguageCode }, "ID", "VTEXT", "VITEMCODE");
            //车辆型号
            string nBrand = qsBrand.CodeValue.ToString();
            // An empty code is replaced by the "%" wildcard. For example, with no brand chosen,
            // vehicle query 5748 receives [nUnitID, "%", language].
            if (nBrand == "")
            {
                nBrand = "%";
            }
            // The vehicle query takes unit, brand and language in that order.
            string[] strVehicle = new string[] { nUnitID.ToString(), nBrand, loginKey.LanguageCode };
            qsVehicle.BindingSource("5748", strVehicle, "ID", "VVehicleTypeText", "VVehicleType", true);
            //销售车型
            string nVehicle = qsVehicle.CodeValue.ToString();
            if (nVehicle == "")
            {
                nVehicle = "%";
            }
            // The sale type query takes the already-wildcarded brand and vehicle, between unit and
            // language.
            string[] strSaltype = new string[] { nUnitID.ToString(), nBrand, nVehicle, loginKey.LanguageCode };
            qsSaleType.BindingSource("20793", strSaltype, "ID", "VSalTypeText", "VSalType", true);
            //颜色
            String nSal = qsSaleType.CodeValue.ToString();
            if (nSal == "")
            {
                nSal = "%";
            }
            // The color query depends only on sale type and language, not on the unit.
            string[] strsColor = new string[] { nSal, loginKey.LanguageCode };
            qsColor.BindingSource("5751", strsColor, "ID", "VColorText", "VColor", true);
        }
        /// <summary>
        /// 设置界面可见性
        /// </summary>
        /// <param name="flag"></param>
        private void SetUserControlVisible(string flag)
        {
            // cbQueryType is shown only for "Query", and the limits group only for "Update". Any
            // other flag, such as "Del", hides both.
            if (flag == "Query")
            {
                cbQueryType.Visible = true;
            }
            else
            {
                cbQueryType.Visible = false;
            }
            if (flag == "Update")
            {
                tbTopLim.Visible = true;
                tbButtonLim.Visible = true;
                groupBox2.Visible = true;
            }
            else
            {
                groupBox2.Visible = false;
                tbTopLim.Visible = false;
                tbButtonLim.Visible = false;
            }
        }
        /// <summary>
        /// 设置操作员权限
        /// </summary>
        private void SetUserDestiny()
        {

            // identify is derived in stages. If the "B10" relation has VChoiceFlag set, it is "3".
            // Otherwise the "A10" relation is checked: if set, the system service decides between
            // "0" (belongs to a sale office) and "1"; if not set, it is "2".
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC pro = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
            pro = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(nUserID, "B10");
            if (pro.VChoiceFlag)//经销商
            {
                identify = "3";
            }
            else
            {
                pro = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(nUserID, "A10");
                if (pro.VChoiceFlag)//销售机构
                {
                    using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient() as QUADEDOR.Proxy.SystemSvcProxy.SystemClient)
                    {
                        try
                        {
                            // This call receives only systLogin, not nUserID.
                            if (client.IsPersonBelongToSaleOffice(systLogin))//销售办事处
                            {
                                identify = "0";
                            }
                            else
                            {
                                identify = "1";
                            }
                        }
                        catch (Exception ex)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                            // If the sales office check fails, the user is treated as "1", the
                            // narrower of the two, rather than being left with no identify, so the
                            // later Equals calls still have a value to compare.
                            identify = "1";
                        }
                        finally
                        {
                            // Close runs in finally even when the call failed; the using block
                            // then disposes the client.
                            client.Close();
                        }
                    }
                }
                else
                {
                    identify = "2";//厂家
                }
            }
        }
        /// <summary>
        /// 销售总部
        /// </summary>
        /// <param name="combobox"></param>
        private void SetSalOrg(SOLRIFEN.UI.UserControls.ComboBoxControl combobox)
        {
            // For identify "0", query 5729 lists the company's institutions. For any other
            // identify, the combo holds exactly one entry: the user's own sale office from
            // GetSaleOfficeByPerson.
            if (identify == "0")//销售办事处
            {
                string[] param = new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                combobox.BindingSource("5729", param, "vInstName", "id");
            }

            else
            {
                QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC pro = new QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC();
                pro = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(nUserID);
                BindingList<QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC> list = new BindingList<QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC>();
                list.Add(pro);
                combobox.BindingSource<QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC>(list, "VInstName", "ID");

            }
            //销售机构编码
            decimal nSaleOffice;
            // If the combo value does not parse, for instance when nothing is selected,
            // nSaleOfficeID keeps its previous value, first the one set in the constructor.
            if (decimal.TryParse(combobox.ControlValue.ToString(), out nSaleOffice))
            {
                nSaleOfficeID = nSaleOffice;
            }
            // An office ID of 0 gives the "%" wildcard. Any other ID is looked up by GetOrganCode,
            // which itself falls back to "%".
            if (nSaleOfficeID == 0)
            {
                vInstCode = "%";
            }
            else
            {
                vInstCode = GetOrganCode(nSaleOfficeID);
            }
            // For identify "0" and "1", product lists are scoped to the sale office; for "2" and
            // "3", to the company. Example: identify "1" with office 12 gives nUnitID 12, while
            // identify "2" gives nUnitID = nCompanyID.
            if (identify.Equals("0") || identify.Equals("1"))
            {
                nUnitID = nSaleOfficeID;
            }
            else
            {
                nUnitID = nCompanyID;
            }
        }

        private void SetSaleArea(SOLRIFEN.UI.UserControls.ComboBoxControl combobox)
        {
            // Each identify picks a different sale area query. Query 5738 takes language and sale
            // office, query 5741 takes language and company, and query 5740 takes language and
            // dealer. The checks are independent ifs, so an identify outside "0" to "3" binds
            // nothing.
            if (identify.Equals("0") || identify.Equals("1"))//销售办事处或整车厂
            {
                string[] param = new string[] { vLanguageCode, nSaleOfficeID.ToString() };
                combobox.BindingSource("5738", param, "VText", "VSaleArea");
            }
            if (identify.Equals("2"))//修车厂
            {
                string[] param = new string[] { vLanguageCode, nCompanyID.ToString() };
                combobox.BindingSource("5741", param, "VText", "VSaleArea");
            }
            if (identify.Equals("3"))//经销商
            {
                QUADEDOR.Proxy.DealerSVCProxy.DealerDC proD = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();
                using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient client = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient() as QUADEDOR.Proxy.DealerSVCProxy.DealerClient)
                {
                    try
                    {
                        // The lookup uses RunTimeInformation.Userid. If it throws, a warning is
                        // shown, nDealerID keeps its previous value, and query 5740 still runs
                        // with that value.
                        proD = client.GetDealerByPerson(QUADEDOR.Global.RunTimeInformation.Userid, dealerLogin);
                        nDealerID = proD.ID;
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
                string[] param = { QUADEDOR.Global.RunTimeInformation.Language, nDealerID.ToString() };
                combobox.BindingSource("5740", param, "VText", "VSaleArea");
            }
        }

        /// <summary>
        /// 区域
        /// </summary>
        /// <param name="quickselect"></param>
        private void SetOrgan(SOLRIFEN.UI.UserControls.QuickSelect quickselect)
        {
            // The control is re-enabled first so that a lock from an earlier call does not carry
            // over. Identify "1" and "3" then prefill one institution and lock the control.
            quickselect.Enabled = true;
            if (identify.Equals("0") || identify.Equals("2"))//销售办事处或修车厂
            {
                //查找区域  且为销售办事处下一级
                string[] param = new string[] { vLanguageCode, nSaleOfficeID.ToString() };
                // This overload takes the column names before query id 5744; its parameters are
                // language and nSaleOfficeID.
                quickselect.BindingSource("VText", "ID", "NParentInstID", "5744", param, "Vinstcode");
            }
            if (identify.Equals("1"))//区域你
            {
                QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC pro = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
                pro = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(nUserID, "A10");
                if (pro.VChoiceFlag)
                {
                    QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC prog = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                    using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient() as QUADEDOR.Proxy.SystemSvcProxy.SystemClient)
                    {
                        try
                        {
                            prog = client.GetBusinessInstitutionById(pro.NOrgID, systLogin);
                            // ControlValue is set as a three-element array of id, name and code,
                            // the same shape SetDealer uses for a dealer.
                            quickselect.ControlValue = new string[] { prog.ID.ToString(), prog.VInstName, prog.VInstCode };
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

                }
                // The control is locked whether or not the "A10" relation or the service call
                // produced a value, so the region can end up empty and disabled.
                quickselect.Enabled = false;
            }
            if (identify.Equals("3"))//经销商
            {
                QUADEDOR.Proxy.DealerSVCProxy.DealerDC prox = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();
                using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient client = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient() as QUADEDOR.Proxy.DealerSVCProxy.DealerClient)
                {
                    try
                    {
                        // The dealer's NOrgan is resolved through a second, nested system client.
                        // An inner failure warns and leaves the region unset. An outer failure
                        // warns and skips the inner call entirely.
                        prox = client.GetDealerByPerson(nUserID, dealerLogin);
                        QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC prog = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                        using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient clients = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient() as QUADEDOR.Proxy.SystemSvcProxy.SystemClient)
                        {
                            try
                            {
                                prog = clients.GetBusinessInstitutionById(prox.NOrgan, systLogin);
                                quickselect.ControlValue = new string[] { prog.ID.ToString(), prog.VInstName, prog.VInstCode };
                            }
                            catch (Exception ex)
                            {
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                            }
                            finally
                            {
                                clients.Close();
                            }
                        }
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
                quickselect.Enabled = false;
            }

        }
        /// <summary>
        /// 经销商
        /// </summary>
        /// <param name="quickSelect"></param>
        private void SetDealer(SOLRIFEN.UI.UserControls.QuickSelect quickSelect)
        {
            // For identify "0" and "2", a chosen region's code replaces vInstCode. Otherwise the
            // current vInstCode is used, which is the office code or "%" set earlier. Both
            // branches call query 5975 with language, institution code and company.
            if (identify.Equals("0") || identify.Equals("2"))//销售办事处或修车厂
            {
                if (this.qsInst.ControlValue != null && !qsInst.ControlValue.Equals(""))
                {
                    vInstCode = qsInst.CodeValue;
                    string[] param = new string[] { vLanguageCode, vInstCode, nCompanyID.ToString() };
                    quickSelect.BindingSource("5975", param, "ID", "VDealerName", "VDealer", true);
                }
                else
                {
                    string[] param = new string[] { vLanguageCode, vInstCode, nCompanyID.ToString() };
                    quickSelect.BindingSource("5975", param, "ID", "VDealerName", "VDealer", true);
                }
            }
            if (identify.Equals("1"))//整车厂
            {

                // For identify "1", the code always comes from qsInst, which SetOrgan prefilled
                // from the person's "A10" organization.
                vInstCode = qsInst.CodeValue;
                string[] param = new string[] { vLanguageCode, vInstCode, nCompanyID.ToString() };
                quickSelect.BindingSource("5975", param, "ID", "VDealerName", "VDealer", true);

            }
            if (identify.Equals("3"))//经销商
            {
                QUADEDOR.Proxy.DealerSVCProxy.DealerDC pro = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();
                using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient client = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient() as QUADEDOR.Proxy.DealerSVCProxy.DealerClient)
                {
                    try
                    {
                        // Fills the control with the user's own dealer and locks it. If the lookup
                        // throws, the control stays enabled and empty.
                        pro = client.GetDealerByPerson(nUserID, dealerLogin);
                        quickSelect.ControlValue = new string[] { pro.ID.ToString(), pro.VDealerName, pro.VDealer };
                        quickSelect.Enabled = false;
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
            }
        }
        /// <summary>
        /// 级别查询条件时绑定其余查询条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cbLevel_ComboxSelectChange(object sender, EventArgs e)
        {
            // ControlValue here is the item code bound from dictionary SETPRODUCTLEVEL;
            // SetProductProperty maps it to visible product fields.
            string item = cbLevel.ControlValue.ToString();
            SetProductProperty(item);
            return false;
        }
        private void SetProductProperty(string productLevel)
        {
            // Levels are cumulative: "002" shows brand only, "003" adds emission, "004" adds
            // vehicle, "005" adds sale type, and "999" shows all five. Any other code, empty
            // included, hides every product field. Hidden fields are still read by
            // GetPlanCurExchangeConfigList.
            if (productLevel == "002")//002品牌
            {
                qsBrand.Visible = true;
                qsEmission.Visible = false;
                qsVehicle.Visible = false;
                qsSaleType.Visible = false;
                qsColor.Visible = false;
            }
            else if (productLevel == "003")//003品牌+排量
            {
                qsBrand.Visible = true;
                qsEmission.Visible = true;
                qsVehicle.Visible = false;
                qsSaleType.Visible = false;
                qsColor.Visible = false;
            }
            else if (productLevel == "004")//品牌+排量+车型
            {
                qsBrand.Visible = true;
                qsEmission.Visible = true;
                qsVehicle.Visible = true;
                qsSaleType.Visible = false;
                qsColor.Visible = false;
            }
            else if (productLevel == "005")//品牌+排量+车型+销售车型
            {
                qsBrand.Visible = true;
                qsEmission.Visible = true;
                qsVehicle.Visible = true;
                qsSaleType.Visible = true;
                qsColor.Visible = false;
            }
            else if (productLevel == "999")//品牌+排量+车型+销售车型+颜色
            {
                qsBrand.Visible = true;
                qsEmission.Visible = true;
                qsVehicle.Visible = true;
                qsSaleType.Visible = true;
                qsColor.Visible = true;
            }
            else
            {
                qsBrand.Visible = false;
                qsEmission.Visible = false;
                qsVehicle.Visible = false;
                qsSaleType.Visible = false;
                qsColor.Visible = false;
            }
        }
        /// <summary>
        /// 品牌双击事件
        /// </summary>
        /// <returns></returns>
        private bool qsBrand_UserAfterDoubleClick()
        {
            // Rebinds vehicle, then sale type, using the new brand. The color list is not rebound
            // here.
            string nBrand = qsBrand.CodeValue.ToString();
            if (nBrand == "")
            {
                nBrand = "%";
            }
            string[] strVehicle = new string[] { nUnitID.ToString(), nBrand, loginKey.LanguageCode };
            qsVehicle.BindingSource("5748", strVehicle, "ID", "VVehicleTypeText", "VVehicleType", true);
            string nVehicle = qsVehicle.CodeValue.ToString();
            if (nVehicle == "")
            {
                nVehicle = "%";
            }
            string[] strSaltype = new string[] { nUnitID.ToString(), nBrand, nVehicle, loginKey.LanguageCode };
            qsSaleType.BindingSource("20793", strSaltype, "ID", "VSalTypeText", "VSalType", true);
            return false;
        }
        /// <summary>
        /// 车辆型号双击事件
        /// </summary>
        /// <returns></returns>
        private bool qsVehicle_UserAfterDoubleClick()
        {
            // Rebinds only the sale type list, using the current brand and vehicle codes with "%"
            // for empty ones.
            string nBrand = qsBrand.CodeValue.ToString();
            if (nBrand == "")
            {
                nBrand = "%";
            }
            string nVehicle = qsVehicle.CodeValue.ToString();
            if (nVehicle == "")
            {
                nVehicle = "%";
            }
            string[] strSaltype = new string[] { nUnitID.ToString(), nBrand, nVehicle, loginKey.LanguageCode };
            qsSaleType.BindingSource("20793", strSaltype, "ID", "VSalTypeText", "VSalType", true);
            return false;
        }
        /// <summary>
        /// 销售车型双击事件
        /// </summary>
        /// <returns></returns>
        private bool qsSaleType_UserAfterDoubleClick()
        {
            // Rebinds the color list from the chosen sale type, with "%" when none is chosen.
            string nSaleType = qsSaleType.CodeValue.ToString();
            if (nSaleType == "")
            {
                nSaleType = "%";
            }
            string[] strColer = new string[] { nSaleType, loginKey.LanguageCode };
            qsColor.BindingSource("5751", strColer, "ID", "VColorText", "VColor", true);
            return false;
        }

        /// <summary>
        /// SAL_PLAN_006
        /// </summary>
        public void GetPlanCurExchangeConfigList()
        {
            // bl stays false unless the parent sets it through the out parameter, and it decides
            // whether the form closes in finally.
            bool bl = false;
            String vFlag = "%";         //汇率表类型
            string nQueryType = "1";    //查询方式
            decimal nSaleOffice = 0;    //销售总部
            String vSaleArea = "%";     //销售域
            decimal nOrgan = 0;         //区域
            String nDealer = "%";  //经销商
            String vLevel = "999";      //级别
            String nBrana = "%";    //品牌
            String nEmission = "%";//排量
            String nVehicle = "%";  //车辆型号
            String nSaleType = "%"; //销售车型
            String nColor = "%";    //颜色
            decimal nTopLim = 0;    //上限
            decimal nButtonLim = 0; //底限
            try
            {
                SOLRIFEN.UI.Global.WaitingHelper.Show();
                // Values are read whether or not their control is visible. Each decimal.TryParse
                // below yields 0 when the text does not parse, so an empty limit box sends 0. Code
                // values are passed as-is: unlike the binding handlers, empty codes are not turned
                // into "%" here.
                vFlag = cbFlag.ControlValue.ToString();
                //查询方式
                nQueryType = cbQueryType.ControlValue.ToString();
                //销售办事处
                decimal.TryParse(cbSalOrg.ControlValue.ToString(), out nSaleOffice);
                //销售域
                vSaleArea = cbSaleArea.ControlValue.ToString();
                //区域
                decimal.TryParse(qsInst.ControlValue.ToString(), out nOrgan);
                //经销商ID
                nDealer = qsDealer.CodeValue;
                //级别
                vLevel = cbLevel.ControlValue.ToString();
                //品牌
                nBrana = qsBrand.CodeValue;
                //排量
                nEmission = qsEmission.CodeValue;
                //车辆型号
                nVehicle = qsVehicle.CodeValue;
                //销售车型
                nSaleType = qsSaleType.CodeValue;
                //颜色
                nColor = qsColor.CodeValue;
                //上限
                decimal.TryParse(tbTopLim.ControlValue.ToString(), out nTopLim);
                //底限
                decimal.TryParse(tbButtonLim.ControlValue.ToString(), out nButtonLim);
                //调用此方法更新数据
                ParentForm.GetPlanCurExchangeConfigList(OPerationFlag, vFlag, nQueryType, nSaleOffice,
                    vSaleArea, nOrgan, nDealer, vLevel, nBrana, nEmission, nVehicle, nSaleType, nColor, nTopLim, nButtonLim, out bl);
            }
            catch (Exception ex)
            {
                // The finally block still runs after this return, with bl normally still false.
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                SOLRIFEN.UI.Global.WaitingHelper.Close();
                return;
            }
            finally
            {
                // On success, Update and Del show message 6079 with the flag as its argument, and
                // Query shows none. In all three cases the form closes. When bl is false, the form
                // stays open for another try.
                if (bl)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    if (OPerationFlag == "Update")
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("6079", new string[] { OPerationFlag });
                    }
                    if (OPerationFlag == "Del")
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("6079", new string[] { OPerationFlag });
                    }
                    this.Close();
                }
                else
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
            }
        }
        /// <summary>
        /// 区域事件
        /// </summary>
        private bool qsInst_UserAfterDoubleClick()
        {
            // Region double-click rebinds the dealer list so that SetDealer can use the newly
            // chosen region code.
            SetDealer(qsDealer);
            return false;
        }
        /// <summary>
        /// 销售总部
        /// </summary>
        /// <returns></returns>
        private bool cbSalOrg_ComboxSelectChange(object sender, EventArgs e)
        {
            //销售域绑定
            SetSaleArea(cbSaleArea);
            // Repeats SetSalOrg's derivation of nSaleOfficeID, vInstCode and nUnitID without
            // rebinding the sales org combo. It then rebinds the brand list for the new unit; the
            // vehicle, sale type and color lists are not rebound.
            decimal nSaleOffice;
            if (decimal.TryParse(cbSalOrg.ControlValue.ToString(), out nSaleOffice))
            {
                nSaleOfficeID = nSaleOffice;
            }
            if (nSaleOfficeID == 0)
            {
                vInstCode = "%";
            }
            else
            {
                vInstCode = GetOrganCode(nSaleOfficeID);
            }
            if (identify.Equals("0") || identify.Equals("1"))
            {
                nUnitID = nSaleOfficeID;
            }
            else
            {
                nUnitID = nCompanyID;
            }
            qsBrand.BindingSource("5747", new string[] { nUnitID.ToString(), loginKey.LanguageCode }, "ID", "VBrandText", "VBrand", true);
            return false;
        }

        /// <summary>
        /// 从销售机构表获取机构编码
        /// </summary>
        /// <param name="nOfficeID"></param>
        /// <returns></returns>
        private string GetOrganCode(decimal nOfficeID)
        {
            // Returns "%" when the service call throws, returns null, or yields an empty code;
            // otherwise it returns the institution's VInstCode.
            string vInstCode = "%";
            QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC pro = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient() as QUADEDOR.Proxy.SystemSvcProxy.SystemClient)
            {
                try
                {
                    pro = client.GetBusinessInstitutionById(nOfficeID, systLogin);
                    if (pro != null)
                    {
                        if (pro.VInstCode != null && !pro.VInstCode.Equals(""))
                        {
                            vInstCode = pro.VInstCode;
                        }
                    }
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
            return vInstCode;
        }
        /// <summary>
        /// 销售域
        /// </summary>
        /// <returns></returns>
        private bool cbSaleArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // Sale area changes rebind the dealer list through SetDealer, whose query parameters
            // are language, institution code and company.
            SetDealer(qsDealer);
            return false;
        }
        protected override void GetButtons()
        {
            // Declares a single custom toolbar button, FBT_Sure.
            this.SelfDefineButtons = new String[][] { 
                new String[] { "FBT_Sure"}
            };
        }
        /// <summary>
        /// 按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                // Only item index 91 is handled here, and base.ToolStripItemClick runs after the
                // list call. Any other index returns true without reaching the base class.
                case 91://GetPlanCurExchangeConfigList

                    GetPlanCurExchangeConfigList();
                    break;
                default:
                    return true;
            }
            return base.ToolStripItemClick(itemIndex);
        }
    }
}
