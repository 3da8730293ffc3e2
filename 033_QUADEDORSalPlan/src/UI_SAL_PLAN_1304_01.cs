/*
 * A form for reviewing dealer yearly sale plans. On load it fills the sale area list, sets the
 * year picker to the year after the current one and loads the audit organizations for the chosen
 * sale area. Refresh fills the left grid from the sale area, organization and year, which
 * GetGlobePara copies into the three fields before each service call that uses them. Clicking a
 * left row loads its detail rows into the right grid. Save sends only the edited left rows for
 * audit, and the custom collect button sends every left row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.YearSalPlanSVCProxy;
using SOLRIFEN.UI.Common.TDS.Global;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 销售域经理审核年度计划
    /// </summary>
    public partial class UI_SAL_PLAN_1304_01 : LRGT
    {
        #region 全局变量

        /// <summary>
        /// Set again on Load and read by Load and SetOrgan; the other service calls fetch their own
        /// key with GetLoginKey.
        /// </summary>
        QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey LoginKey = new QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey();
        /// <summary>
        /// 全局变量，保留销售域
        /// </summary>
        private string mySaleArea = "";

        /// <summary>
        /// 全局参数，审核机构
        /// </summary>
        private decimal myAudioOrgID = 0;

        /// <summary>
        /// 全局参数，年份
        /// </summary>
        private string myYM = "";
        #endregion


        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SAL_PLAN_1304_01()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 窗口Load
        /// </summary>
        private void UI_SAL_PLAN_1304_01_Load(object sender, EventArgs e)
        {
            // This must come first, because strPara and SetOrgan both read OperatorId from this
            // key.
            LoginKey = GetLoginKey<QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey>();
            // Parameters for query "5642": the operator's language code and the ID of the sale
            // office the operator belongs to.
            string[] strPara = new string[] { LoginKey.LanguageCode, GlobalClassTDS.GetSaleOfficeByPerson(LoginKey.OperatorId).ID.ToString() };
            // Shows VTEXT and stores VSALEAREA as the value, so cb_SaleArea.ControlValue later
            // holds the sale area code.
            cb_SaleArea.BindingSource("5642", strPara, "VTEXT", "VSALEAREA");
            ////当前年从系统正常时间取得，而且比当前年+1
            dt_YM.ControlValue = new DateTime(Convert.ToInt32(RunTimeInformation.CurrentYear), Convert.ToInt32(RunTimeInformation.CurrentMonth), 1).AddYears(1);
            // With single selection, each click loads the details of exactly one header row.
            dgvLeft.MultiSelect = false;  //禁止多选
            dgvLeft.CellClick += new DataGridViewCellEventHandler(dgvLeft_CellClick);
            // This runs last because SetOrgan reads cb_SaleArea.ControlValue, which exists only
            // after the binding above.
            SetOrgan();
        }

        #region Init
        /// <summary>
        /// 绑定机构权限数据
        /// </summary>
        private void SetOrgan()
        {
            //查询机构表，用OrgAuthorityDC来装载
            BindingList<QUADEDOR.Proxy.YearSalPlanSVCProxy.OrgAuthorityDC> tempResult = new BindingList<QUADEDOR.Proxy.YearSalPlanSVCProxy.OrgAuthorityDC>();
            // Each service call opens its own client and closes it in finally.
            using (QUADEDOR.Proxy.YearSalPlanSVCProxy.YearSalPlanSVCClient proxy = ProxyInstance.GetYearSalPlanClient())
            {
                try
                {
                    // The operator's sale office is passed as both organization arguments, with
                    // "A0002" and the selected sale area.
                    decimal tempSaleOffice = GlobalClassTDS.GetSaleOfficeByPerson(LoginKey.OperatorId).ID;
                    tempResult = proxy.GetSubAndSelfOrgPlanAuthority(tempSaleOffice, tempSaleOffice, "A0002", cb_SaleArea.ControlValue.ToString(), LoginKey);
                    // When the result is null or empty, qsOrgID keeps whatever binding it had
                    // before.
                    if (tempResult != null && tempResult.Count != 0)
                    {
                        // Binds name, ID and parent ID columns, so the quick select can show the
                        // organizations as a parent–child tree; VOrgCode is passed as the last
                        // column.
                        qsOrgID.BindingSource<QUADEDOR.Proxy.YearSalPlanSVCProxy.OrgAuthorityDC>("VOrgName", "NOrgId", "NParentOrgId", tempResult, "VOrgCode");
                    }

                }
                catch (Exception ex)
                {
                    // Service errors are shown as a warning and are not rethrown, so Load and the
                    // sale area change carry on.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }
        #endregion
        
        #region 私有方法
        /// <summary>
        /// 列绑定
        /// </summary>
        private void ChangeColumnStyle()
        {
            // This is called after every rebinding of dgvLeft, so VStatus shows as a drop-down
            // list filled from YEARSALEPLANDEALCSTATUS.
            dgvLeft.ChangeToComboBoxCell("VStatus", "YEARSALEPLANDEALCSTATUS");//经销商年计划状态
        }

        /// <summary>
        /// 单元格刷新
        /// </summary>
        private void dgvLeft_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the header row give RowIndex -1 and load nothing.
            if (e.RowIndex < 0)
            {
                return;
            }
            // The hidden Id column of the clicked row is the header key that the detail query
            // needs.
            decimal selectID = decimal.Parse(dgvLeft.Rows[e.RowIndex].Cells["Id"].Value.ToString());
            SearchYearSaleDealDList(selectID);
        }

        /// <summary>
        /// 取得全局参数
        /// </summary>
        private void GetGlobePara()
        {
            // TryParse leaves myAudioOrgID at 0 when no organization is chosen or the value is not
            // numeric.
            decimal.TryParse(qsOrgID.ControlValue.ToString(), out myAudioOrgID);
            mySaleArea = cb_SaleArea.ControlValue.ToString();
            DateTime aDate;
            aDate = new DateTime();
            // Only the year is kept. A picker value in year N gives myYM = "N", matching the
            // picker's yyyy format.
            aDate = DateTime.Parse(dt_YM.ControlValue.ToString());
            myYM = aDate.Year.ToString();
        }

        /// <summary>
        /// 工具条配置
        /// </summary>
        protected override void GetButtons()
        {
            // Refresh, Save and Close come from the base toolbar, and "CollectYearSalePlan" adds
            // one custom button.
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Save, ToolButton.Close };
            SelfDefineButtons = new string[][]
                {
                    new string[] { "CollectYearSalePlan" },//汇总年计划
                };
        }

        /// <summary>
        /// 查询年度
        /// </summary>
        private void GetYearSaleDealCList()
        {
            using (QUADEDOR.Proxy.YearSalPlanSVCProxy.YearSalPlanSVCClient proxy = ProxyInstance.GetYearSalPlanClient())
            {
                try
                {

                    QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey tempKey = GetLoginKey<QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey>();
                    BindingList<QUADEDOR.Proxy.YearSalPlanSVCProxy.YearSalePlanDealCDC> YearSaleDealC = new BindingList<YearSalePlanDealCDC>();
                    // The filter fields must be refreshed just before the query, or the grid would
                    // load with the last values used.
                    GetGlobePara();
                    YearSaleDealC = proxy.GetYearSalePlanDealCDCList(mySaleArea, myAudioOrgID, myYM, tempKey);

                    // Rebinding resets the grid, so the column style and the editable columns are
                    // applied again after it.
                    dgvLeft.SetDataSource<YearSalePlanDealCDC>("DO_YEARSALEPLANDEALC", YearSaleDealC);   //绑定查询内容
                    ChangeColumnStyle();
                    SetYearSalePlanDealCEnable(dgvLeft);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        /// <summary>
        /// 设置状态和审核备注列可编辑
        /// </summary>
        /// <param name="datagrid"></param>
        private void SetYearSalePlanDealCEnable(GeneralGrid datagrid)
        {
            // After each rebinding, only status and audit remark can be edited, so only these
            // reach GetModifiedRows2 as changes.
            datagrid.Columns["VStatus"].ReadOnly = false;
            datagrid.Columns["VAuditRemark"].ReadOnly = false;
        }

        /// <summary>
        /// 查询汇总年度计划
        /// </summary>
        /// <param name="tempCID"></param>
        private void SearchYearSaleDealDList(decimal tempCID)
        {
            using (QUADEDOR.Proxy.YearSalPlanSVCProxy.YearSalPlanSVCClient proxy = ProxyInstance.GetYearSalPlanClient())
            {
                try
                {
                    QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey tempKey = GetLoginKey<QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey>();
                    BindingList<QUADEDOR.Proxy.YearSalPlanSVCProxy.YearSalePlanDealDDC> tmpLS = new BindingList<YearSalePlanDealDDC>();
                    // Loads the detail rows of the clicked header into the right grid. The left
                    // grid is left as it is.
                    tmpLS = proxy.GetCollectPlanDealByOrg(tempCID, tempKey);
                    dgvRight.SetDataSource<YearSalePlanDealDDC>("DO_YEARSALEPLANDEALD_YUAN", tmpLS);   //绑定查询内容
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        /// <summary>
        /// 审核年度计划
        /// </summary>
        private bool AuditYearPlan()
        {
            // Focus moves back to the grid before its modified rows are read.
            dgvLeft.Select();
            using (QUADEDOR.Proxy.YearSalPlanSVCProxy.YearSalPlanSVCClient proxy = ProxyInstance.GetYearSalPlanClient())
            {
                try
                {
                    QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey tempKey = GetLoginKey<QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey>();
                    BindingList<QUADEDOR.Proxy.YearSalPlanSVCProxy.YearSalePlanDealCDC> LS = new BindingList<YearSalePlanDealCDC>();
                    // Only rows the user edited are sent for audit, not the whole grid.
                    LS = dgvLeft.GetModifiedRows2<YearSalePlanDealCDC>();
                    bool tmpResult = proxy.AuditYearPlan(LS, tempKey);
                    // Change tracking is cleared once the call returns, true or false; if it
                    // throws, the tracked rows are kept.
                    dgvLeft.InnerGrid.ModifiedDataRow.Clear();
                    return tmpResult;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return false;
                }
                finally
                {
                    proxy.Close();
                }


            }
        }

        /// <summary>
        /// 汇总年度计划
        /// </summary>
        private bool CollectYearPlanDeal()
        {

            // Overwritten by the service result, or by false if an exception is caught.
            bool tmpResult = true;
            dgvLeft.Select();
            using (QUADEDOR.Proxy.YearSalPlanSVCProxy.YearSalPlanSVCClient proxy = ProxyInstance.GetYearSalPlanClient())
            {
                try
                {
                    QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey tempKey = GetLoginKey<QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey>();
                    var LS = new BindingList<YearSalePlanDealCDC>();
                    // Every row in the grid is sent for collection, edited or not, along with the
                    // current filter.
                    LS = dgvLeft.GetAllRows2<YearSalePlanDealCDC>();
                    GetGlobePara();
                    tmpResult = proxy.CollectDealerYearPlan(LS, mySaleArea, myAudioOrgID, myYM, tempKey);
                    if (tmpResult == true)
                    {
                        // Message "6053" is shown with the selected organization's display name,
                        // only when collection succeeds.
                        MessageBoxHelper.MessageBoxOK("6053", new string[] { qsOrgID.DisplayValue.ToString() });
                    }
                    // Clears tracked edits even when collection returns false.
                    dgvLeft.InnerGrid.ModifiedDataRow.Clear();
                }
                catch (Exception ex)
                {
                    tmpResult = false;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return tmpResult;
        }
        #endregion

        #region 工具栏操作

        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Standard buttons are matched by casting the index, and custom buttons fall through
            // to default.
            switch ((ToolButton)toolIndex)
            {
                case ToolButton.Save://审核年度计划
                    // Focus moves to cb_SaleArea before AuditYearPlan moves it back to the grid.
                    this.cb_SaleArea.Select();
                    bool auditResult = AuditYearPlan();
                    // The list is reloaded whether the audit succeeded or not. The success
                    // message is shown only when the audit succeeded.
                    GetYearSaleDealCList();  //执行完成后，刷新左边数据
                    if (auditResult)
                    {
                        MessageBoxHelper.MessageBoxOK("3001");
                    }
                break;
                case ToolButton.Refresh://查询
                    GetYearSaleDealCList();  //执行完成后，刷新左边数据
                break;
                default:
                    // Index 91 is handled as the collect action. Its result is returned, while the
                    // other buttons return true.
                    if (toolIndex == 91)//汇总
                    {
                        this.cb_SaleArea.Select();
                        return CollectYearPlanDeal();
                    }
                break;
            }
            return true;
        }

        #endregion 工具栏操作

        #region 各类事件Change
        /// <summary>
        /// 选择机构的时候触发
        /// </summary>
        private bool cb_OrgID_ComboxSelectChange(object sender, EventArgs e)
        {
            GetYearSaleDealCList();  //执行完成后，刷新左边数据
            return false;
        }

        /// <summary>
        /// 切换销售域
        /// </summary>
        private bool cb_SaleArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // The organization list depends on the chosen sale area, so it is rebound here. The
            // grid is reloaded only on Refresh.
            SetOrgan();
            return false;
        }
        #endregion


    }
}
