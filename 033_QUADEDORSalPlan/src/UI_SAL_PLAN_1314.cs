/*
 * Builds a query screen for annual sales plan figures, with cascading filters where company feeds
 * the sales office list, the office feeds the sale area and region lists, and those feed the
 * dealer list. How each list is bound, fixed or disabled depends on the user's numeric identity
 * code, read once in IdentifyJudge and kept in the identity field. The Load handler fixes the
 * binding order, and each later office or area change clears and rebinds the controls below it.
 * DataView checks the required filters, runs a template query, and binds its first table into a
 * grouped, summed grid whose headers come from its second table. The total-row check box and the
 * yellow marking of special products are reapplied after each query, sort or filter.
 */
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.ReqPlanSvcProxy;
using QUADEDOR.Proxy.YearSalPlanSVCProxy;
using System.Drawing;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 年度销售计划编制(包含维护，完成，行销发布)
    /// </summary>
    public partial class UI_SAL_PLAN_1314 : DGMF
    {
        #region 构造和析构

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SAL_PLAN_1314()
        {
            // The designer controls must exist before anything below or the Load handler touches
            // them.
            InitializeComponent();
            // Two login keys are kept for two service proxies: loginkey goes to the year plan
            // client in GetDealerView, and loginKey1 is the key for the requirement plan proxy.
            loginkey = GetLoginKey<QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey>();
            loginKey1 = GetLoginKey<QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey>();
        }

        #endregion

        #region 基类定义

        /// <summary>
        /// 工具栏按钮定义
        /// </summary>
        protected override void GetButtons()
        {
            // Four standard buttons plus one custom button, "NoEdit"; only Refresh is handled in
            // ToolStripItemClick below.
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{
                                                        SOLRIFEN.UI.Common.ToolButton.Refresh,
                                                        
                                                        SOLRIFEN.UI.Common.ToolButton.Help,
                                                        SOLRIFEN.UI.Common.ToolButton.Cancel,
                                                        SOLRIFEN.UI.Common.ToolButton.Print}; SelfDefineButtons = new string[][] { new string[] { "NoEdit" } };
        }

        /// <summary>
        /// 工具栏按钮
        /// </summary>
        /// <param name="itemIndex">按钮序号</param>
        /// <returns>是否执行成功</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The item index is read as a ToolButton value, so this relies on the base form
            // passing the enum value of the clicked button.
            SOLRIFEN.UI.Common.ToolButton toolButton = (SOLRIFEN.UI.Common.ToolButton)itemIndex;

            if (toolButton == SOLRIFEN.UI.Common.ToolButton.Refresh)
            {
                // Refresh runs the same checks and query as the retrieve button.
                DataView();
            }

            // Every click, Refresh included, is still passed to the base form so its default
            // handling runs.
            return base.ToolStripItemClick(itemIndex);
        }

        #endregion

        #region 字段和属性

        /// <summary>
        /// Identity code from RunTimeInformation.BusinessOrganization, set in IdentifyJudge; the
        /// binding methods act only on the values 0, 1, 2, 6 and 7, and any other value leaves
        /// region and dealer binding untouched.
        /// </summary>
        private decimal identity = 0;

        /// <summary>
        /// Organization id passed to GetDealerOrgPlanAuthority. Load first sets it to the user's
        /// sales office, and IdentifyJudge then overwrites it for identities 0, 1, 2, 6 and 7.
        /// </summary>
        private decimal orgID = 0;

        private string vtype;

        private QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey loginkey;

        private YearSalePlanCDC yearplancdc;

        private BindingList<YearSalePlanDDC> yearplanddsc;

        private BindingList<ProductChooseDC> chooses;

        private QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey1;

        /// <summary>
        /// When bClose is true, the Shown handler closes the form as soon as it appears.
        /// </summary>
        private string vStatus;

        private bool bClose;

        /// <summary>
        /// Holds the user's A10 organization when BindingRegion fixes the region for an identity-0
        /// user who is not linked to a sales office.
        /// </summary>
        private PersonsRelatingOrganizationDC personOrgDealer;

        #endregion

        #region 事件

        /// <summary>
        /// 年度计划编制页面加载
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">加载完成时间</param>
        private void UI_SAL_PLAN_1314_Load(object sender, EventArgs e)
        {
            // The handlers are attached before the bindings below run.
            qsArea.UserBeforeDoubleClick += new TipControlEventHanlder1(qsArea_UserBeforeDoubleClick);
            cob_nSaleOfficeId.ComboxSelectChange += new ComboxSelectChangeHanlder(cob_nSaleOfficeId_ComboxSelectChange);
            qsArea.AfterSelectedData += new TipControlSelectHanlder(qsArea_AfterSelectedData);
            // Start value for orgID; IdentifyJudge may replace it a few lines later.
            orgID = GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid).ID;
            dateTimeControl1.ControlValue = new DateTime(Convert.ToInt32(RunTimeInformation.CurrentYear), Convert.ToInt32(RunTimeInformation.CurrentMonth), 1).AddYears(1);
            cobCheck.CheckedChanged += new CheckBoxControlCheckedChanged(cobCheck_CheckedChanged);
            dgvMaintain.AfterRightKeyFilter += new EventHandler(dgvMaintain_AfterRightKeyFilter);
            dgvMaintain.AfterSortData += new EventHandler(dgvMaintain_AfterSortData);
            // Order matters here. The company must be bound and selected first, because
            // BindingNsaleoffice filters offices by the selected company and IdentifyJudge reads
            // it for identity 1. Identity must be known before BindingRegion and BindingDear
            // branch on it. Sale areas are bound before regions and dealers, because BindingDear
            // reads the selected area.
            BindingCompany();//绑定公司
            BindingNsaleoffice();
            IdentifyJudge();
            BindingSaleArea();
            BindingRegion();
            // Narrows the plan types offered; for the PRIRALOR_CAR_KEY customer group only type 03
            // remains.
            cb_type.FilterControlValue = new string[] { "02", "03", "04" };
            if (RunTimeInformation.CustGroupFlag == CustGroup.PRIRALOR_CAR_KEY)
            {
                cb_type.FilterControlValue = new string[] { "03" };
            }
            // The filter has to be set before BindingSource so that only the allowed plan types
            // are loaded.
            cb_type.BindingSource("PLANTYPE");
            // The status list is limited to five codes, and "20" is preselected, so a first query
            // is already filtered by status.
            cobVFinishState.FilterControlValue = new string[] { "00", "10", "20", "21", "30" };
            cobVFinishState.BindingSource("REQUPLANSTATUS");
            cobVFinishState.ControlValue = "20";//默认完成状态
            // The series list is filtered by the current language and customer group. Its checked
            // item codes are turned into a quoted list in DataView.
            cobvPtdseries.BindingSource("101597", new string[] { RunTimeInformation.Language, RunTimeInformation.CustomerGroupID.ToString() }, "VITEMNAME", "VITEMCODE", true);
            // This is the final start value of the period control, and it replaces the one set a
            // few lines above.
            dateTimeControl1.ControlValue = GlobalClass.GetSysDate();
        }

        /// <returns>是否执行成功</returns>
        private bool qsArea_UserBeforeDoubleClick()
        {
            // Region lists are bound with the selected office as their parent, so the region
            // picker is refused, and focus sent to the office box, until an office is chosen.
            if (string.IsNullOrEmpty(cob_nSaleOfficeId.ControlValueString))
            {
                cob_nSaleOfficeId.Focus();
                return false;
            }
            else return true;

        }

        /// <param name="sender">事件发送者</param>
        /// <param name="e">选中PU时事件</param>
        private void qsArea_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // For identities 6 and 7 the dealer list is filtered by the selected region, so a new
            // region choice rebinds the dealers.
            BindingDear();
        }

        /// <param name="sender">事件发送者</param>
        /// <param name="e">事件参数</param>
        /// <returns>是否执行成功</returns>
        private bool cob_nSaleOfficeId_ComboxSelectChange(object sender, EventArgs e)
        {
            // The office is the top of the cascade, so the area, region and dealer values are
            // cleared. They are then rebound in dependency order: areas first, since
            // BindingSaleArea preselects the first area and BindingDear reads that area, then
            // regions, then dealers.
            cob_VSaleArea.Clear();
            qsArea.Clear();
            qs_Dealer.Clear();
            BindingSaleArea();//省区
            BindingRegion();//大区
            BindingDear();//经销商
            return true;
        }

        /// <summary>
        /// 根据省区编号查经销商
        /// </summary>
        /// <param name="salarea">省区编号</param>
        private void GetDealerView(string salarea)
        {
            // The client is closed in finally and disposed by the using block, on success and on
            // error alike.
            using (YearSalPlanSVCClient client = ProxyInstance.GetYearSalPlanClient())
            {
                try
                {
                    BindingList<DealerDC> dealerlist = new BindingList<DealerDC>();
                    // The dealers come from the service, limited by orgID, the "A0002" code and
                    // the given sale area. The result replaces the list created on the line above
                    // and becomes the source of qs_Dealer, with ID as the value and name and code
                    // as display columns.
                    dealerlist = client.GetDealerOrgPlanAuthority(orgID, "A0002", salarea, loginkey);
                    qs_Dealer.BindingSource(dealerlist, "ID", "VDealerName", "VDealer");
                }
                catch (Exception ex)
                {
                    // A failed call is shown in a message box and not rethrown, so qs_Dealer keeps
                    // its previous list.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <param name="sender">事件发送者</param>
        /// <param name="e">事件参数</param>
        /// <returns>是否执行成功</returns>
        private bool cob_VSaleArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // A new area makes the region and dealer choices stale, so both are cleared and
            // rebound. The sale area list itself is not rebound here.
            qsArea.Clear();
            qs_Dealer.Clear();
            BindingRegion();//大区
            BindingDear();//经销商
            return false;
        }

        /// <summary>
        /// Runs the plan query and fills dgvMaintain. Company, office and sale area are required,
        /// and the first empty one gets focus and stops the query without a message. The series
        /// selection becomes a quoted, comma-separated list. Eleven positional parameters go to
        /// template query 21283311, which returns the data in Tables[0] and header information in
        /// Tables[1]. The plan type then chooses the grid layout, the summed columns and how
        /// headers are labelled. The total-row check box state is applied last.
        /// </summary>
        private void DataView()
        {
            if (string.IsNullOrEmpty(cobCompany.ControlValueString))
            {
                cobCompany.Focus();
                return;
            }
            if (string.IsNullOrEmpty(cob_nSaleOfficeId.ControlValueString))
            {
                cob_nSaleOfficeId.Focus();
                return;
            }
            if (string.IsNullOrEmpty(cob_VSaleArea.ControlValueString))
            {
                cob_VSaleArea.Focus();
                return;
            }
            // Empty codes are skipped. For example, the codes A, "" and B build "'A','B',", and
            // the trailing comma is cut to give "'A','B'". With nothing checked the parameter is
            // an empty string.
            List<string> list = cobvPtdseries.GetControlValueString();
            string _str2 = string.Empty;
            for (int i = 0; i < list.Count; i++)
            {
                if (list[i] != "")
                {
                    _str2 = _str2 + "'" + list[i] + "',";
                }
            }
            if (_str2.Length > 0)
            {
                _str2 = _str2.Substring(0, _str2.Length - 1);
            }

            string cobcheck = cobVFinishState.ControlValueString;
            // The query takes its parameters by position, so this order must match the template
            // query definition. Optional filters such as dealer, region, type and series go
            // through as empty strings when not chosen.
            string[] pars = { RunTimeInformation.CompanyId.ToString(), 
                              RunTimeInformation.Language,
                              RunTimeInformation.Userid.ToString(),
                              cb_type.ControlValueString,
                              cob_nSaleOfficeId.ControlValueString, 
                              cob_VSaleArea.ControlValueString,
                              qs_Dealer.ControlValueString, 
                              dateTimeControl1.ControlValueString, 
                              qsArea.ControlValueString,
                              _str2,
                              cobcheck};

            QUADEDOR.Proxy.QueryTemplate.LoginKey lk = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
            lk = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            DataSet dataset = null;
            try
            {
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    // Tables[0] holds the plan rows to display; Tables[1] holds the per-column
                    // header values read below. Both tables must be present or the indexing below
                    // throws, and the catch at the end reports it.
                    dataset = client.GetQueryResultsByQueryID(21283311, pars, lk);
                    dataset.Tables[0].Select(" ");
                    List<CellExpCompute> cexpressions = new List<CellExpCompute>();
                    List<ExpGroupColumn> groupers = new List<ExpGroupColumn>();

                    // Types 02 and 03 use the monthly layout, with up to twelve next-month
                    // columns. Each column is summed and shown only if Tables[1] has a value for
                    // it.
                    if (cb_type.ControlValueString == "02" || cb_type.ControlValueString == "03")
                    {
                        // DataRow column lookup ignores case unless the table has names that
                        // differ only by case, so NEXTYM1 here and nextym1 in the header loop read
                        // the same column.
                        foreach (DataRow row in dataset.Tables[1].Rows)
                        {
                            if (!string.IsNullOrEmpty(row["NEXTYM1"].ToString()))
                            {
                                cexpressions.Add(new CellExpCommon("nextym1", CellExpCommon.eExpression.Sum));
                            }
                            if (!string.IsNullOrEmpty(row["NEXTYM2"].ToString()))
                            {
                                cexpressions.Add(new CellExpCommon("nextym2", CellExpCommon.eExpression.Sum));
                            }
                            if (!string.IsNullOrEmpty(row["NEXTYM3"].ToString()))
                            {
                                cexpressions.Add(new CellExpCommon("nextym3", CellExpCommon.eExpression.Sum));
                            }
                            if (!string.IsNullOrEmpty(row["NEXTYM4"].ToString()))
                            {
                                cexpressions.Add(new CellExpCommon("nextym4", CellExpCommon.eExpression.Sum));
                            }
                            if (!string.IsNullOrEmpty(row["NEXTYM5"].ToString()))
                            {
                                cexpressions.Add(new CellExpCommon("nextym5", CellExpCommon.eExpression.Sum));
                            }
                            if (!string.IsNullOrEmpty(row["NEXTYM6"].ToString()))
                            {
                                cexpressions.Add(new CellExpCommon("nextym6", CellExpCommon.eExpression.Sum));
                            }
                            if (!string.IsNullOrEmpty(row["NEXTYM7"].ToString()))
                            {
                                cexpressions.Add(new CellExpCommon("nextym7", CellExpCommon.eExpression.Sum));
                            }
                            if (!string.IsNullOrEmpty(row["NEXTYM8"].ToString()))
                            {
                                cexpressions.Add(new CellExpCommon("nextym8", CellExpCommon.eExpression.Sum));
                            }
                            if (!string.IsNullOrEmpty(row["NEXTYM9"].ToString()))
                            {
                                cexpressions.Add(new CellExpCommon("nextym9", CellExpCommon.eExpression.Sum));
                            }
                            if (!string.IsNullOrEmpty(row["NEXTYM10"].ToString()))
                            {
                                cexpressions.Add(new CellExpCommon("nextym10", CellExpCommon.eExpression.Sum));
                            }
                            if (!string.IsNullOrEmpty(row["NEXTYM11"].ToString()))
                            {
                                cexpressions.Add(new CellExpCommon("nextym11", CellExpCommon.eExpression.Sum));
                            }
                            if (!string.IsNullOrEmpty(row["NEXTYM12"].ToString()))
                            {
                                cexpressions.Add(new CellExpCommon("nextym12", CellExpCommon.eExpression.Sum));
                            }
                        }
                        // Group rows are built in three levels: vinst2text, then vinst3text
                        // (paired with vinstcode), then vdealercode. Both layouts use the same
                        // grouping.
                        groupers.Add(new ExpGroupColumn("vinst2text", "vinst2text", "vinst2text"));
                        groupers.Add(new ExpGroupColumn("vinst3text", "vinst3text", "vinstcode"));
                        groupers.Add(new ExpGroupColumn("vdealercode", "vdealercode", "vdealercode"));
                        // The grid is bound before the header loop because the nextym columns only
                        // exist after SetDataSource has built the layout.
                        dgvMaintain.SetDataSource("UI_SAL_PLAN_1314_ZDQ", dataset.Tables[0], cexpressions, groupers, true);
                        string name = dgvMaintain.Columns["nextym1"].HeaderText.Substring(dgvMaintain.Columns["nextym1"].HeaderText.Length - 1);//获取(月）字样
                        foreach (DataRow row in dataset.Tables[1].Rows)//改表头标题为月份
                        {
                            if (!string.IsNullOrEmpty(row["nextym1"].ToString()))
                            {
                                // The value is read as a year-month string: characters 4 and 5 are
                                // the month. For a six-character value ending in 07, the header
                                // becomes 07 followed by the suffix taken above. A non-empty value
                                // shorter than six characters throws here, and the catch at the
                                // end reports it.
                                dgvMaintain.Columns["nextym1"].HeaderText = row["nextym1"].ToString().Substring(4, 2) + name;
                                dgvMaintain.Columns["nextym1"].Visible = true;
                            }
                            else
                            {
                                // An empty value hides the month column, so a plan with fewer than
                                // twelve months shows only its own months.
                                dgvMaintain.Columns["nextym1"].Visible = false;
                            }
                            if (!string.IsNullOrEmpty(row["nextym2"].ToString()))
                            {
                                dgvMaintain.Columns["nextym2"].HeaderText = row["nextym2"].ToString().Substring(4, 2) + name;
                                dgvMaintain.Columns["nextym2"].Visible = true;
                            }
                            else
                            {
                                dgvMaintain.Columns["nextym2"].Visible = false;
                            }
                            if (!string.IsNullOrEmpty(row["nextym3"].ToString()))
                            {
                                dgvMaintain.Columns["nextym3"].HeaderText = row["nextym3"].ToString().Substring(4, 2) + name;
                                dgvMaintain.Columns["nextym3"].Visible = true;
                            }
                            else
                            {
                                dgvMaintain.Columns["nextym3"].Visible = false;
                            }
                            if (!string.IsNullOrEmpty(row["nextym4"].ToString()))
                            {
                                dgvMaintain.Columns["nextym4"].HeaderText = row["nextym4"].ToString().Substring(4, 2) + name;
                                dgvMaintain.Columns["nextym4"].Visible = true;
                            }
                            else
                            {
                                dgvMaintain.Columns["nextym4"].Visible = false;
                            }
                            if (!string.IsNullOrEmpty(row["nextym5"].ToString()))
                            {
                                dgvMaintain.Columns["nextym5"].HeaderText = row["nextym5"].ToString().Substring(4, 2) + name;
                                dgvMaintain.Columns["nextym5"].Visible = true;
                            }
                            else
                            {
                                dgvMaintain.Columns["nextym5"].Visible = false;
                            }
                            if (!string.IsNullOrEmpty(row["nextym6"].ToString()))
                            {
                                dgvMaintain.Columns["nextym6"].HeaderText = row["nextym6"].ToString().Substring(4, 2) + name;
                                dgvMaintain.Columns["nextym6"].Visible = true;
                            }
                            else
                            {
                                dgvMaintain.Columns["nextym6"].Visible = false;
                            }
                            if (!string.IsNullOrEmpty(row["nextym7"].ToString()))
                            {
                                dgvMaintain.Columns["nextym7"].HeaderText = row["nextym7"].ToString().Substring(4, 2) + name;
                                dgvMaintain.Columns["nextym7"].Visible = true;
                            }
                            else
                            {
                                dgvMaintain.Columns["nextym7"].Visible = false;
                            }
                            if (!string.IsNullOrEmpty(row["nextym8"].ToString()))
                            {
                                dgvMaintain.Columns["nextym8"].HeaderText = row["nextym8"].ToString().Substring(4, 2) + name;
                                dgvMaintain.Columns["nextym8"].Visible = true;
                            }
                            else
                            {
                                dgvMaintain.Columns["nextym8"].Visible = false;
                            }
                            if (!string.IsNullOrEmpty(row["nextym9"].ToString()))
                            {
                                dgvMaintain.Columns["nextym9"].HeaderText = row["nextym9"].ToString().Substring(4, 2) + name;
                                dgvMaintain.Columns["nextym9"].Visible = true;
                            }
                            else
                            {
                                dgvMaintain.Columns["nextym9"].Visible = false;
                            }
                            if (!string.IsNullOrEmpty(row["nextym10"].ToString()))
                            {
                                dgvMaintain.Columns["nextym10"].HeaderText = row["nextym10"].ToString().Substring(4, 2) + name;
                                dgvMaintain.Columns["nextym10"].Visible = true;
                            }
                            else
                            {
                                dgvMaintain.Columns["nextym10"].Visible = false;
                            }
                            if (!string.IsNullOrEmpty(row["nextym11"].ToString()))
                            {
                                dgvMaintain.Columns["nextym11"].HeaderText = row["nextym11"].ToString().Substring(4, 2) + name;
                                dgvMaintain.Columns["nextym11"].Visible = true;
                            }
                            else
                            {
                                dgvMaintain.Columns["nextym11"].Visible = false;
                            }
                            if (!string.IsNullOrEmpty(row["nextym12"].ToString()))
                            {
                                dgvMaintain.Columns["nextym12"].HeaderText = row["nextym12"].ToString().Substring(4, 2) + name;
                                dgvMaintain.Columns["nextym12"].Visible = true;
                            }
                            else
                            {
                                dgvMaintain.Columns["nextym12"].Visible = false;
                            }
                        }
                    }
                    // Type 04 uses the period layout, which has six fixed period columns and a
                    // plan total column, all summed.
                    if (cb_type.ControlValueString == "04")
                    {
                        cexpressions.Add(new CellExpCommon("nperiod1", CellExpCommon.eExpression.Sum));
                        cexpressions.Add(new CellExpCommon("nperiod2", CellExpCommon.eExpression.Sum));
                        cexpressions.Add(new CellExpCommon("nperiod3", CellExpCommon.eExpression.Sum));
                        cexpressions.Add(new CellExpCommon("nperiod4", CellExpCommon.eExpression.Sum));
                        cexpressions.Add(new CellExpCommon("nperiod5", CellExpCommon.eExpression.Sum));
                        cexpressions.Add(new CellExpCommon("nperiod6", CellExpCommon.eExpression.Sum));
                        cexpressions.Add(new CellExpCommon("nsumplanqty", CellExpCommon.eExpression.Sum));
                        groupers.Add(new ExpGroupColumn("vinst2text", "vinst2text", "vinst2text"));
                        groupers.Add(new ExpGroupColumn("vinst3text", "vinst3text", "vinstcode"));
                        groupers.Add(new ExpGroupColumn("vdealercode", "vdealercode", "vdealercode"));
                        dgvMaintain.SetDataSource("UI_SAL_PLAN_1314_SDY", dataset.Tables[0], cexpressions, groupers, true);
                        foreach (DataRow row in dataset.Tables[1].Rows)//改表头标题为月份
                        {
                            // Period headers are copied from W1 to W6 as they are, with no
                            // trimming.
                            dgvMaintain.Columns["NPERIOD1"].HeaderText = row["W1"].ToString();
                            dgvMaintain.Columns["NPERIOD2"].HeaderText = row["W2"].ToString();
                            dgvMaintain.Columns["NPERIOD3"].HeaderText = row["W3"].ToString();
                            dgvMaintain.Columns["NPERIOD4"].HeaderText = row["W4"].ToString();
                            dgvMaintain.Columns["NPERIOD5"].HeaderText = row["W5"].ToString();
                            dgvMaintain.Columns["NPERIOD6"].HeaderText = row["W6"].ToString();
                            // Only the sixth period can be hidden, so a result with five periods
                            // returns an empty W6. Periods 1 to 5 keep their default visibility.
                            if (string.IsNullOrEmpty(row["W6"].ToString()))
                            {
                                dgvMaintain.Columns["NPERIOD6"].Visible = false;
                            }
                            else
                            {
                                dgvMaintain.Columns["NPERIOD6"].Visible = true;
                            }
                        }
                    }
                    // If cb_type is empty or not 02, 03 or 04, neither branch rebinds the grid,
                    // and this filter step acts on whatever the grid already held. The same check
                    // box logic runs in cobCheck_CheckedChanged when the box is toggled.
                    if (cobCheck.Checked)
                    {
                        dgvMaintain.FilterAllDataRow();
                    }
                    else
                    {
                        dgvMaintain.FilterReset();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure in the query or the header handling is shown as a message only, so
                // the grid may be left partly updated.
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(ex.Message);
            }
        }

        /// <summary>
        /// 查询按钮
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">事件参数</param>
        /// <returns>是否执行成功</returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Runs the same path as the Refresh toolbar button.
            DataView();
            return false;
        }

        /// <summary>
        /// 年度计划编制页面显示
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">页面显示时间</param>
        private void UI_SAL_PLAN_1314_Shown(object sender, EventArgs e)
        {
            // Closing in Shown rather than Load lets the form finish its creation before it closes
            // itself.
            if (bClose)
            {
                this.Close();
            }
        }

        /// <summary>
        /// 绑定省区
        /// </summary>
        private void BindingSaleArea()
        {
            // Sale areas are filtered by language, user, the logged-in company id (not the company
            // box) and the selected office id.
            string[] values = new string[] {
                RunTimeInformation.Language,
                RunTimeInformation.Userid.ToString(),
                RunTimeInformation.CompanyId.ToString(),
                cob_nSaleOfficeId.ControlValueDecimal.ToString()
            };
            cob_VSaleArea.BindingSource("26461", values, "VSaleAreaName", "VSaleArea", false);
            // The first area is selected whenever the list has items, so after any office change
            // the dealer filter in BindingDear uses that area code, not "%".
            if (this.cob_VSaleArea.ComboxItemsCount > 0)
            {
                this.cob_VSaleArea.SelectedIndex = 0;
            }

        }

        /// <summary>
        /// Fills or fixes the dealer picker according to identity. Identities 1 and 2 lock the
        /// picker to one organization. Identity 0 lists dealers under the user's first A10
        /// organization. Identities 6 and 7 list dealers under the selected region when a sale area
        /// is chosen, and otherwise under the selected office. When no area is chosen, "%" is
        /// passed in the area position.
        /// </summary>
        private void BindingDear()
        {
            BindingList<PersonsRelatingOrganizationDC> organizationList = new BindingList<PersonsRelatingOrganizationDC>();
            if (identity == 1 || identity == 2)//厂家和大区查所有经销商&公司条件
            {
                PersonsRelatingOrganizationDC personOrg = new PersonsRelatingOrganizationDC();
                if (identity == 1)
                {
                    // Identity 1 gets one organization for the user and the selected company; its
                    // id, name and code become the fixed dealer value.
                    personOrg = GlobalClassTDS.GetPersonRelatingOrgOfComDealer(RunTimeInformation.Userid, cobCompany.ControlValueDecimal);
                    qs_Dealer.ControlValue = new string[] { personOrg.NOrgID.ToString(), personOrg.VOrgName, personOrg.VOrgCode };
                }
                else if (identity == 2)
                {
                    // Identity 2 takes the first B10 organization. If there is none, the dealer
                    // keeps its current, cleared value and is still disabled below.
                    organizationList = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                    if (organizationList.Count > 0)
                    {
                        qs_Dealer.ControlValue = new string[] { organizationList[0].NOrgID.ToString(), organizationList[0].VOrgName, organizationList[0].VOrgCode };
                    }
                }
                // Both identity 1 and identity 2 leave the dealer disabled so users cannot pick
                // another one.
                qs_Dealer.Enabled = false;
            }
            else if (identity == 0)//业务员 操作员
            {
                organizationList = GlobalClassTDS.GetPersonRelatingOrgList("A10");
                string ss = "%";
                if (cob_VSaleArea.ControlValueString != "")
                {
                    ss = cob_VSaleArea.ControlValueString;
                }
                // As with identity 2, a user with no A10 organization leaves the dealer list
                // unbound.
                if (organizationList.Count > 0)
                {
                    qs_Dealer.BindingSource("26543", new string[] { RunTimeInformation.Language, organizationList[0].NOrgID.ToString(), ss } , "id", "vdealername", "vdealer", true);//业务员+操作员经销商赋值
                }
            }
            else if (identity == 7 || identity == 6)//车间
            {
                var ss = "%";
                if (cob_VSaleArea.ControlValueString != "")
                {
                    ss = cob_VSaleArea.ControlValueString;
                }
                // Example: with area code X, the parameters are language, the selected region id
                // and X. With no area, they are language, the office id and "%". If no region is
                // chosen, ControlValueDecimal supplies the region id, whatever that is for an
                // empty picker.
                if (cob_VSaleArea.ControlValueString != "")
                {
                    qs_Dealer.BindingSource("26543", new string[] { RunTimeInformation.Language, qsArea.ControlValueDecimal.ToString(), ss }, "id", "vdealername", "vdealer", true);//车间经销商赋值
                }
                else if (cob_VSaleArea.ControlValueString == "")
                {
                    qs_Dealer.BindingSource("26543", new string[] { RunTimeInformation.Language, cob_nSaleOfficeId.ControlValueDecimal.ToString(), ss }, "id", "vdealername", "vdealer", true);
                }
            }
        }

        /// <summary>
        /// Fills or locks the region picker by identity. Identities 1 and 2 clear and disable it.
        /// Identity 0 lists regions under the selected office when the operator is linked to a
        /// sales office, and otherwise fixes the region to the user's A10 organization and disables
        /// it. Identities 6 and 7 always list regions under the selected office.
        /// </summary>
        private void BindingRegion()
        {
            if (identity == 1 || identity == 2)//厂家和大区查所有经销商&公司条件
            {
                qsArea.Clear();
                qsArea.Enabled = false;
            }
            else if (identity == 0)
            {
                decimal ss = 0;
                // Only the true or false result is used here; the out value is not read.
                if (GlobalClassTDS.IsOperatorRelatingSaleOffice(out ss))
                {
                    string[] values = new string[] { RunTimeInformation.Language, cob_nSaleOfficeId.ControlValueDecimal.ToString() };
                    qsArea.BindingSource("vtext", "id",
                         "NParentInstID", "5744", 
                         values, "vinstcode");//省区赋值
                }
                else
                {
                    // The organization is kept in personOrgDealer, and its id, name and code
                    // become the fixed region value.
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                    qsArea.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                    qsArea.Enabled = false;
                }
            }
            else if (identity == 7 || identity == 6)//车间
            {
                string[] values = new string[] { RunTimeInformation.Language, cob_nSaleOfficeId.ControlValueDecimal.ToString() };
                qsArea.BindingSource("vtext", "id",
                         "NParentInstID", "5744", 
                         values, "vinstcode");//省区赋值
            }
        }

        private void IdentifyJudge()
        {
            // Identity comes from the session's business organization value, and Convert.ToDecimal
            // throws if that value is not numeric. The branches below then set orgID for
            // GetDealerView.
            identity = Convert.ToDecimal(RunTimeInformation.BusinessOrganization);
            BindingList<PersonsRelatingOrganizationDC> organizationList = new BindingList<PersonsRelatingOrganizationDC>();
            if (identity == 1)
            {
                // This reads the company box, so BindingCompany must have selected a company
                // before this runs.
                PersonsRelatingOrganizationDC pro = GlobalClassTDS.GetPersonRelatingOrgOfComDealer(RunTimeInformation.Userid, cobCompany.ControlValueDecimal);
                orgID = pro.NOrgID;
            }
            else if (identity == 2)
            {
                organizationList = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                if (organizationList.Count > 0)
                {
                    // If the user has no B10 organization, orgID keeps the office id set in the
                    // Load handler. The same holds for identity 0 with no A10 organization.
                    orgID = organizationList[0].NOrgID;
                }
            }
            else if (identity == 0)
            {
                organizationList = GlobalClassTDS.GetPersonRelatingOrgList("A10");
                if (organizationList.Count > 0)
                {
                    orgID = organizationList[0].NOrgID;
                }
            }
            else if (identity == 7 || identity == 6)
            {
                // This reads the office box, so BindingNsaleoffice must run first. A later office
                // change does not update orgID.
                orgID = cob_nSaleOfficeId.ControlValueDecimal;
            }

        }

        /// <summary>
        /// 绑定公司
        /// </summary>
        private void BindingCompany()
        {
            // Companies are listed for the current user and language, with VCOMPANYNAME shown and
            // ID as the value.
            cobCompany.BindingSource("24491", new string[] { RunTimeInformation.Userid.ToString() ,RunTimeInformation.Language}, "VCOMPANYNAME", "ID", "vcompanycode");
            // The count is the number of rows in the first table returned, so only a result with
            // rows keeps the company box enabled.
            if (authCount() <= 0)
            {
                cobCompany.Enabled = false;
            }
            // The logged-in company is selected even when the box is disabled, so the query always
            // has a company value.
            cobCompany.ControlValue = RunTimeInformation.CompanyId.ToString();
        }
        /// <summary>
        /// 判断公司权限个数
        /// </summary>
        /// <returns></returns>
        private int authCount()
        {
            int count = 0;
            DataSet ds = new DataSet();
            int tempTypeID = 24493;
            string[] values = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() };
            ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(tempTypeID.ToString(), values);
            // A null result or a result without tables counts as zero, which disables the company
            // box.
            if (ds != null && ds.Tables.Count > 0)
            {
                count = ds.Tables[0].Rows.Count;
            }
            else
            {
                count = 0;
            }
            return count;
        }

        /// <summary>
        /// 绑定售服
        /// </summary>
        private void BindingNsaleoffice()
        {
            // Offices are listed for the language, the user and the company chosen above, with
            // vtext shown and nhqid as the value.
            cob_nSaleOfficeId.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(),
                cobCompany.ControlValueDecimal.ToString() }, "vtext", "nhqid", true);
            BusinessInstitutionDC InstitionValue = new BusinessInstitutionDC();
            InstitionValue = GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid);
            // The user's own office is preselected. This is the same lookup that gave orgID its
            // start value in the Load handler.
            cob_nSaleOfficeId.ControlValue = InstitionValue.ID;
        }

        /// <param name="controlName">控件名称</param>
        private void cobCheck_CheckedChanged(string controlName)
        {
            // Both filter calls act on the rows the grid holds now. After each query, DataView
            // reapplies the same choice.
            if (cobCheck.Checked)
            {
                dgvMaintain.FilterAllDataRow();
            }
            else
            {
                dgvMaintain.FilterReset();
            }
        }

        /// <summary>
        /// Gives a yellow background to plain data rows whose VSPEPRODUCTFLAG is "1", skipping
        /// group and total sum rows. The grid must have that column. Rows that do not match are
        /// left as they are.
        /// </summary>
        private void SetProcuctTypeColor()
        {
            foreach (System.Windows.Forms.DataGridViewRow row in this.dgvMaintain.Rows)
            {
                if (!this.dgvMaintain.IsGroupSumRow(row) && !dgvMaintain.IsTotalSumRow(row) && row.Cells["VSPEPRODUCTFLAG"].Value.ToString() == "1")
                {
                    row.DefaultCellStyle.BackColor = Color.Yellow;
                }
            }
        }

        private void dgvMaintain_AfterSortData(object sender, EventArgs e)
        {
            // The rows are colored again after sorting so the marks follow the reordered rows.
            SetProcuctTypeColor();
        }

        private void dgvMaintain_AfterRightKeyFilter(object sender, EventArgs e)
        {
            // Right-click filtering changes the visible rows, so the marks are applied again.
            SetProcuctTypeColor();
        }

        #endregion
    }
}
