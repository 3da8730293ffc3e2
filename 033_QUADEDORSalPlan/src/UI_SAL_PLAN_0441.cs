/*
 * A query form that shows a monthly plan table filtered by year-month, series and dealer, with the
 * filter choices narrowed by the signed-in user's business organization level. On load, the series
 * combo and year-month are filled, then BindingSource fills the office, area and dealer selectors
 * in a fixed order, because each later binding reads the value the earlier one chose. Picking an
 * area re-runs the dealer binding through the same two SetDealer1Value helpers. The retrieve
 * button calls RetrieveData, which passes the chosen filters to a query service and loads the
 * first result table into the grid with per-column totals.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.ServiceModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Common;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using WaitingHelper = SOLRIFEN.UI.Global.WaitingHelper;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 按车系区域及零售区域月计划明细
    /// </summary>
    public partial class UI_SAL_PLAN_0441 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Organization record for the current user, looked up in BindingSource and again in the
        /// area handler; SetDealer1Value_SAL0127 and the no-sale-office branch read its NOrgID, so
        /// it must be set before they run.
        /// </summary>
        PersonsRelatingOrganizationDC personOrgDCforDealer;
        public UI_SAL_PLAN_0441()
        {
            // Must run first: MyInit subscribes to events on controls that InitializeComponent
            // creates, and they are null before it.
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            // Loading is done in the Load event rather than the constructor, so the selectors are
            // bound only once the form is shown.
            this.Load += new EventHandler(UI_SAL_PLAN_0440_Load);
            saleOrganization.AfterSelectedData += new TipControlSelectHanlder(saleOrganization_AfterSelectedData);
            // The handler returns bool; the template uses it as the retrieve outcome.
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick); ;
        }

        /// <summary>
        /// Rebuilds the dealer selector after an area is chosen, following the same
        /// organization-level branches as BindingSource.
        /// </summary>
        void saleOrganization_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Drops the old dealer first, since it may not belong to the newly chosen area.
            qsNDealer.Clear();

            // Headquarters and brand-department users are pinned to their own organization: its
            // id, name and code become the dealer value and the selector is locked.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.总部 || RunTimeInformation.BusinessOrganization == BusinessOrganization.品牌部)
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.总部)
                {
                    // The second argument picks which organization kind is looked up for the user:
                    // "B00" for headquarters, "B10" for the brand department.
                    personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                }
                else
                {
                    personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                }

                this.qsNDealer.ControlValue = new string[] { personOrgDCforDealer.NOrgID.ToString(), personOrgDCforDealer.VOrgName, personOrgDCforDealer.VOrgCode };
                this.qsNDealer.EditMode = ControlEditMode.NoEdit;
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.大区)
            {
                // Regional users get a dealer list filtered by the chosen area, falling back to
                // the region id held in personOrgDCforDealer.
                SetDealer1Value_SAL0127();
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.运营组 || RunTimeInformation.BusinessOrganization == BusinessOrganization.营业所)
            {
                // Operation-group and sales-office users get a dealer list filtered by their own
                // user id instead of an area.
                SetDealer1Value_SAL0128();
            }
        }

        /// <summary>
        /// 页面加载
        /// </summary>
        private void UI_SAL_PLAN_0440_Load(object sender, EventArgs e)
        {
            // Defaults the query month to the server date; the control shows it as yyyyMM, e.g.
            // 202405.
            dtVplanymQ.ControlValue = GlobalClass.GetSysDate();
            // Fills the series list from query "101597" for the current language and customer
            // group, showing VITEMNAME and storing VITEMCODE.
            this.cobVpdt.BindingSource("101597", new string[] { RunTimeInformation.Language, RunTimeInformation.CustomerGroupID.ToString() }, "VITEMNAME", "VITEMCODE", false);
            // Runs after the series binding; it only touches the office, area and dealer
            // selectors.
            BindingSource();
        }

        /// <summary>
        /// 绑定
        /// </summary>
        private void BindingSource()
        {

            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.总部 || RunTimeInformation.BusinessOrganization == BusinessOrganization.品牌部)
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.总部)
                {
                    personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                }
                else
                {
                    personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                }

                //绑定区域
                cobNSaleOffice.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personOrgDCforDealer.NOrgID.ToString() }
                                            , "vtext", "nhqid");

                // Selects the first office when the list has any, so ControlValueString is not
                // empty for later bindings; with no rows the dealer query gets "0".
                if (cobNSaleOffice.ComboxItemsCount > 0)
                {
                    this.cobNSaleOffice.SelectedIndex = 0;
                }

                this.qsNDealer.ControlValue = new string[] { personOrgDCforDealer.NOrgID.ToString(), personOrgDCforDealer.VOrgName, personOrgDCforDealer.VOrgCode };
                this.qsNDealer.EditMode = ControlEditMode.NoEdit;
                // Both dealer and area are locked, so these users can only query their own
                // organization.
                this.saleOrganization.EditMode = ControlEditMode.NoEdit;
            }
            // A plain if rather than else-if; the levels are exclusive, so at most one branch of
            // the two chains runs.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.大区)
            {
                //获取大区
                personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                //绑定区域
                if (personOrgDCforDealer != null)
                {
                    cobNSaleOffice.BindingSource("26588", new string[] { RunTimeInformation.Language, personOrgDCforDealer.NOrgID.ToString() }
                                  , "vtext", "nfathinstid");
                    cobNSaleOffice.EditMode = ControlEditMode.NoEdit;
                }

                // Filled by the out parameter; only the bool result decides the branch here.
                decimal personId = 0;
                bool hasOrg = GlobalClassTDS.IsOperatorRelatingSaleOffice(out personId);
                if (hasOrg)
                {
                    // Areas under the selected office are listed via query "5744"; the office
                    // value must already be set, which the NoEdit office binding above provides.
                    saleOrganization.BindingSource("vtext", "Vinstcode", "ID", "nparentinstid", "5744", new string[] { RunTimeInformation.Language, cobNSaleOffice.ControlValueDecimal.ToString() }
                                                   , "Vinstcode");
                }
                else
                {
                    // Without a linked sales office the area is fixed to the user's region and
                    // locked, reusing the region record from the "A10" lookup.
                    saleOrganization.ControlValue = new string[] { personOrgDCforDealer.NOrgID.ToString(), personOrgDCforDealer.VOrgName, personOrgDCforDealer.VOrgCode };
                    this.saleOrganization.EditMode = ControlEditMode.NoEdit;
                }
                // Runs last in the branch so it sees the final office and area values.
                SetDealer1Value_SAL0127();
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.运营组 || RunTimeInformation.BusinessOrganization == BusinessOrganization.营业所)
            {
                // Offices for these users come from query "26510", keyed by user and company
                // instead of an organization record.
                cobNSaleOffice.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() }
                                            , "vtext", "nhqid");
                if (cobNSaleOffice.ComboxItemsCount > 0)
                {
                    this.cobNSaleOffice.SelectedIndex = 0;
                }
                // Area binding reads the office chosen just above, so these two steps cannot be
                // swapped.
                saleOrganization.BindingSource("vtext", "Vinstcode", "ID", "nparentinstid", "5744", new string[] { RunTimeInformation.Language, cobNSaleOffice.ControlValueDecimal.ToString() }
                                               , "Vinstcode");
                // Dealer list depends on the office value, hence it comes after the office
                // selection.
                SetDealer1Value_SAL0128();
            }
        }

        /// <summary>
        /// 检索
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.RetrieveData();
        }

        /// <summary>
        /// 增加按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Sets the standard toolbar to five buttons and adds two custom ones, each given as a
            // one-element string array.
            this.CommonButtons = new ToolButton[] { ToolButton.ExportToExcel, ToolButton.Print, ToolButton.Preview,   ToolButton.Filter, ToolButton.Close }; SelfDefineButtons = new string[][] { new string[] { "PageSet" }, new string[] { "Rank" } };
        }

        /// <summary>
        /// Binds the dealer selector from query "26838", scoped to an organization id and an
        /// office.
        /// </summary>
        private void SetDealer1Value_SAL0127()
        {
            // Defaults to the region id; this reads personOrgDCforDealer without a null check, so
            // the field must be set before the call.
            string dealer1 = this.personOrgDCforDealer.NOrgID.ToString();

            // A chosen area overrides the region, e.g. a region id of 12 gives way to an area
            // value of 305.
            if (!string.IsNullOrEmpty(this.saleOrganization.ControlValueString))
            {
                dealer1 = this.saleOrganization.ControlValueString;
            }

            // Parameter order is language, company, wildcard, organization, wildcard, office; an
            // empty office becomes "0".
            string[] businessPara = new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "%", dealer1, "%", string.IsNullOrEmpty(this.cobNSaleOffice.ControlValueString) ? "0" : this.cobNSaleOffice.ControlValueString };

            this.qsNDealer.BindingSource("26838", businessPara, "ndealerid", "VDealerShortName", "VDealerCode");
        }

        /// <summary>
        /// Binds the dealer selector from query "26839", scoped by the signed-in user id instead of
        /// an organization.
        /// </summary>
        private void SetDealer1Value_SAL0128()
        {
            // Same six-slot layout as in SetDealer1Value_SAL0127, with the user id in the fourth
            // slot.
            string[] businessPara = new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "%", RunTimeInformation.Userid.ToString(), "%", string.IsNullOrEmpty(this.cobNSaleOffice.ControlValueString) ? "0" : this.cobNSaleOffice.ControlValueString };

            this.qsNDealer.BindingSource("26839", businessPara, "NDealerId", "VDealerShortName", "VDealerCode");

        }

        /// <summary>
        /// 检索数据
        /// </summary>
        private bool RetrieveData()
        {
            // Stays true unless the query throws; an empty result still counts as success.
            bool result = true;
            WaitingHelper.ShowByRule("10205");
            // The using block disposes the client even if Close in finally is skipped by an
            // exception.
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    //确定检索参数
                    decimal orgid = this.saleOrganization.ControlValueDecimal;

                    // The dealer id goes to the query as a decimal string; an empty selector gives
                    // whatever ControlValueDecimal returns for no value.
                    decimal dealerID = this.qsNDealer.ControlValueDecimal;
                    string itemCode = this.cobVpdt.ControlValueString;
                    string yearMonth = this.dtVplanymQ.ControlValueString;
                    // "0" in the series combo means no specific series; it becomes the "%"
                    // wildcard so the query matches every series.
                    if (itemCode == "0")
                    {
                        itemCode = "%";
                    }
                    //检索参数
                    string[] queryconditions = new string[] {
                                                        RunTimeInformation.CompanyId.ToString(),  //公司ID
                                                        dealerID.ToString(),//经销商ID
                                                        yearMonth,  //年月
                                                        itemCode,  //车系ID
                                                        RunTimeInformation.Language};

                    //调用检索查询得到表格所需数据

                    DataSet dsResult = proxy.GetQueryResultsByQueryID(21684138m, queryconditions, this.GetLoginKey<LoginKey>());
                    // With no tables returned, the grid is left as it was, so earlier rows stay on
                    // screen.
                    if (dsResult.Tables.Count > 0)
                    {
                        //表达式
                        List<CellExpCompute> expCellComputeList =
                            new List<CellExpCompute>() { new CellExpCommon("n1", CellExpCommon.eExpression.Sum),
                                                         new CellExpCommon("n2", CellExpCommon.eExpression.Sum),
                                                         new CellExpCommon("n3", CellExpCommon.eExpression.Sum), 
                                                         new CellExpCommon("n4", CellExpCommon.eExpression.Sum), 
                                                         new CellExpCommon("n5", CellExpCommon.eExpression.Sum), 
                                                         new CellExpCommon("n6", CellExpCommon.eExpression.Sum), 
                                                         new CellExpCommon("n7", CellExpCommon.eExpression.Sum), 
                                                         new CellExpCommon("n8", CellExpCommon.eExpression.Sum), 
                                                         new CellExpCommon("n9", CellExpCommon.eExpression.Sum), 
                                                         new CellExpCommon("n10", CellExpCommon.eExpression.Sum), 
                                                         new CellExpCommon("n11", CellExpCommon.eExpression.Sum), 
                                                         new CellExpCommon("n12", CellExpCommon.eExpression.Sum), 
                                                         new CellExpCommon("n13", CellExpCommon.eExpression.Sum), 
                                                         new CellExpCommon("n14", CellExpCommon.eExpression.Sum), 
                                                         new CellExpCommon("n15", CellExpCommon.eExpression.Sum), 
                                                         new CellExpCommon("n16", CellExpCommon.eExpression.Sum), 
                                                         new CellExpCommon("n17", CellExpCommon.eExpression.Sum), 
                                                         new CellExpCommon("n18", CellExpCommon.eExpression.Sum), 
                                                         new CellExpCommon("n19", CellExpCommon.eExpression.Sum), 
                                                         new CellExpCommon("n20", CellExpCommon.eExpression.Sum), 
                                                         new CellExpCommon("n21", CellExpCommon.eExpression.Sum), 
                                                         new CellExpCommon("n22", CellExpCommon.eExpression.Sum), 
                                                         new CellExpCommon("n23", CellExpCommon.eExpression.Sum), 
                                                         new CellExpCommon("n24", CellExpCommon.eExpression.Sum), 
                                                         new CellExpCommon("n25", CellExpCommon.eExpression.Sum), 
                                                         new CellExpCommon("n26", CellExpCommon.eExpression.Sum), 
                                                         new CellExpCommon("n27", CellExpCommon.eExpression.Sum), 
                                                         new CellExpCommon("n28", CellExpCommon.eExpression.Sum), 
                                                         new CellExpCommon("n29", CellExpCommon.eExpression.Sum), 
                                                         new CellExpCommon("n30", CellExpCommon.eExpression.Sum), 
                                                         new CellExpCommon("n31", CellExpCommon.eExpression.Sum) 
                                    };
                        //没有组合列
                        List<ExpGroupColumn> expGroupList = new List<ExpGroupColumn>();
                        //调用方法得到结果
                        this.dgvMaintain.SetDataSource("DO_UI_PLAN_0441", dsResult.Tables[0], expCellComputeList, expGroupList, true);
                    }
                }
                catch (Exception ex)
                {
                    // Marks the retrieve as failed so the button handler reports false.
                    result = false;
                    // Closes the waiting dialog before the error box so the message is not hidden
                    // behind it; finally closes it again.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);

                }
                finally
                {
                    // Runs on both paths so the waiting dialog and the service channel are always
                    // released.
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }
            // Returned to btnRetrieve_ButtonClick and from there to the template's retrieve
            // button.
            return result;
        }

 
    }
}
