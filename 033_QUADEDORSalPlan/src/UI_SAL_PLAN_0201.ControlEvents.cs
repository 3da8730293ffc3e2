/*
 * Event handlers for an advance-order plan application form. Picking a dealer or a sales area
 * clears and rebinds a chain of dependent combo boxes: sale office, sales area, plan type,
 * currency, credit account, deposit flag and price strategies. Which lists are bound depends on
 * the logged-in user's business organization and customer group. Switching tabs swaps the menu set
 * and toolbar, and widens the maintain splitter once using an offset stored by the self-config
 * handler. The load handler binds empty grids and attaches the combo and grid handlers, so sorting
 * or filtering a child grid reapplies its row colors.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System.ComponentModel;


using System.Data;
using Microsoft.Office.Interop.Excel;
using QUADEDOR.Proxy.AdvanceOrderSVCProxy;
using QUADEDOR.Common;
using Microsoft.Win32;
using ExcelApplication = Microsoft.Office.Interop.Excel.Application;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CreditSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using LoginKey = QUADEDOR.Proxy.AdvanceOrderSVCProxy.LoginKey;
using ProxyInstance = QUADEDOR.Proxy.ProxyInstance;
using SOLRIFEN.UI.Common.TDS.Global;
namespace QUADEDOR.SalPlan
{
    /// <summary>
    ///  提前订单 提前单申请（UI_SAL_PLAN_0201）
    /// </summary>
    public partial class UI_SAL_PLAN_0201 : MTMF1
    {

        #region 系统业务操作变化
        /// <summary>
        /// Runs after a dealer is picked. Dealer type is set from the selection. All
        /// dealer-dependent fields are then cleared, whether or not data came back, so no values
        /// from the previous dealer remain. A dealer value of 0 means no dealer, and only the
        /// dealer type is cleared.
        /// </summary>
        private void qs_dealer_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
           
            if (e.HasData)
            {
                // Only the first selected row is read; any other rows are ignored.
                DataRow row = e.SelectData.Rows[0];
                cbc_dlrType.ControlValue = row["vattr"];

            }
            tbc_NPriceFileId.Clear();
            tbc_VPriceFile.Clear();
            cbc_creditAcct.Clear();
            MSCob_VAcctType.Clear();
            cbc_priceStra.Clear();
            cbc_curr.Clear();
            cob_VSaleArea.Clear();
            cbc_planType1.Clear();
            cbc_NSaleOffice2.Clear();
            // The dependent lists are rebound only for a non-zero dealer; they stay cleared
            // otherwise.
            decimal decCust = qs_dealer.ControlValueDecimal;
            if (decCust != 0)
            {
                // The sale office list depends on the user's organization. Sub-dealer and area
                // dealer look up the user's related org under "B00" or "B10", bind query 26554 and
                // select the first item. A dealer uses the "A10" org with query 26588 and the
                // combo is locked. The two sales organizations bind 26510 by user and company. Any
                // other organization leaves the combo cleared.
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SubDealer || RunTimeInformation.BusinessOrganization == BusinessOrganization.AreaDealer)
                {
                    if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SubDealer)
                    {
                        // personOrgDealer is a shared field and is overwritten on each dealer
                        // selection in these branches.
                        personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                        cbc_NSaleOffice2.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personOrgDealer.NOrgID.ToString() }, "vtext", "nhqid", false);
                        if (cbc_NSaleOffice2.ComboxItemsCount > 0)
                        {
                            cbc_NSaleOffice2.SelectedIndex = 0;
                        }
                    }
                    else
                    {
                        personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                        cbc_NSaleOffice2.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personOrgDealer.NOrgID.ToString() }, "vtext", "nhqid", false);
                        if (cbc_NSaleOffice2.ComboxItemsCount > 0)
                        {
                            cbc_NSaleOffice2.SelectedIndex = 0;
                        }
                    }
                }
                else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer)
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                    cbc_NSaleOffice2.BindingSource("26588", new string[] { RunTimeInformation.Language, personOrgDealer.NOrgID.ToString() }, "vtext", "nfathinstid", false);
                    cbc_NSaleOffice2.Enabled = false;
                }
                else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.EASALES || RunTimeInformation.BusinessOrganization == BusinessOrganization.SHSALES)
                {
                    cbc_NSaleOffice2.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid", false);
                    if (cbc_NSaleOffice2.ComboxItemsCount > 0)
                    {
                        cbc_NSaleOffice2.SelectedIndex = 0;
                    }
                }
                // The sales area is bound before the strategy lists because their queries take
                // cob_VSaleArea's current value as a parameter.
                cob_VSaleArea.BindingSource("26528", new string[] { RunTimeInformation.Language, decCust.ToString(), RunTimeInformation.Userid.ToString(), "A0022", "SAL63" }, "VSaleAreaDesc", "VSaleArea");
                // The export model skips currency and deposit strategy. Only the standard model
                // binds the deposit strategy list.
                if (RunTimeInformation.CustGroupFlag != CustGroup.ExportModel)
                {
                    cbc_curr.BindingSource("23372", new string[] { decCust.ToString(), RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "VCurDesc", "VCurType");
                    if (RunTimeInformation.CustGroupFlag == CustGroup.StandardModel)
                    {
                        cbc_priceStra.BindingSource("23370", new string[] { decCust.ToString(), RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), this.cob_VSaleArea.ControlValueString }, "VDepositStrategyDesc", "VDepositStrategy");
                    }
                }
                // Price and pick-price strategies are bound for every customer group. They use the
                // same query 23370 as the deposit strategy and read different display and value
                // columns.
                vpricestrategy.BindingSource("23370", new string[] { qs_dealer.ControlValueDecimal.ToString(), RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), this.cob_VSaleArea.ControlValueString }, "vpricestrategyDesc", "vpricestrategy");
                cob_VPickPriceStrategy.BindingSource("23370", new string[] { qs_dealer.ControlValueDecimal.ToString(), RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), this.cob_VSaleArea.ControlValueString }, "vpickstrategydesc", "vpickstrategy");
                // Runs after cbc_creditAcct was cleared above, so the credit account is refilled
                // for the new dealer.
                GetCreditAcct(decCust);

            }
            else { cbc_dlrType.Clear(); }
        }

        /// <summary>
        /// Acts only for the standard model, and always returns true. The deposit flag is cleared
        /// first. When the dealer type list has items and the dealer type is "1", the flag is
        /// forced to "0" (no deposit) and locked. Otherwise BindingDepositFlag rebinds it. If the
        /// dealer type list is empty, the flag stays cleared.
        /// </summary>
        private bool cbc_planType1_ComboxSelectChange(object sender, EventArgs e)
        {
            if (RunTimeInformation.CustGroupFlag == CustGroup.StandardModel)
            {
                cbc_depositFlag.Clear();
                if (cbc_dlrType.ComboxItemsCount > 0)
                {
                    if (cbc_dlrType.ControlValueString == "1")
                    {
                        cbc_depositFlag.ControlValue = "0";//不需要定金
                        cbc_depositFlag.Enabled = false;
                    }
                    else
                    {
                        this.BindingDepositFlag();
                    }
                }
            }
            return true;
        }
        private bool cob_VSaleArea_ComboxSelectChange(object sender, EventArgs e)
        {
            cbc_creditAcct.Clear();
            // Plan types depend on company, language, the maintain-side sale office and the new
            // sales area.
            this.cbc_planType1.BindingSource("23251", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, cbc_NSaleOffice2.ControlValueDecimal.ToString(), this.cob_VSaleArea.ControlValue.ToString() }, "VSalPlanTypeDesc", "VSalPlanType");

            string[] strSysKey = new string[] { RunTimeInformation.CompanyId.ToString() };
            DataSet dsSysKey = new DataSet();
            LoginKey loginKey = GetLoginKey<LoginKey>();
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // On a failed query the error is shown and dsSysKey keeps its empty DataSet.
                    // Tables.Count is then 0, so the credit type stays "".
                    dsSysKey = proxy.GetQueryResultsByQueryID(20570443, strSysKey, this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                   
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxError(this, err);
                }
            }
            string strCreditType = "";
            if (dsSysKey.Tables.Count != 0 && dsSysKey.Tables[0].Rows.Count > 0)
            {
                // The credit type is the first column of the first row; it stays "" when the query
                // returns no tables or no rows.
                strCreditType = dsSysKey.Tables[0].Rows[0][0].ToString();
            }

            cbc_creditAcct.BindingSource("23310", new string[] { strCreditType, cob_VSaleArea.ControlValueString, RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "VCreditAcctName", "vcreditacct");

            // A credit type of "%" lets the user pick any account; every other value, including
            // "", locks the combo.
            if (strCreditType == "%")
            {
                cbc_creditAcct.Enabled = true;
            }
            else { cbc_creditAcct.Enabled = false; }

            // The credit account and deposit flag are refreshed only after the account list has
            // been rebound for the new area.
            GetCreditAcct(qs_dealer.ControlValueDecimal);
            this.BindingDepositFlag();
            decimal decCust = qs_dealer.ControlValueDecimal;
            // A decimal's string form is never empty, so this block runs for every dealer value,
            // including 0.
            if (!string.IsNullOrEmpty(decCust.ToString()))
            {
                if (RunTimeInformation.CustGroupFlag == CustGroup.StandardModel)
                {
                    cbc_priceStra.BindingSource("23370", new string[] { decCust.ToString(), RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), cob_VSaleArea.ControlValueString }, "VDepositStrategyDesc", "VDepositStrategy");
                }
                vpricestrategy.BindingSource("23370", new string[] { qs_dealer.ControlValueDecimal.ToString(), RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), cob_VSaleArea.ControlValueString }, "vpricestrategyDesc", "vpricestrategy");
                cob_VPickPriceStrategy.BindingSource("23370", new string[] { qs_dealer.ControlValueDecimal.ToString(), RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), this.cob_VSaleArea.ControlValueString }, "vpickstrategydesc", "vpickstrategy");
            }
            return true;
        }

        /// <summary>
        /// Tab 0 shows menu page 1 and hides the workflow toolbar. Every other tab shows menu page
        /// 2 and the toolbar.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl1.SelectedIndex == 0)
            {
                MenuPage2(false);
                MenuPage1(true);
                workFlowToolBar1.Visible = false;
            }
            else
            {
                MenuPage1(false);
                MenuPage2(true);
                workFlowToolBar1.Visible = true;
            }

            // The flag makes the offset apply only on the first switch to tab 1. For example,
            // offset 40 moves a 300 splitter to 340 once, and later switches leave it at 340.
            if (!gpbMaintainSetUiOffset && tabControl1.SelectedIndex == 1)
            {
                this.spcMaintain.SplitterDistance += gpbMaintainUiOffset;
                gpbMaintainSetUiOffset = true;
            }
        }

        /// <summary>
        /// Stores the offset for the tab handler. If tab 1 is first shown before this runs, the
        /// offset then in the field is applied, the flag is set, and a later offset is never
        /// applied.
        /// </summary>
        private bool gpbMaintain_SelfConfigLoaded(object sender, SelfConfigLoadEventArgs e)
        {
            gpbMaintainUiOffset = e.Offset;
            return true;
        }
        /// <summary>
        /// Query-side counterpart of the maintain sales-area handler. Plan types are keyed on
        /// cbc_NSaleOffice instead of cbc_NSaleOffice2.
        /// </summary>
        private bool cbc_salArea_ComboxSelectChange(object sender, EventArgs e)
        {
            this.cbc_planType.Clear();
            this.cbc_planType.BindingSource("23251", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, cbc_NSaleOffice.ControlValueDecimal.ToString(), this.cbc_salArea.ControlValue.ToString() }, "VSalPlanTypeDesc", "VSalPlanType");

            return true;
        }
        #endregion
        #region 自定义业务方法
        /// <summary>
        /// Both detail grids receive the same new empty list, so they are emptied together.
        /// </summary>
        private void ClearSubList()
        {
            BindingList<ReqPlanD1> blD = new BindingList<ReqPlanD1>();

            this.dgvChildBrowse.SetDataSource<ReqPlanD1>(this.ChildGridDOCode, blD);
            this.dgvChildMaintain.SetDataSource<ReqPlanD1>(this.ChildGridDOCode, blD);
        }
        #endregion

        /// <summary>
        /// The master grid starts with an empty list. Both child grids share one empty detail list,
        /// get the same currency formats for the three price columns and the same translation
        /// group. The credit-risk grid is bound under "DO_CREDITRISKAMT1".
        /// </summary>
        private void UI_SAL_PLAN_0201_Load(object sender, EventArgs e)
        {
            BindingList<ReqPlanC1> blC = new BindingList<ReqPlanC1>();
            BindingList<ReqPlanD1> blD = new BindingList<ReqPlanD1>();
            this.dgvMaster.SetDataSource<ReqPlanC1>(this.DoCodeMasterGrid, blC);

            this.dgvChildBrowse.SetDataSource<ReqPlanD1>(this.ChildGridDOCode, blD);
            this.dgvChildBrowse.SetColumnFormatCurrency(2, "NDepositPrice");
            this.dgvChildBrowse.SetColumnFormatCurrency(2, "NOrigPrice");
            this.dgvChildBrowse.SetColumnFormatCurrency(2, "NDeposit");

            this.dgvChildMaintain.SetDataSource<ReqPlanD1>(this.ChildGridDOCode, blD);
            this.dgvChildMaintain.SetColumnFormatCurrency(2, "NDepositPrice");
            this.dgvChildMaintain.SetColumnFormatCurrency(2, "NOrigPrice");
            this.dgvChildMaintain.SetColumnFormatCurrency(2, "NDeposit");
            dgvChildMaintain1.SetDataSource<CreditRiskAmtDC>("DO_CREDITRISKAMT1", new BindingList<CreditRiskAmtDC>());

            dgvChildBrowse.TransGroup = "SAL63";
            dgvChildMaintain.TransGroup = "SAL63";



            MenuPage2(false);
            MenuPage1(true);

            // The combo handlers are attached after BindingUserControl returns, so selection
            // changes made inside that call do not reach them.
            BindingUserControl();
            this.cbc_NSaleOffice.ComboxSelectChange += new ComboxSelectChangeHanlder(cbc_NSaleOffice_ComboxSelectChange);
            this.cbc_salArea.ComboxSelectChange += new ComboxSelectChangeHanlder(cbc_salArea_ComboxSelectChange);
            cbc_NSaleOffice2.ComboxSelectChange += new ComboxSelectChangeHanlder(cbc_NSaleOffice2_ComboxSelectChange);
            // Plan types are bound once from the initial office and area; later changes go through
            // cbc_salArea_ComboxSelectChange.
            this.cbc_planType.BindingSource("23251", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, cbc_NSaleOffice.ControlValueDecimal.ToString(), this.cbc_salArea.ControlValue.ToString() }, "VSalPlanTypeDesc", "VSalPlanType");

            // The workflow toolbar starts hidden to match tab 0; the tab handler shows it on other
            // tabs.
            this.workFlowToolBar1.Visible = false;
            // Row colors are reapplied after each sort or right-click filter of either child grid.
            this.dgvChildBrowse.AfterSortData += new EventHandler(dgvChildBrowse_AfterSortData);
            this.dgvChildBrowse.AfterRightKeyFilter += new EventHandler(dgvChildBrowse_AfterRightKeyFilter);
            this.dgvChildMaintain.AfterSortData += new EventHandler(dgvChildMaintain_AfterSortData);
            this.dgvChildMaintain.AfterRightKeyFilter += new EventHandler(dgvChildMaintain_AfterRightKeyFilter);

        }

        /// <summary>
        /// Reapplies maintain-grid colors after a sort.
        /// </summary>
        private void dgvChildMaintain_AfterSortData(object sender, EventArgs e)
        {
            this.SetChildMaintainColor();
        }

        private void dgvChildMaintain_AfterRightKeyFilter(object sender, EventArgs e)
        {
            this.SetChildMaintainColor();
        }

        /// <summary>
        /// Reapplies browse-grid colors after a right-click filter.
        /// </summary>
        private void dgvChildBrowse_AfterRightKeyFilter(object sender, EventArgs e)
        {
            this.SetChildBrowseColor();
        }

        private void dgvChildBrowse_AfterSortData(object sender, EventArgs e)
        {
            this.SetChildBrowseColor();
        }

        /// <summary>
        /// Accepts every second sale office change and has no other effect.
        /// </summary>
        private bool cbc_NSaleOffice2_ComboxSelectChange(object sender, EventArgs e)
        {
            return true;
        }

        /// <summary>
        /// A non-empty sale office rebinds the query-side sales areas from query 26513 with
        /// language, user, office and "2". A null or empty value clears the area list.
        /// </summary>
        private bool cbc_NSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            object NSaleOffice = cbc_NSaleOffice.ControlValue;
            if (NSaleOffice != null && NSaleOffice.ToString() != "")
            {
                cbc_salArea.BindingSource("26513", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), NSaleOffice.ToString(), "2" }, "VSaleAreaDesc", "VSaleArea", true);
            }
            else
            {
                cbc_salArea.Clear();
            }

            return true;
        }
    }
}
