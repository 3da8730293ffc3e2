/*
 * Builds a query form over the data object p_sal90_planExchangeReq1 that shows, per product line
 * or per dealer, summed and per-period buy and sell quantities and money. The constructor's init
 * sets up cascading condition pickers, where a pick rebinds the pickers below it. It also
 * classifies the user twice, as identify and vIdentity, to decide which lists are open. On
 * refresh, BeforeRefresh_Click validates and loads vPlanMode, SetParameters2 packs the conditions
 * into parameters2, and AfterRefresh_Click formats the grid and builds two header rows from
 * vPlanMode and s_ChooseFlag. Double-clicking a detail cell opens UI_SAL_PLAN_8171 with that row's
 * values and the last query's conditions.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;

using SOLRIFEN.UI.UserControls.EventAndDelegate;
using DealerSVCProxy = QUADEDOR.Proxy.DealerSVCProxy;
using SystemSvcProxy = QUADEDOR.Proxy.SystemSvcProxy;
using PlanMasterDataSvcProxy = QUADEDOR.Proxy.PlanMasterDataSvcProxy;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 年度计划每月实绩查询表
    /// </summary>
    public class UI_SAL_PLAN_8170 : QueryForm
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

        /// <summary>
        /// Sets the form's client size and name and hooks UI_SAL_PLAN_8170_Load. The split
        /// containers it suspends and resumes layout on are inherited from QueryForm.
        /// </summary>
        private void InitializeComponent()
        {
            this.spcDoubleGrid.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // UI_SAL_PLAN_8170
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_8170";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_8170_Load);
            this.spcDoubleGrid.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.Panel2.PerformLayout();
            this.spcLeftRight.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #region 构造函数
        /// <summary>
        /// Login keys for the dealer and system services. The instances created here are replaced
        /// in init by GetLoginKey, and systLogin is the key that IdentifyJudge, SetOrgan and
        /// GetOrganCode send with their system service calls.
        /// </summary>
        DealerSVCProxy.LoginKey dealerLogin = new DealerSVCProxy.LoginKey();

        SystemSvcProxy.LoginKey systLogin = new SystemSvcProxy.LoginKey();

        /// <summary>
        /// Role code set by IdentifyJudge: "3", "0", "1" or "2". Codes "0" and "1" make the sale
        /// office, rather than the company, the unit for the brand, vehicle type and sale type
        /// lists.
        /// </summary>
        private string identify;

        /// <summary>
        /// Numeric value of RunTimeInformation.BusinessOrganization. It is refreshed on each
        /// SetDealer call, and SetDealer uses it to choose how the dealer picker is filled.
        /// </summary>
        private decimal identity;

        /// <summary>
        /// Unit ID sent as the first argument when binding the brand, vehicle type and sale type
        /// lists. It is set in init and on each sale office change from identify, as either
        /// d_SaleOfficeID or the selected company ID.
        /// </summary>
        private decimal d_UnitID;

        /// <summary>
        /// Condition editors looked up with GetCommonEditor by field name in init. SetParameters2
        /// and several other methods repeat the lookup by the same name before reading them.
        /// </summary>
        private QuickSelect qscompanyid;
        private DateTimeControl dtFillYM;
        private DateTimeControl dtPlanYM;
        private ComboBoxControl cbPlanType;
        private ComboBoxControl cbSaleOffice;
        private ComboBoxControl cbSaleArea;
        private QuickSelect qsOrgan;
        private QuickSelect qsDealer;
        private QuickSelect qsBrand;
        private QuickSelect qsEmission;
        private QuickSelect qsVehicleType;
        private QuickSelect qsSalType;
        private QuickSelect qsColor;
        private RadioButtonControl rbProduct;
        private CheckBoxControl chkSumOnly;
        private DateTimeControl dtBeginYM;
        private DateTimeControl dtEndYM;

        /// <summary>
        /// Calendar mode of the matching plan assignment, loaded by SetPlanModel. "W" gives six
        /// period groups in headers and widths. "M" gives one group and makes every detail
        /// double-click open period 1. An empty value blocks a query.
        /// </summary>
        private string vPlanMode;

        /// <summary>
        /// Set by JudgeIdentity to "Delear", "Inst" or "LocalCompany" from the business
        /// organization. SetOrgan reads it to decide whether the organization picker is bound,
        /// fixed to nOrgID, or disabled. It stays empty for any other organization.
        /// </summary>
        private string vIdentity = string.Empty;
        /// <summary>
        /// Replaced in init by RunTimeInformation.Language and sent as the language argument of the
        /// list bindings and of the query.
        /// </summary>
        private string s_LanguageCode = "CN";
        /// <summary>
        /// yyyyMM fill and plan months of the last query, written by SetParameters2 and handed to
        /// the drill-down form. A double-click therefore reflects the last refresh, not later edits
        /// to the month pickers.
        /// </summary>
        private string s_FillYM = "200801";
        private string s_PlanYM = "200801";
        /// <summary>
        /// Sale area of the last query, "%" when none was chosen; it is also handed to the
        /// drill-down form.
        /// </summary>
        private string s_SaleArea = "%";
        /// <summary>
        /// Period flag from ConfirmDate: "0" when the fill month equals the system period, "1" when
        /// it is earlier, "-1" when it is later. It is sent as a query parameter and to the
        /// drill-down form.
        /// </summary>
        private string vDateFlag = "";
        /// <summary>
        /// Display mode: "0" groups by product and "1" by dealer, set from rbProduct by
        /// rbProduct_RadioButtonChecked. It starts as "0" to match rbProduct's initial value 1. It
        /// drives TransGroup, the header columns, and whether the drill-down gets a dealer ID.
        /// </summary>
        private string s_ChooseFlag = "0";
        /// <summary>
        /// Institution code of the chosen sale office from GetOrganCode, or "%" when the office ID
        /// is 0. It is recomputed on each sale office change.
        /// </summary>
        private string s_Organ = "%";
        /// <summary>
        /// Name and code of the user's own organization, filled together with nOrgID by
        /// JudgeIdentity from the first related organization. SetOrgan shows them when it fixes the
        /// organization picker.
        /// </summary>
        private string vOrgName = "";
        private string vOrgCode = "";
        private string nPeriod = "";
        /// <summary>
        /// Dealer IDs kept for the drill-down. They are filled from the dealer selection dialog,
        /// and again after each refresh from dealerIDList, then copied into
        /// UI_SAL_PLAN_8171.s_DealerIDList on double-click.
        /// </summary>
        private decimal[] double_Dealerlist = new decimal[0];

        /// <summary>
        /// InitializeComponent runs first so the form is set up before init looks up the condition
        /// editors. The grid's cell painting hook is registered last.
        /// </summary>
        public UI_SAL_PLAN_8170()
        {
            InitializeComponent();
            init();
            this.dgvTop.RegisterCellPaintingEvent();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void init()
        {
            // Name of the data object the query runs against; parameters2 from SetParameters2
            // supplies its arguments in order.
            this.dataObjectName = "p_sal90_planExchangeReq1";
            this.IsUserAssignControls = true;
            // Runs before every GetCommonEditor lookup below, which fetch editors by field name.
            this.ShowConditionControl(64304m);

            // The company picker is mandatory: BeforeQuery stops a query and moves focus here when
            // it is empty.
            qscompanyid = (QuickSelect)this.GetCommonEditor("ncompanyid");
            qscompanyid.MainLength = 50;
           
            qscompanyid.MustFill = true;
            // Before its list opens, the company list is rebound. After a pick, the sale office,
            // area and dealer lists are rebound, because each of them takes the company ID as an
            // argument.
            qscompanyid.UserBeforeDoubleClick += new TipControlEventHanlder1(qscompanyid_UserBeforeDoubleClick);
            qscompanyid.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qscompanyid_AfterSelectedData);

            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_8170");

            // Later service calls use these keys, so they must be set before IdentifyJudge and
            // SetOrgan run.
            this.dealerLogin = GetLoginKey<DealerSVCProxy.LoginKey>();
            this.systLogin = GetLoginKey<SystemSvcProxy.LoginKey>();

            d_UserID = QUADEDOR.Global.RunTimeInformation.Userid;
            d_CompanyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
            //语言编码
            s_LanguageCode = QUADEDOR.Global.RunTimeInformation.Language;
           
           
            // Binds the company list before the loop below selects the login company. If
            // CompanyTable has no row with the login company ID, the picker stays empty.
            SetCompany();

            foreach (DataRow dr in QUADEDOR.Global.RunTimeInformation.CompanyTable.Rows)
            {
                if (dr["ncompanyid"].ToString() == d_CompanyID.ToString())
                {
                    // The value is the triple of ID, display text and code, the shape every
                    // QuickSelect value takes in this form.
                    this.qscompanyid.ControlValue = new string[] { dr["ncompanyid"].ToString(), dr["VCOMPANYTEXT"].ToString(), dr["VCOMPANYCODE"].ToString() };
                }
            }
            // Both month pickers show year and month only. Their day part is the first of the
            // month after SetFillYearMonth and SetPlanYearMonth.
            this.dtFillYM = (DateTimeControl)this.GetCommonEditor("VFillYM");
            this.dtFillYM.CustomFormat = "yyyy年MM月";
            this.dtFillYM.Format = DateTimePickerFormat.Custom;
            this.dtPlanYM = (DateTimeControl)this.GetCommonEditor("VPlanYM");
            this.dtPlanYM.CustomFormat = "yyyy年MM月";
            this.dtPlanYM.Format = DateTimePickerFormat.Custom;
            //显示样式
            this.rbProduct = (RadioButtonControl)this.GetCommonEditor("VShowProduct");
            this.rbProduct.ItemLanguageTablecode = "Sal90_PlanExchangeReq";
            this.rbProduct.ItemLanguagecode2 = "VShowDealer";
            this.rbProduct.ItemLanguagecode1 = "VShowProduct";
            // Value 1 selects grouping by product, matching the initial s_ChooseFlag "0".
            // Switching fires rbProduct_RadioButtonChecked once Load has attached it.
            this.rbProduct.ControlValue = 1;
            this.rbProduct.RadioBorderStyle = BorderStyle.None;

            // Both identity checks must come before SetOrgan and the d_UnitID choice below, which
            // read vIdentity, nOrgID and identify.
            IdentifyJudge();
            JudgeIdentity();
            this.dtFillYM = (DateTimeControl)this.GetCommonEditor("VFillYM");
            // Both months default to the first day of the current system period.
            SetFillYearMonth(dtFillYM);
            this.dtPlanYM = (DateTimeControl)this.GetCommonEditor("VPlanYM");
            SetPlanYearMonth(dtPlanYM);
            this.cbPlanType = (ComboBoxControl)this.GetCommonEditor("VPlanType");
            // SetPlanType selects plan type "06" before the change handler is attached, so that
            // default does not move the plan month.
            SetPlanType(cbPlanType);
            this.cbPlanType.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cbPlanType_ComboxSelectChange);


            this.cbSaleOffice = (ComboBoxControl)this.GetCommonEditor("VSaleOffice");
            this.cbSaleArea = (ComboBoxControl)this.GetCommonEditor("VSaleArea");
            this.qsOrgan = (QuickSelect)this.GetCommonEditor("VOrgan");
            qsOrgan.MainLength = 80;
            qsOrgan.SubordinateLength = 140;
            // SetOrgan reads cbSaleOffice, which is bound further down. SetOrgan runs again on
            // each sale office change.
            SetOrgan(qsOrgan);
            // Picking an organization clears the dealer and the selected dealer ID list and
            // rebinds the dealers. Before its list opens, the organization list is rebound.
            qsOrgan.UserAfterDoubleClick += new TipControlEventHanlder1(qsOrgan_UserAfterDoubleClick);
            qsOrgan.UserBeforeDoubleClick += new TipControlEventHanlder1(qsOrgan_UserBeforeDoubleClick);

            this.qsDealer = (QuickSelect)this.GetCommonEditor("VDealer");
            qsDealer.MainLength = 80;
            qsDealer.SubordinateLength = 140;
            qsDealer.UserBeforeDoubleClick += new TipControlEventHanlder1(qsDealer_UserBeforeDoubleClick);
            this.qsBrand = (QuickSelect)this.GetCommonEditor("VBrand");
            SetBrand(qsBrand);
            // The brand, vehicle type and sale type pickers cascade: a pick clears the pickers
            // below it and rebinds them from the new codes.
            qsBrand.UserAfterDoubleClick += new TipControlEventHanlder1(qsBrand_UserAfterDoubleClick);
            qsBrand.MainLength = 55;
            qsBrand.SubordinateLength = 88;
            this.qsEmission = (QuickSelect)this.GetCommonEditor("VEmission");
            SetEmission(qsEmission);
            qsEmission.MainLength = 55;
            qsEmission.SubordinateLength = 88;
            this.qsVehicleType = (QuickSelect)this.GetCommonEditor("VVehicleType");
            SetVehicleType(qsVehicleType);
            qsVehicleType.UserAfterDoubleClick += new TipControlEventHanlder1(qsVehicleType_UserAfterDoubleClick);
            qsVehicleType.MainLength = 55;
            qsVehicleType.SubordinateLength = 88;
            this.qsSalType = (QuickSelect)this.GetCommonEditor("VSalType");
            SetSalType(qsSalType);
            qsSalType.MainLength = 80;
            qsSalType.SubordinateLength = 140;
            qsSalType.UserAfterDoubleClick += new TipControlEventHanlder1(qsSalType_UserAfterDoubleClick);
            this.qsColor = (QuickSelect)this.GetCommonEditor("VColor");
            SetColor(qsColor);
            qsColor.MainLength = 80;
            qsColor.SubordinateLength = 140;

            // A double-click on a detail row opens the drill-down form.
            this.dgvTop.CellDoubleClick += new DataGridViewCellEventHandler(dgvTop_CellDoubleClick);

            this.chkSumOnly = (CheckBoxControl)this.GetCommonEditor("VShowSumOnly");
            ////绑定各查询条件
            this.AssignQueryControls();

            SetSaleOffice(this.cbSaleOffice);
            SetSaleArea(this.cbSaleArea);
            // The sale office change handler is not attached yet, so d_SaleOfficeID is still 0
            // here. For identify "0" or "1", the unit chosen below is therefore 0 until a sale
            // office is picked.
            SetDealer(qsDealer);

            if (identify.Equals("0") || identify.Equals("1"))
            {
                d_UnitID = d_SaleOfficeID;
            }
            else
            {
                d_UnitID = this.qscompanyid.ControlValueDecimal;
            }

            // The brand list is rebound now that d_UnitID is known. The vehicle type and sale type
            // lists follow because they read the brand code.
            this.qsBrand.BindingSource("5747",
                         new string[] { d_UnitID.ToString(), s_LanguageCode }, "ID", "VBRANDTEXT", "VBrand", true);
            SetVehicleType(qsVehicleType);
            SetSalType(qsSalType);
        }

        /// <summary>
        /// For plan type "04", the plan month becomes the month after the fill month: fill month 7
        /// gives 8, and fill month 12 gives month 1 of the next year. Any other plan type copies
        /// the fill month. The fill picker's current value is read, so the result follows whatever
        /// fill month is shown at that moment.
        /// </summary>
        private bool cbPlanType_ComboxSelectChange(object sender, EventArgs e)
        {
            DateTime time = this.dtFillYM.ControlValueDateTime;
            if (this.cbPlanType.ControlValueString == "04")//本月预估
            {
                if (this.dtFillYM.ControlValueDateTime.Month == 12)
                {
                    time = new DateTime(time.Year + 1, 1, 1);
                }
                else
                {
                    time = new DateTime(time.Year, time.Month + 1, 1);
                }
            }

            this.dtPlanYM.ControlValue = time;

            return true;
        }

        /// <summary>
        /// 由于年度计划下的报精返和销售计划的报精返不是同一的功能，故用此方法来区分调用哪个弹出页面
        /// </summary>
        private void dgvTop_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // abc carries the period number 1 to 6, handed to the drill-down form as s_NPeriod.
            // "0" means the click hit no period column, and nothing opens.
            string abc = "0";
            // Header and row-header clicks have negative indices.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // Only rows whose vgroupflag is "0" open the drill-down. Summary rows, which
            // ShowOrHideRows keeps visible when the sum-only box is checked, carry other values.
            if (this.dgvTop.Rows[e.RowIndex].Cells["vgroupflag"].Value == null || this.dgvTop.Rows[e.RowIndex].Cells["vgroupflag"].Value.ToString() != "0")
            {
                return;
            }
            // In month mode, any cell of a detail row opens period 1. Otherwise the clicked column
            // decides the period: a click on NSellMoney3 yields abc "3", while a click on
            // NSumBuyQty or on a product column leaves abc "0".
            if ("M".Equals(this.vPlanMode, StringComparison.InvariantCultureIgnoreCase))
            {
                abc = "1";
            }
            else
            {
                if (e != null && !string.IsNullOrEmpty(e.ToString()))
                {
                    if (e.ColumnIndex == this.dgvTop.Columns["NbuyQty1"].Index || e.ColumnIndex == this.dgvTop.Columns["NBuyMoney1"].Index || e.ColumnIndex == this.dgvTop.Columns["NSellQty1"].Index || e.ColumnIndex == this.dgvTop.Columns["NSellMoney1"].Index)
                    {


                        abc = "1";

                    }
                    if (e.ColumnIndex == this.dgvTop.Columns["NbuyQty2"].Index || e.ColumnIndex == this.dgvTop.Columns["NBuyMoney2"].Index || e.ColumnIndex == this.dgvTop.Columns["NSellQty2"].Index || e.ColumnIndex == this.dgvTop.Columns["NSellMoney2"].Index)
                    {
                        abc = "2";
                    }
                    if (e.ColumnIndex == this.dgvTop.Columns["NbuyQty3"].Index || e.ColumnIndex == this.dgvTop.Columns["NBuyMoney3"].Index || e.ColumnIndex == this.dgvTop.Columns["NSellQty3"].Index || e.ColumnIndex == this.dgvTop.Columns["NSellMoney3"].Index)
                    {
                        abc = "3";
                    }
                    if (e.ColumnIndex == this.dgvTop.Columns["NbuyQty4"].Index || e.ColumnIndex == this.dgvTop.Columns["NBuyMoney4"].Index || e.ColumnIndex == this.dgvTop.Columns["NSellQty4"].Index || e.ColumnIndex == this.dgvTop.Columns["NSellMoney4"].Index)
                    {
                        abc = "4";
                    }
                    if (e.ColumnIndex == this.dgvTop.Columns["NbuyQty5"].Index || e.ColumnIndex == this.dgvTop.Columns["NBuyMoney5"].Index || e.ColumnIndex == this.dgvTop.Columns["NSellQty5"].Index || e.ColumnIndex == this.dgvTop.Columns["NSellMoney5"].Index)
                    {
                        abc = "5";
                    }
                    if (e.ColumnIndex == this.dgvTop.Columns["NbuyQty6"].Index || e.ColumnIndex == this.dgvTop.Columns["NBuyMoney6"].Index || e.ColumnIndex == this.dgvTop.Columns["NSellQty6"].Index || e.ColumnIndex == this.dgvTop.Columns["NSellMoney6"].Index)
                    {
                        abc = "6";
                    }
                }
            }
            if (abc.Equals("1")
                || abc.Equals("2")
                || abc.Equals("3")
                || abc.Equals("4")
                || abc.Equals("5")
                || abc.Equals("6"))
            {
                // The caption comes from the UI_SAL_PLAN_8101 layout text.
                string text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_8101");

                UI_SAL_PLAN_8171 ui = new UI_SAL_PLAN_8171();

                ui.Text = text;
                string ss_PlanType = "";
                // Filters default to the "%" wildcard and the dealer ID to "0". A filter is taken
                // from the row when its column exists in the grid and the trimmed cell text is not
                // empty.
                string ss_Brand = "%";
                string ss_Emission = "%";
                string ss_VehicleType = "%";
                string ss_SalType = "%";
                string ss_Color = "%";
                string ss_DealerID = "0";

                if (this.cbPlanType.ControlValue!=null)
                {
                    ss_PlanType = this.cbPlanType.ControlValue.ToString().Trim();
                }
                if (this.dgvTop.Columns["VColor"] != null &&
                    this.dgvTop.Rows[e.RowIndex].Cells["VColor"].Value.ToString().Trim() != "")
                {
                    ss_Color = this.dgvTop.Rows[e.RowIndex].Cells["VColor"].Value.ToString().Trim();
                }
                if (this.dgvTop.Columns["VSalType"] != null &&
                    this.dgvTop.Rows[e.RowIndex].Cells["VSalType"].Value.ToString().Trim() != "")
                {
                    ss_SalType = this.dgvTop.Rows[e.RowIndex].Cells["VSalType"].Value.ToString().Trim();
                }
                if (this.dgvTop.Columns["VVehicleType"] != null &&
                    this.dgvTop.Rows[e.RowIndex].Cells["VVehicleType"].Value.ToString().Trim() != "")
                {
                    ss_VehicleType = this.dgvTop.Rows[e.RowIndex].Cells["VVehicleType"].Value.ToString().Trim();
                }
                if (this.dgvTop.Columns["VEmission"] != null &&
                    this.dgvTop.Rows[e.RowIndex].Cells["VEmission"].Value.ToString().Trim().Trim() != "")
                {
                    ss_Emission = this.dgvTop.Rows[e.RowIndex].Cells["VEmission"].Value.ToString().Trim();
                }
                if (this.dgvTop.Columns["VBrand"] != null &&
                    this.dgvTop.Rows[e.RowIndex].Cells["VBrand"].Value.ToString().Trim() != "")
                {
                    ss_Brand = this.dgvTop.Rows[e.RowIndex].Cells["VBrand"].Value.ToString().Trim();
                }
                // The row's dealer ID is sent only in dealer mode, and only when the cell is not
                // "0"; in product mode "0" is sent.
                if (s_ChooseFlag == "1")
                {
                    if (this.dgvTop.Columns["NDealerID"] != null &&
                        this.dgvTop.Rows[e.RowIndex].Cells["NDealerID"].Value.ToString().Trim() != "0")
                    {
                        ss_DealerID = this.dgvTop.Rows[e.RowIndex].Cells["NDealerID"].Value.ToString().Trim();
                    }
                }
                else
                {
                    ss_DealerID = "0";
                }
                // Query-wide values come from the fields left by the last SetParameters2 or dealer
                // dialog, not from the current picker contents.
                ui.s_SaleArea = s_SaleArea;
                ui.s_FillYM = s_FillYM;
                ui.s_PlanYM = s_PlanYM;
                ui.d_OrgID = d_OrgID;
                ui.s_PlanType = ss_PlanType;
                ui.s_Color = ss_Color;
                ui.s_SalType = ss_SalType;
                ui.s_VehicleType = ss_VehicleType;
                ui.s_Emission = ss_Emission;
                ui.s_Brand = ss_Brand;
                ui.s_DealerID = ss_DealerID;
                ui.vDateFlag = vDateFlag;
                ui.s_NPeriod = abc;
                ui.s_SaleOfficeID = d_SaleOfficeID.ToString();

                // The receiving array is resized to the saved dealer list's length and then filled
                // by copying, so the drill-down gets its own array. An empty list gives an empty
                // array.
                Array.Resize<decimal>(ref ui.s_DealerIDList, double_Dealerlist.Length);
                double_Dealerlist.CopyTo(ui.s_DealerIDList, 0);

                PopUpForm(ui);
            }
        }

        /// <summary>
        /// 窗体载入事件
        /// </summary>
        private void UI_SAL_PLAN_8170_Load(object sender, EventArgs e)
        {
            SetDealer(qsDealer);
            this.cbSaleOffice.ComboxSelectChange += new ComboxSelectChangeHanlder(cbSaleOffice_ComboxSelectChange);
            this.chkSumOnly.CheckedChanged += new CheckBoxControlCheckedChanged(chkSumOnly_CheckedChanged);
            this.rbProduct.RadioButtonChecked += new RadioButtonCheckedHanlder(rbProduct_RadioButtonChecked);
        }
        #endregion

        /// <summary>
        /// Fetches the plan assignments of the selected company from the plan master data service.
        /// It takes the calendar mode of the first assignment whose sale area and plan type match
        /// the current pickers, ignoring case. vPlanMode is cleared only after the service returns,
        /// so if the call throws, a warning is shown and the previous mode stays. If the call
        /// returns without a match, the mode is empty and BeforeRefresh_Click refuses the query.
        /// </summary>
        private void SetPlanModel()
        {
            using (PlanMasterDataSvcProxy.PlanMasterDataSVCClient proxy = ProxyInstance.GetPlanMasterDataSVCClient())
            {
                try
                {
                    BindingList<PlanMasterDataSvcProxy.AssignPlanTypeDC> AssignPlanTypeDCList
                        = new BindingList<PlanMasterDataSvcProxy.AssignPlanTypeDC>();
                    decimal CompanyId = this.qscompanyid.ControlValueDecimal;
                    AssignPlanTypeDCList = proxy.GetAssignPlanTypeList(CompanyId, this.GetLoginKey<PlanMasterDataSvcProxy.LoginKey>());
                    this.vPlanMode = "";
                    foreach (PlanMasterDataSvcProxy.AssignPlanTypeDC assignItem in AssignPlanTypeDCList)
                    { 
                        //用于在不同方式下生成不同的多栏表头
                        if (this.cbSaleArea.ControlValueString.Equals(assignItem.VSaleArea,StringComparison.InvariantCultureIgnoreCase)
                            && this.cbPlanType.ControlValueString.Equals(assignItem.VPlanType, StringComparison.InvariantCultureIgnoreCase)) 
                        {
                            this.vPlanMode = assignItem.VPlanCalenderModeCode;
                            break;
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // Close runs in finally, and the using block then disposes the client as well.
                    proxy.Close();
                }
            }
        }

        /// <summary>
        /// 重写查询前验证过程
        /// </summary>
        /// <returns>是否继续</returns>
        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();

            if (this.identify == "6")
            {
                MessageBoxHelper.MessageBoxWarning("10191");
                return false;
            }
            // vDateFlag is set by ConfirmDate from the fill month now chosen. "-1" marks a fill
            // month later than the current system period, and such a query is refused.
            string fillYM = this.dtFillYM.ControlValueDateTime.ToString("yyyyMM");
            ConfirmDate(fillYM.Substring(0, 4), fillYM.Substring(4));
            if (vDateFlag.Equals("-1"))
            {
                MessageBoxHelper.MessageBoxWarning("10286");
                return false;
            }

            // Checks the required company, months and plan type.
            if (!this.BeforeQuery())
            {
                return false;
            }

            // Loaded here from the current pickers so that SetParameters2 and the headers use the
            // mode of this query.
            this.SetPlanModel();
            if (vPlanMode == "" || vPlanMode == null)
            {
                MessageBoxHelper.MessageBoxWarning("11195");
                return false;
            }

            return true;
        }

        /// <summary>
        /// 重写给参数数组赋值的方法
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();

            // eDealerID holds the selected company ID and is sent as the seventeenth parameter.
            string eDealerID = this.qscompanyid.ControlValueDecimal.ToString();//企业ID

            string fLanguageID = s_LanguageCode;

            string s_UserId = d_UserID.ToString();//用户ID


            this.dtFillYM = (DateTimeControl)this.GetCommonEditor("VFillYM");

            // Months are sent as yyyyMM text. For fill month 3 of year Y, eYear is the four-digit
            // year and eMonth is "03".
            s_FillYM = ((DateTime)(this.dtFillYM.ControlValue)).ToString("yyyyMM");
            string eYear = s_FillYM.Substring(0, 4);
            string eMonth = s_FillYM.Substring(4);
            string filldate = s_FillYM;


            this.dtPlanYM = (DateTimeControl)this.GetCommonEditor("VPlanYM");
            s_PlanYM = ((DateTime)(this.dtPlanYM.ControlValue)).ToString("yyyyMM");
            string plandate = s_PlanYM;

            // vDateFlag is recomputed from the fill month so the parameter matches this query.
            ConfirmDate(eYear, eMonth);

            this.cbPlanType = (ComboBoxControl)this.GetCommonEditor("VPlanType");
            string eVPlanType = this.cbPlanType.ControlValue.ToString();

            this.cbSaleArea = (ComboBoxControl)this.GetCommonEditor("VSaleArea");
            if (this.cbSaleArea.ControlValue == null || this.cbSaleArea.ControlValue.ToString().Equals(""))
            {
                s_SaleArea = "%";
            }
            else
            {
                s_SaleArea = this.cbSaleArea.ControlValue.ToString();
            }
            string vSaleArea = s_SaleArea;

            this.qsOrgan = (QuickSelect)this.GetCommonEditor("VOrgan");

            // If the organization value does not parse or is 0, the sale office ID is used
            // instead, and that may itself be 0.
            decimal.TryParse(this.qsOrgan.ControlValue.ToString(), out d_OrgID);
            if (d_OrgID == 0)
            {
                d_OrgID = d_SaleOfficeID;
            }
            string VOrgan = d_OrgID.ToString();

            this.qsDealer = (QuickSelect)this.GetCommonEditor("VDealer");
            string eVDealer;

            string eCode;

            // With no dealer chosen, code "%" and ID "0" are sent. Otherwise the picker's code and
            // parsed ID are sent, with ID 0 when parsing fails.
            if (this.qsDealer.ControlValue == null || this.qsDealer.ControlValue.ToString().Equals(""))
            {
                eCode = "%";
                d_DealerID = 0;
                eVDealer = d_DealerID.ToString();
            }
            else
            {
                eCode = this.qsDealer.CodeValue;

                decimal.TryParse(this.qsDealer.ControlValue.ToString(), out d_DealerID);

                eVDealer = d_DealerID.ToString();
            }

            this.qsBrand = (QuickSelect)this.GetCommonEditor("VBrand");
            string eBrand;
            if (this.qsBrand.ControlValue == null || this.qsBrand.ControlValue.ToString().Equals(""))
            {
                eBrand = "%";
            }
            else
            {
                eBrand = this.qsBrand.CodeValue.ToString();
            }

            this.qsEmission = (QuickSelect)this.GetCommonEditor("VEmission");
            string eEmission;
            if (this.qsEmission.ControlValue == null || this.qsEmission.ControlValue.ToString().Equals(""))
            {
                eEmission = "%";
            }
            else
            {
                eEmission = this.qsEmission.CodeValue.ToString();
            }

            this.qsVehicleType = (QuickSelect)this.GetCommonEditor("VVehicleType");
            string eVehicleType;
            if (this.qsVehicleType.ControlValue == null || this.qsVehicleType.ControlValue.ToString().Equals(""))
            {
                eVehicleType = "%";
            }
            else
            {
                eVehicleType = this.qsVehicleType.CodeValue.ToString();
            }


            this.qsSalType = (QuickSelect)this.GetCommonEditor("VSalType");
            string eSalType;
            if (this.qsSalType.ControlValue == null || this.qsSalType.ControlValue.ToString().Equals(""))
            {
                eSalType = "%";
            }
            else
            {
                eSalType = this.qsSalType.CodeValue.ToString();
            }

            this.qsColor = (QuickSelect)this.GetCommonEditor("VColor");
            string eColor;
            if (this.qsColor.ControlValue == null || this.qsColor.ControlValue.ToString().Equals(""))
            {
                eColor = "%";
            }
            else
            {
                eColor = this.qsColor.CodeValue.ToString();
            }

            string eChooseFlag = this.s_ChooseFlag;

            // Product mode sets the grid's TransGroup to "SAL57", and dealer mode clears it.
            if (eChooseFlag == "0")
            {
                dgvTop.TransGroup = "SAL57";
            }
            else
            {
                dgvTop.TransGroup = "";
            }

            // The order is positional. It runs: fill month, plan month, plan type, sale office,
            // sale area, organization, dealer ID, dealer code, brand, emission, vehicle type, sale
            // type, color, user, date flag, display mode, company, language.
            this.parameters2 = new string[] { 

            filldate,
          
            plandate,
            eVPlanType,
            cbSaleOffice.ControlValueString,
            vSaleArea,
            VOrgan,
            eVDealer,
            eCode,
            eBrand,
            eEmission,
            eVehicleType,
            eSalType,
            eColor,
            s_UserId,
            vDateFlag,
            eChooseFlag ,
            eDealerID,
            fLanguageID
            };
        }

        /// <summary>
        /// 重写查询后显示更改
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            //对表格的宽度　显示格式　表头内容及车型分类颜色进行统一的修改
            int i = 0;
            for (i = 0; i < this.dgvTop.Columns.Count; i++)
            {
                this.dgvTop.Columns[i].DefaultCellStyle.Format = "#";
            }

            this.SetMultiHeaders();

            this.MySetGridHeader();
            if (this.rbProduct.ControlValue.ToString() == "1")
            {
                this.MergeColumns();
            }
            // The dealer list used by this query is kept in double_Dealerlist for the drill-down,
            // and dealerIDList is emptied. The next query therefore carries no dealer list unless
            // the dealer dialog is used again.
            Array.Resize<decimal>(ref double_Dealerlist, dealerIDList.Length);
            this.dealerIDList.CopyTo(double_Dealerlist, 0);
            dealerIDList = new decimal[] { };
        }

        /// <summary>
        /// 表样式设置
        /// </summary>
        private void MySetGridHeader()
        {
            this.dgvTop.Columns["NSumBuyQty"].Width = 56;
            this.dgvTop.Columns["NSumBuyMoney"].Width = 56;
            this.dgvTop.Columns["NSumSellQty"].Width = 56;
            this.dgvTop.Columns["NSumSellMoney"].Width = 56;

            this.dgvTop.Columns["NBuyQty1"].Width = 56;
            this.dgvTop.Columns["NBuyMoney1"].Width = 56;
            this.dgvTop.Columns["NSellMoney1"].Width = 56;
            this.dgvTop.Columns["NSellQty1"].Width = 56;

            if ("W".Equals(this.vPlanMode, StringComparison.InvariantCultureIgnoreCase)) 
            {
                this.dgvTop.Columns["NBuyQty2"].Width = 56;
                this.dgvTop.Columns["NBuyMoney2"].Width = 56;
                this.dgvTop.Columns["NSellMoney2"].Width = 56;
                this.dgvTop.Columns["NSellQty2"].Width = 56;

                this.dgvTop.Columns["NBuyQty3"].Width = 56;
                this.dgvTop.Columns["NBuyMoney3"].Width = 56;
                this.dgvTop.Columns["NSellMoney3"].Width = 56;
                this.dgvTop.Columns["NSellQty3"].Width = 56;

                this.dgvTop.Columns["NBuyQty4"].Width = 56;
                this.dgvTop.Columns["NBuyMoney4"].Width = 56;
                this.dgvTop.Columns["NSellMoney4"].Width = 56;
                this.dgvTop.Columns["NSellQty4"].Width = 56;

                this.dgvTop.Columns["NBuyQty5"].Width = 56;
                this.dgvTop.Columns["NBuyMoney5"].Width = 56;
                this.dgvTop.Columns["NSellMoney5"].Width = 56;
                this.dgvTop.Columns["NSellQty5"].Width = 56;

                this.dgvTop.Columns["NBuyQty6"].Width = 56;
                this.dgvTop.Columns["NBuyMoney6"].Width = 56;
                this.dgvTop.Columns["NSellMoney6"].Width = 56;
                this.dgvTop.Columns["NSellQty6"].Width = 56;
            }
        }

        /// <summary>
        /// Classifies the user into identify. A B10 relation gives "3". Otherwise, an A10 relation
        /// leads to a system service check that gives "0" when the user belongs to a sale office
        /// and "1" when not. No A10 relation gives "2". A failing service call shows the error and
        /// falls back to "2".
        /// </summary>
        private void IdentifyJudge()
        {
            //身份判断开始

            PersonsRelatingOrganizationDC personOrg = GlobalClassTDS.GetPersonRelatingOrg(d_UserID, "B10");//二网

            if (personOrg.VChoiceFlag == true)
            {
                identify = "3";//二网的

            }
            else
            {
                personOrg = GlobalClassTDS.GetPersonRelatingOrg(d_UserID, "A10");//营销本部

                if (personOrg.VChoiceFlag == true)
                {

                   

                        using (SystemSvcProxy.SystemClient proxy = ProxyInstance.GetSystemSvcClient())
                        {
                            try
                            {
                                if (proxy.IsPersonBelongToSaleOffice(this.systLogin))//属于营销本部
                                {
                                    identify = "0";//营销本部
                                }
                                else
                                {
                                    identify = "1";//营销公司
                                }

                            }
                            catch (System.Exception e)
                            {
                                MessageBoxHelper.MessageBoxWarning(e.Message);
                                identify = "2";
                            }
                            finally
                            {
                                proxy.Close();
                            }
                        }

                    
                }
                else
                {
                    identify = "2";//是主机的
                }
            }

        }





        /// <summary>
        /// Lists the standard toolbar buttons and the custom button keys, each key wrapped in its
        /// own one-element array.
        /// </summary>
        protected override void GetButtons()
        {
        
            this.CommonButtons = new ToolButton[] {
              
                  
                  ToolButton.Refresh,
                  
                  ToolButton.Refresh,
                  ToolButton.Print   
                  };
            this.SelfDefineButtons = new string[][] 
            { 
                new string[]{"Reset"}
                ,new string[]{"Query"}
                
                ,new string[]{"selectdealer"}
                
            , new string[] { "Reset" }, new string[] { "Spec" } };
        }

        /// <summary>
        /// Item 93 opens UI_SAL_PLAN_1654 with the sale office and organization IDs. After
        /// PopUpForm returns, it stores that form's dealerId array in dealerIDList and a copy in
        /// double_Dealerlist. Any exception on this path is shown as a warning. Every path returns
        /// true after the base handler runs.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            base.ToolStripItemClick(itemIndex);
            if (itemIndex == 93)//选择经销商
            {
                try
                {
                    // The organization falls back to the sale office ID, as in SetParameters2.
                    decimal.TryParse(this.qsOrgan.ControlValue.ToString(), out d_OrgID);
                    if (d_OrgID == 0)
                    {
                        d_OrgID = d_SaleOfficeID;
                    }
                    string text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN1654");
                    UI_SAL_PLAN_1654 ui = new UI_SAL_PLAN_1654(d_SaleOfficeID, d_OrgID);
                    ui.Text = text;
                    PopUpForm(ui);
                    dealerIDList = ui.dealerId;
                    Array.Resize<decimal>(ref double_Dealerlist, dealerIDList.Length);
                    this.dealerIDList.CopyTo(double_Dealerlist, 0); ;
                    //返回来的经销商IDList，保存给下面的方法使用。
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            else
            {
                return true;
            }
            return true;
        }
        /// <summary>
        /// Rebinding before the list opens makes it reflect the current sale office, organization
        /// and area.
        /// </summary>
        private bool qsDealer_UserBeforeDoubleClick()
        {
            SetDealer(this.qsDealer);
            return true;
        }
        private void qscompanyid_AfterSelectedData(object sender, TipSelectEventArgs e)
        {

            SetSaleOffice(this.cbSaleOffice);
            SetSaleArea(this.cbSaleArea);
            SetDealer(this.qsDealer);
        }
        private bool qscompanyid_UserBeforeDoubleClick()
        {
            SetCompany();
            return true;
        }
        #region 方法
        /// <summary>
        /// Binds the company picker to the list for the current user and language.
        /// </summary>
        private void SetCompany()
        {

            qscompanyid.BindingSource("26598", new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.Language },
                "ID", "VCompanyName", "VCompanyCode", true);
        }

        /// <summary>
        /// Stores the chosen sale office ID, or 0 when the value does not parse, then recomputes
        /// s_Organ and d_UnitID. It rebinds the area, organization, brand, vehicle type and sale
        /// type lists in that order, so the later lists see the new office and unit. Returns false.
        /// </summary>
        private bool cbSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            decimal saleOfficeId;
            if (decimal.TryParse(this.cbSaleOffice.ControlValue.ToString(), out saleOfficeId))
            {
                this.d_SaleOfficeID = saleOfficeId;
            }
            else
            {
                this.d_SaleOfficeID = 0;
            }

            if (d_SaleOfficeID == 0)
            {
                s_Organ = "%";
            }
            else
            {
                s_Organ = GetOrganCode(d_SaleOfficeID);
            }

            SetSaleArea(this.cbSaleArea);
            SetOrgan(qsOrgan);

            if (identify.Equals("0") || identify.Equals("1"))
            {
                d_UnitID = d_SaleOfficeID;
            }
            else
            {
                d_UnitID = this.qscompanyid.ControlValueDecimal;
            }
            this.qsBrand = (QuickSelect)this.GetCommonEditor("VBrand");
            this.qsBrand.BindingSource("5747",
                        new string[] { d_UnitID.ToString(), s_LanguageCode }, "ID", "VBRANDTEXT", "VBrand", true);
            SetVehicleType(qsVehicleType);
            SetSalType(qsSalType);

            return false;
        }
        private bool qsOrgan_UserBeforeDoubleClick()
        {
            SetOrgan(qsOrgan);

            return true;
        }
        /// <summary>
        /// A new organization makes the dealer stale: the dealer picker and the dialog's dealer ID
        /// list are cleared, and the dealer list is rebound for the new organization.
        /// </summary>
        private bool qsOrgan_UserAfterDoubleClick()
        {
            qsDealer.ControlValue = new string[] { "", "", "" };
            dealerIDList = new decimal[] { };//清空存储经销商ID的数组
            SetDealer(this.qsDealer);
            return false;
        }

        /// <summary>
        /// 判断所选计划年月是否大于当前年月，如果是，则为将来，如果等于，则为当前，如果小于，则为过去
        /// 
        /// </summary>
        /// <param name="eYear"></param>
        /// <param name="eMonth"></param>
        private void ConfirmDate(string eYear, string eMonth)
        {
            //如果系统期间早于当前期间时，则将系统当前期间作为当前期间

            if (QUADEDOR.Global.RunTimeInformation.CurrentYear.Equals(eYear) && QUADEDOR.Global.RunTimeInformation.CurrentMonth.Equals(eMonth))
            {
                vDateFlag = "0";
            }
            else if (Convert.ToInt16(QUADEDOR.Global.RunTimeInformation.CurrentYear) > Convert.ToInt16(eYear))
            {
                vDateFlag = "1";
            }
            else if (QUADEDOR.Global.RunTimeInformation.CurrentYear.Equals(eYear) && Convert.ToInt16(QUADEDOR.Global.RunTimeInformation.CurrentMonth) > Convert.ToInt16(eMonth))
            {
                vDateFlag = "1";
            }
            else
            {
                vDateFlag = "-1";
            }
        }

        /// <summary>
        /// 查询前先做是否为空判断
        /// 
        /// </summary>
        /// <returns>是否为空</returns>
        private bool BeforeQuery()
        {


            if (string.IsNullOrEmpty(this.qscompanyid.ControlValueString))
            {
                this.qscompanyid.Focus();
                return false;
            }
            //预估年月参数
            if (this.dtFillYM.ControlValue == null || this.dtFillYM.ControlValue.ToString().Equals(""))
            {
                MessageBoxHelper.MessageBoxWarning("10336");
                return false;
            }
            //计划类型参数
            if (this.cbPlanType.ControlValue == null || this.cbPlanType.ControlValue.ToString().Equals(""))
            {
                MessageBoxHelper.MessageBoxWarning("10337");
                return false;
            }
            //计划年月参数
            if (this.dtPlanYM.ControlValue == null || this.dtPlanYM.ControlValue.ToString().Equals(""))
            {
                MessageBoxHelper.MessageBoxWarning("10338");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 获取营销公司的编码，用于下次传递数据
        /// </summary>
        /// <param name="nOfficeID"></param>
        /// <returns></returns>
        private string GetOrganCode(decimal nOfficeID)
        {
            string nOrganCode = "%";

            SystemSvcProxy.BusinessInstitutionDC proxy = new SystemSvcProxy.BusinessInstitutionDC();
            using (SystemSvcProxy.SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    proxy = client.GetBusinessInstitutionById(nOfficeID, this.systLogin);
                    if (proxy != null)
                    {
                        if (proxy.VInstCode != null && !proxy.VInstCode.Equals(""))
                        {
                            nOrganCode = proxy.VInstCode;
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }

            return nOrganCode;
        }

        /// <summary>
        /// 判断是否按报精返选择，来判断查询表上是否显示DealerID
        /// 
        /// 一网本部人员登录进来后默认按车系展开显示数据，二网人员登录进来的话，默认按经销商相应数据展示
        /// 当点击按车系查询按钮时，二网人员所选的经销商要统一设置成095888888，统一按车系查询处理
        /// 
        /// 此处得到的RadioButton的值0可以理解成按经销商，值1可以理解成按车系
        /// 
        /// </summary>

        private void rbProduct_RadioButtonChecked(string controlName)
        {
            if (this.rbProduct.ControlValue.ToString().Equals("1"))//ChooseByCarseries
            {
                s_ChooseFlag = "0";
            }
            else if (this.rbProduct.ControlValue.ToString().Equals("0"))//ChooseByDealerID
            {
                s_ChooseFlag = "1";
            }
        }

        /// <summary>
        ///  汇总行的隐藏处理
        /// </summary>
        private void chkSumOnly_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }

        /// <summary>
        /// 控制汇总行的显示与隐藏
        /// </summary>
        private void ShowOrHideRows()
        {
            this.chkSumOnly = (CheckBoxControl)this.GetCommonEditor("VShowSumOnly");
            string VShowSumOnly = this.chkSumOnly.ControlValue.ToString();//是否只显示汇总行

            if (dgvTop.DataSource == null)
            {
                return;
            }
            // Binding is suspended while row visibility changes, because a bound DataGridView
            // refuses to hide the row at the currency manager's current position. It is resumed
            // after the loop.
            CurrencyManager cu = (CurrencyManager)this.BindingContext[this.dgvTop.DataSource];
            cu.SuspendBinding();
            string vVGROUPFLAG = "";

            foreach (DataGridViewRow dr in this.dgvTop.Rows)
            {
                vVGROUPFLAG = dr.Cells["VGROUPFLAG"].Value.ToString();

                if (vVGROUPFLAG == "0" && VShowSumOnly == "1")//只显示汇总行
                {
                    dr.Visible = false;
                }
                else
                {
                    dr.Visible = true;
                }
            }
            cu.ResumeBinding();
        }

        /// <summary>
        /// 单元合并的函数
        /// </summary>
        private void MergeColumns()
        {
            foreach (DataGridViewRow row in this.dgvTop.Rows)
            {
                if (row.Index > 0
                    && this.dgvTop.Rows[row.Index].Cells["VGROUPFLAG"].Value.ToString() == "0"
                    && this.dgvTop.Rows[row.Index - 1].Cells["VGROUPFLAG"].Value.ToString() == "0")
                {
                    row.Cells["VFlat"].Style.ForeColor = System.Drawing.Color.Transparent;
                    row.Cells["VBrand"].Style.ForeColor = System.Drawing.Color.Transparent;
                    row.Cells["VVehicleType"].Style.ForeColor = System.Drawing.Color.Transparent;
                    row.Cells["VSalType"].Style.ForeColor = System.Drawing.Color.Transparent;
                }
            }
        }
        #endregion
        #region 加载初始数据
        /// <summary>
        /// 绑定:营销公司的下拉列表
        /// </summary>
        /// <param name="combobox"></param>
        private void SetSaleOffice(ComboBoxControl combobox)
        {
            combobox.BindingSource("26460",
 new string[] { 
              QUADEDOR.Global.RunTimeInformation.Language 
            , QUADEDOR.Global.RunTimeInformation.Userid.ToString()
            ,   this.qscompanyid.ControlValueDecimal.ToString()

            },
 "VSalOfficeName", "NSalOfficeId");
        }

        /// <summary>
        /// 绑定一级组织
        /// </summary>
        private void SetSaleArea(ComboBoxControl combobox)
        {
            if (!string.IsNullOrEmpty(cbSaleOffice.ControlValueString))
            {
                string[] arg1 = new string[] { QUADEDOR.Global.RunTimeInformation.Language 
            , QUADEDOR.Global.RunTimeInformation.Userid.ToString()
            ,   this.qscompanyid.ControlValueDecimal.ToString(),
            cbSaleOffice.ControlValueString};

                this.cbSaleArea.BindingSource("26461",
                    arg1,
                    "VSaleAreaName",
                    "VSaleArea");
            }
            else
            {
                string[] arg1 = new string[] { QUADEDOR.Global.RunTimeInformation.Language 
            , QUADEDOR.Global.RunTimeInformation.Userid.ToString()
            ,   this.qscompanyid.ControlValueDecimal.ToString(),
           "0"};

                this.cbSaleArea.BindingSource("26461",
                    arg1,
                    "VSaleAreaName",
                    "VSaleArea");
            }
        }

      

      

        /// <summary>
        /// Enables and clears the organization picker, then fills it according to vIdentity.
        /// "LocalCompany" binds the organization list with the sale office as argument. "Inst" asks
        /// the system service, then either binds that same list or fixes the picker to the user's
        /// own organization and disables it. "Delear" leaves it empty and disabled. Any other
        /// vIdentity leaves it enabled and empty.
        /// </summary>
        private void SetOrgan(QuickSelect quickselect)
        {
            quickselect.Enabled = true;

            qsOrgan.Enabled = true;

            qsOrgan.Clear();

            // With no sale office selected, "0" is sent as the institution argument.
            string instId = cbSaleOffice.ControlValueString;
            if (instId == "" || instId == string.Empty)
            {
                instId = "0";
            }


            if (vIdentity == "LocalCompany")
            {
                string[] arg = new string[] {QUADEDOR.Global.RunTimeInformation.Language, instId };

                qsOrgan.BindingSource("VText", "ID", "NParentInstID", "5744", arg,"Vinstcode");
            }
            else if (vIdentity == "Inst")
            {
                // flag stays "1" when the service call fails, so an error leaves the picker fixed
                // to the user's own organization.
                string flag = "1";
                using (SystemSvcProxy.SystemClient proxy = ProxyInstance.GetSystemSvcClient())
                {
                    try
                    {
                        if (proxy.IsPersonBelongToSaleOffice(this.systLogin))//属于营销本部
                        {

                            flag = "0";
                        }

                    }
                    catch (System.Exception e)
                    {
                        MessageBoxHelper.MessageBoxError(this, e);
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }

                if (flag == "0")
                {
                    string[] arg = new string[] { QUADEDOR.Global.RunTimeInformation.Language, instId };

                    qsOrgan.BindingSource("VText", "ID", "NParentInstID", "5744", arg,"Vinstcode");
                }
                else
                {
                    qsOrgan.ControlValue = new string[] { nOrgID.ToString(), vOrgName, vOrgCode };

                    qsOrgan.Enabled = false;
                }

            }
            else if (vIdentity == "Delear")
            {

                qsOrgan.Enabled = false;
            }
        }


        /// <summary>
        /// The user's related organizations from JudgeIdentity; only the first entry is read.
        /// </summary>
        BindingList<PersonsRelatingOrganizationDC> personorgList;

        /// <summary>
        /// The login user and company, set in init.
        /// </summary>
        decimal d_UserID = 0;

        /// <summary>
        /// Selected sale office ID, set only by cbSaleOffice_ComboxSelectChange and 0 until a sale
        /// office is picked. It is used as the fallback organization and, for identify "0" or "1",
        /// as d_UnitID.
        /// </summary>
        decimal d_SaleOfficeID = 0;

        decimal d_CompanyID = 0;

        /// <summary>
        /// Dealer ID parsed in SetParameters2, 0 when none is chosen.
        /// </summary>
        decimal d_DealerID = 0;

        /// <summary>
        /// Organization ID of the last query or dealer dialog, falling back to d_SaleOfficeID when
        /// the picker is empty. It is passed to the drill-down form.
        /// </summary>
        decimal d_OrgID = 0;

        /// <summary>
        /// The user's own organization ID from JudgeIdentity, 0 when no related organization was
        /// found.
        /// </summary>
        decimal nOrgID = 0;
        /// <summary>
        /// Sets vIdentity and the user's own organization from
        /// RunTimeInformation.BusinessOrganization. Primary and secondary network users get
        /// "Delear", with the first B00 or B10 relation. Head office users get "Inst", with the
        /// first A10 relation. Sales area and sales office users get "LocalCompany". When the
        /// relation list is empty, nOrgID stays 0 and the name and code stay empty.
        /// </summary>
        private void JudgeIdentity()
        {
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == 
                QUADEDOR.Global.BusinessOrganization.SecondaryNetwork 
                || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == 
                QUADEDOR.Global.BusinessOrganization.PrimaryNetwork)
            {
                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == 
                    QUADEDOR.Global.BusinessOrganization.PrimaryNetwork)//一网
                {
                    personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B00");
                }
                else//二网
                {
                    personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");//二网
                }

                if (personorgList.Count >= 1)
                {
                    nOrgID = personorgList[0].NOrgID;
                    vOrgName = personorgList[0].VOrgName;
                    vOrgCode = personorgList[0].VOrgCode;
                }

                vIdentity = "Delear";
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == 
                QUADEDOR.Global.BusinessOrganization.HeadOffice)
            {
                personorgList = GlobalClassTDS.GetPersonRelatingOrgList("A10");

                if (personorgList.Count >= 1)
                {
                    nOrgID = personorgList[0].NOrgID;
                    vOrgName = personorgList[0].VOrgName;
                    vOrgCode = personorgList[0].VOrgCode;
                }

                vIdentity = "Inst";
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == 
                QUADEDOR.Global.BusinessOrganization.SalesArea 
                || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == 
                QUADEDOR.Global.BusinessOrganization.SalesOffice)
            {
                vIdentity = "LocalCompany";
            }
        }

        /// <summary>
        /// 把营销本部传进去,数据才能显示出来.
        /// 
        /// 一网——都可以显示
        /// 二网——都可以显示
        /// 
        /// 
        /// </summary>
        /// <param name="quickSelect"></param>
        
        private void SetDealer(QuickSelect quickSelect)
        {
            identity = Convert.ToDecimal(QUADEDOR.Global.RunTimeInformation.BusinessOrganization); //得到人员身份标识
            //一网和二网取得经销商信息时只是取得单个经销商信息


            if (identity == 1 || identity == 2)
            {
                BindingList<PersonsRelatingOrganizationDC> personOrg = new BindingList<PersonsRelatingOrganizationDC>();
                // For value 1, the dealer comes from the user's relation to the selected company;
                // for value 2, from the B10 list. The first entry is shown, and an empty list
                // clears the picker.
                if (identity == 1)//一网
                {
                    PersonsRelatingOrganizationDC perOrg = new PersonsRelatingOrganizationDC();
                    perOrg = GlobalClassTDS.GetPersonRelatingOrgOfComDealer(QUADEDOR.Global.RunTimeInformation.Userid, this.qscompanyid.ControlValueDecimal);
                    personOrg.Add(perOrg);
                }
                else//二网
                {
                    personOrg = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                }
                if (personOrg.Count > 0)
                {
                    quickSelect.ControlValue = new string[] { personOrg[0].NOrgID.ToString(), personOrg[0].VOrgName, personOrg[0].VOrgCode };
                }
                else
                {
                    quickSelect.Clear();
                }

                quickSelect.Enabled = false;
            }
            //如果登录进来的是营销本部，则所要做的判断就是按照所选的公司，营销公司和销售区域进行经销商信息查询
            else if (identity == 0)
            {
                decimal nSaleOfficeId = 0;
                decimal nOrgId = this.qsOrgan.ControlValueDecimal;
                decimal.TryParse(this.cbSaleOffice.ControlValueString, out nSaleOfficeId);
                decimal tempId = 0;
                // The organization takes precedence over the sale office: organization 0 with
                // office 12 sends 12.
                if (nOrgId != 0)
                {
                    tempId = nOrgId;
                }
                else
                {
                    tempId = nSaleOfficeId;
                }

                string[] arg = new string[] { QUADEDOR.Global.RunTimeInformation.Language, tempId.ToString(), this.cbSaleArea.ControlValueString };

                quickSelect.BindingSource("26543", arg, "id", "vdealername", "vdealer");
            }
            else if (identity == 6 || identity == 7)//主机没有公司和销售公司。
            {
                decimal nSaleOfficeId = 0;
                decimal nOrgId = this.qsOrgan.ControlValueDecimal;
                decimal.TryParse(this.cbSaleOffice.ControlValueString, out nSaleOfficeId);
                decimal tempId = new decimal(0);
                if (nOrgId != 0)
                {
                    tempId = nOrgId;
                }
                else
                {
                    tempId = nSaleOfficeId;
                }
                string[] arg = new string[] { QUADEDOR.Global.RunTimeInformation.Language, tempId.ToString(), this.cbSaleArea.ControlValueString };

                quickSelect.BindingSource("26543", arg, "id", "vdealername", "vdealer");
                // With neither an organization nor a sale office chosen, the first binding is
                // replaced by the list for the user and company.
                if (nSaleOfficeId == 0 && nOrgId == 0)
                {
                    string[] argx = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), this.qscompanyid.ControlValueDecimal.ToString(), QUADEDOR.Global.RunTimeInformation.Language };
                    quickSelect.BindingSource("26654", argx, "ID", "vdealername", "vdealer");
                }
            }
        }

        /// <summary>
        /// 绑定:预估年月
        /// </summary>
        /// <param name="dateTime"></param>
        private void SetFillYearMonth(DateTimeControl dateTime)
        {
            string year = QUADEDOR.Global.RunTimeInformation.CurrentYear;
            string month = QUADEDOR.Global.RunTimeInformation.CurrentMonth;

            DateTime dat = new DateTime(Convert.ToInt16(year), Convert.ToInt16(month), 1);

            dateTime.CustomFormat = "yyyy年MM月";
            dateTime.Format = DateTimePickerFormat.Custom;
            dateTime.ControlValue = dat;
        }

        /// <summary>
        /// 绑定:计划年月
        /// </summary>
        /// <param name="dateTime"></param>
        private void SetPlanYearMonth(DateTimeControl dateTime)
        {
            string year = QUADEDOR.Global.RunTimeInformation.CurrentYear;
            string month = QUADEDOR.Global.RunTimeInformation.CurrentMonth;

            DateTime dat = new DateTime(Convert.ToInt16(year), Convert.ToInt16(month), 1);

            dateTime.CustomFormat = "yyyy年MM月";
            dateTime.Format = DateTimePickerFormat.Custom;
            dateTime.ControlValue = dat;
        }

        /// <summary>
        /// 绑定:计划类型
        /// </summary>
        /// <param name="combobox"></param>
        private void SetPlanType(ComboBoxControl combobox)
        {
            combobox.BindingSource(GlobalClass.GetDictionnaryBycode("PLANTYPE_EXCHANGE"), "VITEMNAME", "VITEMCODE");//报精返的计划类型编码
            combobox.ControlValue = "06";
        }

        /// <summary>
        /// 绑定：品牌
        /// </summary>
        /// <param name="quickSelect"></param>
        private void SetBrand(QuickSelect quickSelect)
        {
            quickSelect.BindingSource("5747",
        new string[] { d_UnitID.ToString(), s_LanguageCode }, "ID", "VBRANDTEXT", "VBRAND", true);
        }

        /// <summary>
        /// 绑定:排量
        /// </summary>
        /// <param name="quickSelect"></param>
        private void SetEmission(QuickSelect quickSelect)
        {
            quickSelect.BindingSource("5639",
                new string[] { 
              s_LanguageCode  //语言ID
            , QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString()//集团ID
            }, "ID", "vtext", "vitemcode"
                );
        }

        /// <summary>
        /// 绑定:车型
        /// </summary>
        /// <param name="quickSelect"></param>
        private void SetVehicleType(QuickSelect quickSelect)
        {
            string strBrand = qsBrand.CodeValue;
            if (strBrand.Equals(""))
            {
                strBrand = "%";
            }
            quickSelect.BindingSource("5748",
               new string[] {  
             d_UnitID.ToString()
            , strBrand
            , s_LanguageCode
            }
               , "VVEHICLETYPE", "VVEHICLETYPETEXT", "VVEHICLETYPE", true);
        }

        /// <summary>
        /// 绑定:车系
        /// </summary>
        /// <param name="quickSelect"></param>
        private void SetSalType(QuickSelect quickSelect)
        {
            string strBrand = qsBrand.CodeValue;
            string strVehicleType = qsVehicleType.CodeValue;
            if (strBrand.Equals(""))
            {
                strBrand = "%";
            }
            if (strVehicleType.Equals(""))
            {
                strVehicleType = "%";
            }
            quickSelect.BindingSource("20793",
               new string[] {
             d_UnitID.ToString()
            , strBrand,
            strVehicleType,
            s_LanguageCode
            }
               , "VSALTYPE", "VSALTYPETEXT", "VSALTYPE", true);
        }

        /// <summary>
        /// 绑定:颜色
        /// </summary>
        /// <param name="quickSelect"></param>
        private void SetColor(QuickSelect quickSelect)
        {
            string strSalType = qsSalType.CodeValue;
            if (strSalType.Equals(""))
            {
                strSalType = "%";
            }
            quickSelect.BindingSource("5751",
                 new string[] {   
            strSalType
            , s_LanguageCode
            }
                ,
                "VColor", "VColorText", "VColor", true);
        }

        /// <summary>
        /// 车型下各个信息的联动
        /// </summary>
        /// <returns></returns>
        private bool qsBrand_UserAfterDoubleClick()
        {
            qsEmission.ControlValue = new string[] { "", "", "" };
            qsVehicleType.ControlValue = new string[] { "", "", "" };
            qsSalType.ControlValue = new string[] { "", "", "" };
            qsColor.ControlValue = new string[] { "", "", "" };

            SetVehicleType(qsVehicleType);
            SetSalType(qsSalType);
            return true;
        }

        /// <summary>
        /// 车型分类联动清空
        /// </summary>
        /// <returns></returns>
        private bool qsVehicleType_UserAfterDoubleClick()
        {
            qsSalType.ControlValue = new string[] { "", "", "" };
            qsColor.ControlValue = new string[] { "", "", "" };

            SetSalType(qsSalType);

            return true;
        }

        /// <summary>
        /// 车系下车型查询条件的联动
        /// </summary>
        /// <returns></returns>
        private bool qsSalType_UserAfterDoubleClick()
        {
            qsColor.ControlValue = new string[] { "", "", "" };

            SetColor(qsColor);
            return true;
        }

        /// <summary>
        /// Reloads vPlanMode from the current pickers, then builds the two header rows and hands
        /// them to the grid. "M" gets the month-mode layout; "W" or any other value gets the
        /// six-period layout.
        /// </summary>
        private void SetMultiHeaders()
        {
            SetPlanModel();
            List<string>[] realHeader = null;
            if ("W".Equals(this.vPlanMode, StringComparison.InvariantCultureIgnoreCase)) 
            {
                realHeader = this.GetMultiHeaders();
            }
            else if ("M".Equals(this.vPlanMode, StringComparison.InvariantCultureIgnoreCase)) 
            {
                realHeader = this.GetMultiHeadersForMonthMode();
            }
            else
            {
                realHeader = this.GetMultiHeaders();
            }

            dgvTop.SetMultiHeaderText(realHeader);
        }
        /// <summary>
        /// Returns two caption lists, index 0 for the group row and index 1 for the column row,
        /// with one entry per displayed column in grid order. Dimension captions are added only for
        /// columns that exist and are visible: product columns in product mode, dealer columns in
        /// dealer mode. Then come 28 measure captions, four per group for the sum and for periods 1
        /// to 6. For example, in product mode with only VBrand and VBrandText visible, each list
        /// holds 30 entries.
        /// </summary>
        private List<string>[] GetMultiHeaders()
        {
            List<string>[] realHeader = new List<string>[2];

            for (int i = 0; i < realHeader.Length; i++)
            {
                realHeader[i] = new List<string>();
            }

            // Code columns take their labels from p_sal90_PlanExchangeReq, and text columns from
            // P_SAL90_PLANASSESS.
            p_sal90_PlanExchangeReq dcPlanExchangeReq = LabelText.GetOneReportLabel<p_sal90_PlanExchangeReq>("p_sal90_PlanExchangeReq");
            P_SAL90_PLANASSESS dcassess = LabelText.GetOneReportLabel<P_SAL90_PLANASSESS>("P_SAL90_PLANASSESS");

            List<string> listHOneHeader = realHeader[0];
            if (this.s_ChooseFlag.Equals("0"))
            {
                if (this.dgvTop.Columns["VFlat"] != null && this.dgvTop.Columns["VFlat"].Visible) listHOneHeader.Add(dcPlanExchangeReq.VFlat);
                if (this.dgvTop.Columns["VFlatText"] != null && this.dgvTop.Columns["VFlatText"].Visible) listHOneHeader.Add(dcassess.VFlatText);
                if (this.dgvTop.Columns["VBrand"] != null && this.dgvTop.Columns["VBrand"].Visible) listHOneHeader.Add(dcPlanExchangeReq.VBrand);
                if (this.dgvTop.Columns["VBrandText"] != null && this.dgvTop.Columns["VBrandText"].Visible) listHOneHeader.Add(dcassess.VBrandText);
                if (this.dgvTop.Columns["VEmission"] != null && this.dgvTop.Columns["VEmission"].Visible) listHOneHeader.Add(dcPlanExchangeReq.VEmission);
                if (this.dgvTop.Columns["VEmissionText"] != null && this.dgvTop.Columns["VEmissionText"].Visible) listHOneHeader.Add(dcassess.VEmissionText);
                if (this.dgvTop.Columns["VVehicleType"] != null && this.dgvTop.Columns["VVehicleType"].Visible) listHOneHeader.Add(dcPlanExchangeReq.VVehicleType);
                if (this.dgvTop.Columns["VVehicleTypeText"] != null && this.dgvTop.Columns["VVehicleTypeText"].Visible) listHOneHeader.Add(dcassess.VVehicleTypeText);
                if (this.dgvTop.Columns["VSalType"] != null && this.dgvTop.Columns["VSalType"].Visible) listHOneHeader.Add(dcPlanExchangeReq.VSalType);
                if (this.dgvTop.Columns["VSalTypeText"] != null && this.dgvTop.Columns["VSalTypeText"].Visible) listHOneHeader.Add(dcassess.VSalTypeText);
                if (this.dgvTop.Columns["VColor"] != null && this.dgvTop.Columns["VColor"].Visible) listHOneHeader.Add(dcPlanExchangeReq.VColor);
                if (this.dgvTop.Columns["VColorText"] != null && this.dgvTop.Columns["VColorText"].Visible) listHOneHeader.Add(dcassess.VColorText);
            }

            if (this.s_ChooseFlag.Equals("1"))
            {
                if (this.dgvTop.Columns["VDealer"] != null && this.dgvTop.Columns["VDealer"].Visible) listHOneHeader.Add(dcPlanExchangeReq.VDealer);
                if (this.dgvTop.Columns["VDealerText"] != null && this.dgvTop.Columns["VDealerText"].Visible) listHOneHeader.Add(dcPlanExchangeReq.VDealerText);
            }

            // The group row repeats each group caption once per column under it: first the sum,
            // then N1 to N6.
            listHOneHeader.Add(dcPlanExchangeReq.VSum);
            listHOneHeader.Add(dcPlanExchangeReq.VSum);
            listHOneHeader.Add(dcPlanExchangeReq.VSum);
            listHOneHeader.Add(dcPlanExchangeReq.VSum);

            listHOneHeader.Add(dcPlanExchangeReq.N1);
            listHOneHeader.Add(dcPlanExchangeReq.N1);
            listHOneHeader.Add(dcPlanExchangeReq.N1);
            listHOneHeader.Add(dcPlanExchangeReq.N1);

            listHOneHeader.Add(dcPlanExchangeReq.N2);
            listHOneHeader.Add(dcPlanExchangeReq.N2);
            listHOneHeader.Add(dcPlanExchangeReq.N2);
            listHOneHeader.Add(dcPlanExchangeReq.N2);

            listHOneHeader.Add(dcPlanExchangeReq.N3);
            listHOneHeader.Add(dcPlanExchangeReq.N3);
            listHOneHeader.Add(dcPlanExchangeReq.N3);
            listHOneHeader.Add(dcPlanExchangeReq.N3);

            listHOneHeader.Add(dcPlanExchangeReq.N4);
            listHOneHeader.Add(dcPlanExchangeReq.N4);
            listHOneHeader.Add(dcPlanExchangeReq.N4);
            listHOneHeader.Add(dcPlanExchangeReq.N4);

            listHOneHeader.Add(dcPlanExchangeReq.N5);
            listHOneHeader.Add(dcPlanExchangeReq.N5);
            listHOneHeader.Add(dcPlanExchangeReq.N5);
            listHOneHeader.Add(dcPlanExchangeReq.N5);

            listHOneHeader.Add(dcPlanExchangeReq.N6);
            listHOneHeader.Add(dcPlanExchangeReq.N6);
            listHOneHeader.Add(dcPlanExchangeReq.N6);
            listHOneHeader.Add(dcPlanExchangeReq.N6);

            List<string> listHTwohHead = realHeader[1];
            if (this.s_ChooseFlag.Equals("0"))
            {
                if (this.dgvTop.Columns["VFlat"] != null && this.dgvTop.Columns["VFlat"].Visible) listHTwohHead.Add(dcPlanExchangeReq.VFlat);
                if (this.dgvTop.Columns["VFlatText"] != null && this.dgvTop.Columns["VFlatText"].Visible) listHTwohHead.Add(dcassess.VFlatText);
                if (this.dgvTop.Columns["VBrand"] != null && this.dgvTop.Columns["VBrand"].Visible) listHTwohHead.Add(dcPlanExchangeReq.VBrand);
                if (this.dgvTop.Columns["VBrandText"] != null && this.dgvTop.Columns["VBrandText"].Visible) listHTwohHead.Add(dcassess.VBrandText);
                if (this.dgvTop.Columns["VEmission"] != null && this.dgvTop.Columns["VEmission"].Visible) listHTwohHead.Add(dcPlanExchangeReq.VEmission);
                if (this.dgvTop.Columns["VEmissionText"] != null && this.dgvTop.Columns["VEmissionText"].Visible) listHTwohHead.Add(dcassess.VEmissionText);
                if (this.dgvTop.Columns["VVehicleType"] != null && this.dgvTop.Columns["VVehicleType"].Visible) listHTwohHead.Add(dcPlanExchangeReq.VVehicleType);
                if (this.dgvTop.Columns["VVehicleTypeText"] != null && this.dgvTop.Columns["VVehicleTypeText"].Visible) listHTwohHead.Add(dcassess.VVehicleTypeText);
                if (this.dgvTop.Columns["VSalType"] != null && this.dgvTop.Columns["VSalType"].Visible) listHTwohHead.Add(dcPlanExchangeReq.VSalType);
                if (this.dgvTop.Columns["VSalTypeText"] != null && this.dgvTop.Columns["VSalTypeText"].Visible) listHTwohHead.Add(dcassess.VSalTypeText);
                if (this.dgvTop.Columns["VColor"] != null && this.dgvTop.Columns["VColor"].Visible) listHTwohHead.Add(dcPlanExchangeReq.VColor);
                if (this.dgvTop.Columns["VColorText"] != null && this.dgvTop.Columns["VColorText"].Visible) listHTwohHead.Add(dcassess.VColorText);
            }

            if (this.s_ChooseFlag.Equals("1"))
            {
                if (this.dgvTop.Columns["VDealer"] != null && this.dgvTop.Columns["VDealer"].Visible) listHTwohHead.Add(dcPlanExchangeReq.VDealer);
                if (this.dgvTop.Columns["VDealerText"] != null && this.dgvTop.Columns["VDealerText"].Visible) listHTwohHead.Add(dcPlanExchangeReq.VDealerText);
            }

            // Within each group the column row runs buy quantity, buy money, sell quantity, sell
            // money, and this must match the grid's column order.
            listHTwohHead.Add(dcPlanExchangeReq.NSumBuyQty); 
            listHTwohHead.Add(dcPlanExchangeReq.NSumBuyMoney);
            listHTwohHead.Add(dcPlanExchangeReq.NSumSellQty); 
            listHTwohHead.Add(dcPlanExchangeReq.NSumSellMoney);

            listHTwohHead.Add(dcPlanExchangeReq.NBuyQty1);
            listHTwohHead.Add(dcPlanExchangeReq.NBuyMoney1);
            listHTwohHead.Add(dcPlanExchangeReq.NSellQty1);
            listHTwohHead.Add(dcPlanExchangeReq.NSellMoney1);

            listHTwohHead.Add(dcPlanExchangeReq.NBuyQty2);
            listHTwohHead.Add(dcPlanExchangeReq.NBuyMoney2);
            listHTwohHead.Add(dcPlanExchangeReq.NSellQty2);
            listHTwohHead.Add(dcPlanExchangeReq.NSellMoney2);

            listHTwohHead.Add(dcPlanExchangeReq.NBuyQty3);
            listHTwohHead.Add(dcPlanExchangeReq.NBuyMoney3);
            listHTwohHead.Add(dcPlanExchangeReq.NSellQty3);
            listHTwohHead.Add(dcPlanExchangeReq.NSellMoney3);

            listHTwohHead.Add(dcPlanExchangeReq.NBuyQty4);
            listHTwohHead.Add(dcPlanExchangeReq.NBuyMoney4);
            listHTwohHead.Add(dcPlanExchangeReq.NSellQty4);
            listHTwohHead.Add(dcPlanExchangeReq.NSellMoney4);

            listHTwohHead.Add(dcPlanExchangeReq.NBuyQty5);
            listHTwohHead.Add(dcPlanExchangeReq.NBuyMoney5);
            listHTwohHead.Add(dcPlanExchangeReq.NSellQty5);
            listHTwohHead.Add(dcPlanExchangeReq.NSellMoney5);

            listHTwohHead.Add(dcPlanExchangeReq.NBuyQty6);
            listHTwohHead.Add(dcPlanExchangeReq.NBuyMoney6);
            listHTwohHead.Add(dcPlanExchangeReq.NSellQty6);
            listHTwohHead.Add(dcPlanExchangeReq.NSellMoney6);

            return realHeader;
        }
        /// <summary>
        /// Same layout as GetMultiHeaders, but with only the sum group and a single M1 period
        /// group. After the dimension captions, each list therefore holds 8 measure entries.
        /// </summary>
        private List<string>[] GetMultiHeadersForMonthMode()
        {
            List<string>[] realHeader = new List<string>[2];

            for (int i = 0; i < realHeader.Length; i++)
            {
                realHeader[i] = new List<string>();
            }

            p_sal90_PlanExchangeReq dcPlanExchangeReq = LabelText.GetOneReportLabel<p_sal90_PlanExchangeReq>("p_sal90_PlanExchangeReq");
            P_SAL90_PLANASSESS dcassess = LabelText.GetOneReportLabel<P_SAL90_PLANASSESS>("P_SAL90_PLANASSESS");

            List<string> listHOneHeader = realHeader[0];
            if (this.s_ChooseFlag.Equals("0"))
            {
                if (this.dgvTop.Columns["VFlat"] != null && this.dgvTop.Columns["VFlat"].Visible) listHOneHeader.Add(dcPlanExchangeReq.VFlat);
                if (this.dgvTop.Columns["VFlatText"] != null && this.dgvTop.Columns["VFlatText"].Visible) listHOneHeader.Add(dcassess.VFlatText);
                if (this.dgvTop.Columns["VBrand"] != null && this.dgvTop.Columns["VBrand"].Visible) listHOneHeader.Add(dcPlanExchangeReq.VBrand);
                if (this.dgvTop.Columns["VBrandText"] != null && this.dgvTop.Columns["VBrandText"].Visible) listHOneHeader.Add(dcassess.VBrandText);
                if (this.dgvTop.Columns["VEmission"] != null && this.dgvTop.Columns["VEmission"].Visible) listHOneHeader.Add(dcPlanExchangeReq.VEmission);
                if (this.dgvTop.Columns["VEmissionText"] != null && this.dgvTop.Columns["VEmissionText"].Visible) listHOneHeader.Add(dcassess.VEmissionText);
                if (this.dgvTop.Columns["VVehicleType"] != null && this.dgvTop.Columns["VVehicleType"].Visible) listHOneHeader.Add(dcPlanExchangeReq.VVehicleType);
                if (this.dgvTop.Columns["VVehicleTypeText"] != null && this.dgvTop.Columns["VVehicleTypeText"].Visible) listHOneHeader.Add(dcassess.VVehicleTypeText);
                if (this.dgvTop.Columns["VSalType"] != null && this.dgvTop.Columns["VSalType"].Visible) listHOneHeader.Add(dcPlanExchangeReq.VSalType);
                if (this.dgvTop.Columns["VSalTypeText"] != null && this.dgvTop.Columns["VSalTypeText"].Visible) listHOneHeader.Add(dcassess.VSalTypeText);
                if (this.dgvTop.Columns["VColor"] != null && this.dgvTop.Columns["VColor"].Visible) listHOneHeader.Add(dcPlanExchangeReq.VColor);
                if (this.dgvTop.Columns["VColorText"] != null && this.dgvTop.Columns["VColorText"].Visible) listHOneHeader.Add(dcassess.VColorText);
            }

            if (this.s_ChooseFlag.Equals("1"))
            {
                if (this.dgvTop.Columns["VDealer"] != null && this.dgvTop.Columns["VDealer"].Visible) listHOneHeader.Add(dcPlanExchangeReq.VDealer);
                if (this.dgvTop.Columns["VDealerText"] != null && this.dgvTop.Columns["VDealerText"].Visible) listHOneHeader.Add(dcPlanExchangeReq.VDealerText);
            }

            listHOneHeader.Add(dcPlanExchangeReq.VSum);
            listHOneHeader.Add(dcPlanExchangeReq.VSum);
            listHOneHeader.Add(dcPlanExchangeReq.VSum);
            listHOneHeader.Add(dcPlanExchangeReq.VSum);

            listHOneHeader.Add(dcPlanExchangeReq.M1);
            listHOneHeader.Add(dcPlanExchangeReq.M1);
            listHOneHeader.Add(dcPlanExchangeReq.M1);
            listHOneHeader.Add(dcPlanExchangeReq.M1);
            
            List<string> listHTwohHead = realHeader[1];
            if (this.s_ChooseFlag.Equals("0"))
            {
                if (this.dgvTop.Columns["VFlat"] != null && this.dgvTop.Columns["VFlat"].Visible) listHTwohHead.Add(dcPlanExchangeReq.VFlat);
                if (this.dgvTop.Columns["VFlatText"] != null && this.dgvTop.Columns["VFlatText"].Visible) listHTwohHead.Add(dcassess.VFlatText);
                if (this.dgvTop.Columns["VBrand"] != null && this.dgvTop.Columns["VBrand"].Visible) listHTwohHead.Add(dcPlanExchangeReq.VBrand);
                if (this.dgvTop.Columns["VBrandText"] != null && this.dgvTop.Columns["VBrandText"].Visible) listHTwohHead.Add(dcassess.VBrandText);
                if (this.dgvTop.Columns["VEmission"] != null && this.dgvTop.Columns["VEmission"].Visible) listHTwohHead.Add(dcPlanExchangeReq.VEmission);
                if (this.dgvTop.Columns["VEmissionText"] != null && this.dgvTop.Columns["VEmissionText"].Visible) listHTwohHead.Add(dcassess.VEmissionText);
                if (this.dgvTop.Columns["VVehicleType"] != null && this.dgvTop.Columns["VVehicleType"].Visible) listHTwohHead.Add(dcPlanExchangeReq.VVehicleType);
                if (this.dgvTop.Columns["VVehicleTypeText"] != null && this.dgvTop.Columns["VVehicleTypeText"].Visible) listHTwohHead.Add(dcassess.VVehicleTypeText);
                if (this.dgvTop.Columns["VSalType"] != null && this.dgvTop.Columns["VSalType"].Visible) listHTwohHead.Add(dcPlanExchangeReq.VSalType);
                if (this.dgvTop.Columns["VSalTypeText"] != null && this.dgvTop.Columns["VSalTypeText"].Visible) listHTwohHead.Add(dcassess.VSalTypeText);
                if (this.dgvTop.Columns["VColor"] != null && this.dgvTop.Columns["VColor"].Visible) listHTwohHead.Add(dcPlanExchangeReq.VColor);
                if (this.dgvTop.Columns["VColorText"] != null && this.dgvTop.Columns["VColorText"].Visible) listHTwohHead.Add(dcassess.VColorText);
            }

            if (this.s_ChooseFlag.Equals("1"))
            {
                if (this.dgvTop.Columns["VDealer"] != null && this.dgvTop.Columns["VDealer"].Visible) listHTwohHead.Add(dcPlanExchangeReq.VDealer);
                if (this.dgvTop.Columns["VDealerText"] != null && this.dgvTop.Columns["VDealerText"].Visible) listHTwohHead.Add(dcPlanExchangeReq.VDealerText);
            }
            listHTwohHead.Add(dcPlanExchangeReq.NSumBuyQty);
            listHTwohHead.Add(dcPlanExchangeReq.NSumBuyMoney);
            listHTwohHead.Add(dcPlanExchangeReq.NSumSellQty);
            listHTwohHead.Add(dcPlanExchangeReq.NSumSellMoney);
            listHTwohHead.Add(dcPlanExchangeReq.NBuyQty1);
            listHTwohHead.Add(dcPlanExchangeReq.NBuyMoney1);
            listHTwohHead.Add(dcPlanExchangeReq.NSellQty1);
            listHTwohHead.Add(dcPlanExchangeReq.NSellMoney1);

            return realHeader;
        }

        #endregion
    }
}
