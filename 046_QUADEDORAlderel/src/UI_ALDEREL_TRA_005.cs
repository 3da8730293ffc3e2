/*
 * Searches warehouse exit jobs, shows each job's detail lines, confirms jobs and prints pickup
 * bills. The constructor reads a login key, sets default filters and wires grid and control
 * events. On Shown, the user's business organization decides which filters stay editable, and the
 * form closes if the user has no matching organization rights. The Refresh tool button or btnQuery
 * fills dgvLeft with job headers; entering a row there loads that job's lines into dgvRight.
 * Confirming and printing work on the selected or current dgvLeft row, and most of them also need
 * rows in dgvRight.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Common;
using QUADEDOR.Global;
using QUADEDOR.Proxy.WarehouseJobProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.ReportProxy;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common.TDS.Global;
using System.Data;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using WarehouseJobMDC = QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobMDC;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_005 :
        LRGT
    {
        /// <summary>
        /// Warehouse-job-proxy login key, read once in Initialization and passed to every
        /// WarehouseJobSVCClient call; the report and query proxies need their own LoginKey types,
        /// which are fetched separately with GetLoginKey.
        /// </summary>
        private QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey;

        #region 构造函数
        public UI_ALDEREL_TRA_005()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because Initialization wires handlers to and
            // binds data into the controls that the designer creates.
            Initialization();
        }
        #endregion

        #region 初始化加载

        private void Initialization()
        {
            // Read first, because the job-state binding below uses its LanguageCode and CompanyId.
            loginKey = GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>();
            // The permission check waits for Shown, so it can override the defaults set below,
            // such as the company combo's enabled state and the dealer value.
            Shown += new EventHandler(UI_ALDEREL_TRA_005_Shown);
            cobSalCompany.ComboxSelectChange += new ComboxSelectChangeHanlder(cobSalCompany_ComboxSelectChange);
            qsDealer.UserBeforeDoubleClick += new  TipControlEventHanlder1(qsDealer_UserBeforeDoubleClick);
            dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);
            dgvLeft.CellDoubleClick += new DataGridViewCellEventHandler(dgvLeft_CellDoubleClick);

            // The parameter array holds the language and company id from the login key; VITEMNAME
            // is shown and VITEMCODE is the value.
            cobWHJobState.BindingSource("6012", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "VITEMNAME", "VITEMCODE");
            // "01" is also the only state ConfirmClick accepts, so the default search lists
            // exactly the jobs that can be confirmed.
            cobWHJobState.ControlValue = "01";           //作业状态默认为"未确认"
            cobWHJobState.IsChanged = false;

            // The range starts on day 1 of the current system month. For example, if the system
            // date is the 17th, the search covers the 1st through the 17th.
            dtBegin.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, 1);
            dtEnd.ControlValue = GlobalClass.GetSysDate();

            // The company list takes the runtime language and user id as parameters, then the
            // combo preselects the runtime company id.
            cobSalCompany.BindingSource("23380", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "VCOMPANYNAME", "ID");
            cobSalCompany.ControlValue = RunTimeInformation.CompanyId;

            // Both grids show the time part of DateTime columns, not just the date.
            dgvLeft.SetDateTimeColumnDisplayTime(true);
            dgvRight.SetDateTimeColumnDisplayTime(true);
        }

        private void UI_ALDEREL_TRA_005_Shown(object sender, EventArgs e)
        {
            // A false result has already shown a warning inside GetUserDestiny, so closing needs
            // no further message.
            bool isUser = GetUserDestiny();
            if (isUser == false)
            {
                Close();
                return;
            }
        }

        /// <summary>
        /// 获取用户权限 非commerl 更改控件状态
        /// </summary>
        /// <returns></returns>
        private bool GetUserDestiny()
        {
            // Starts true, and only the two branches that warn set it to false.
            bool isHaveDestiny = true;
            PersonsRelatingOrganizationDC relationdcs = new PersonsRelatingOrganizationDC();
            // Commerel users keep the company combo editable only when the C10 relation's
            // VChoiceFlag is set; otherwise they are refused.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Commerel)
            {
                relationdcs = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "C10");
                if (relationdcs.VChoiceFlag == true)
                {
                    cobSalCompany.Enabled = true;
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("70094"); //用户无部门商权限
                    isHaveDestiny = false;
                }
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SalCompany 
                || RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer)
            {
                // Sales-company and dealer users cannot change the company. They differ only in
                // the org code used for the lookup, B10 or B00.
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SalCompany)
                {
                    cobSalCompany.Enabled = false;
                    relationdcs = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                }
                else
                {
                    cobSalCompany.Enabled = false;
                    relationdcs = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                }

                // The quick select takes a three-part value in the order id, name, code; the same
                // order is used when a dealer changes company.
                qsDealer.ControlValue = new string[] { relationdcs.NOrgID.ToString(), relationdcs.VOrgName, relationdcs.VOrgCode };
                qsDealer.Enabled = false;
            }
            else
            {
                // Any other organization type is refused.
                MessageBoxHelper.MessageBoxWarning("70094");  //用户无部门商权限
                isHaveDestiny = false;
            }
            return isHaveDestiny;
        }

        #endregion

        #region 事件响应

        /// <summary>
        /// 销售公司、部门商互动
        /// </summary>
        private bool cobSalCompany_ComboxSelectChange(object sender, EventArgs e)
        {
            // ControlValueDecimal is 0 when no company is chosen; qsDealer_UserBeforeDoubleClick
            // treats 0 the same way.
            decimal nCompanyID = cobSalCompany.ControlValueDecimal;

            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer)
            {
                // A dealer user's own dealer depends on the company, so it is looked up again for
                // the new company and locked.
                PersonsRelatingOrganizationDC relationdcs = GlobalClassTDS.GetPersonRelatingOrgOfComDealer(RunTimeInformation.Userid, nCompanyID);
                qsDealer.ControlValue = new string[] { relationdcs.NOrgID.ToString(), relationdcs.VOrgName, relationdcs.VOrgCode }; //回填部门商信息
                qsDealer.Enabled = false;                                                                                           //部门商字段设置为不可用
            }
            else
            {
                // Other users have the dealer cleared, so a dealer picked under the previous
                // company is not sent along with the new one.
                qsDealer.Clear();                                                                           //清空部门商信息
            }

            return true;
        }
     
        /// <summary>
        /// 选择部门商
        /// </summary>
        private bool qsDealer_UserBeforeDoubleClick()
        {
            decimal nCompanyID = cobSalCompany.ControlValueDecimal;
            // Without a company the dealer list cannot be built, so returning false stops the
            // pick.
            if (nCompanyID == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70651");
                return false;
            }
            else
            {
                // The list is rebound on each pick with the current company id and user id, so it
                // always follows the company selected at that moment.
                qsDealer.BindingSource("5809", new string[] { RunTimeInformation.Language, nCompanyID.ToString(), RunTimeInformation.Userid.ToString() }, "ID", "VDealerShortName", "VDealer", true);
                return true;
            }
        }

        /// <summary>
        /// dgvLeft行获取焦点事件 
        /// </summary>
        private void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Negative indexes are header cells, which have no job number.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            // Each time a row is entered, that job's lines are fetched again and replace
            // dgvRight's contents.
            string vWHJobNO = dgvLeft.Rows[e.RowIndex].Cells["VWHJobNO"].Value.ToString();      //提取出门单号

            RetrieveJobSList(vWHJobNO);
        }

        /// <summary>
        /// 双击开始装载日期时，选择排产信息
        /// </summary>
        private void dgvLeft_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            // The product id comes from the first detail row, so the pick needs dgvRight to have
            // at least one row.
            if (dgvRight.Rows.Count < 1)
            {
                return;
            }

            if (dgvLeft.Columns[e.ColumnIndex].Name != "DBeginLoadDate")
            {
                return;
            }

            DataGridViewRow currentRow = dgvLeft.Rows[e.RowIndex];

            decimal nDealerID = 0, nPropertyWHID = 0, nProductID = 0;
            // A cell that fails to parse leaves its id at 0, and the 0 is passed to the tip as it
            // is.
            decimal.TryParse(currentRow.Cells["NDealerID"].Value.ToString(), out nDealerID);
            decimal.TryParse(currentRow.Cells["NPhysicalWHID"].Value.ToString(), out nPropertyWHID);

            if (dgvRight.Rows.Count > 0)
            {
                decimal.TryParse(dgvRight.Rows[0].Cells["NProductID"].Value.ToString(), out nProductID);
            }

            string[] sTipValue = GetTipPaiPaiInfo(nDealerID, nPropertyWHID, nProductID);
            // If the tip returns null, both load-date cells are left unchanged.
            if (sTipValue != null)
            {
                // Elements 0 and 1 come from the tip in GetTipPaiPaiInfo, and the grid is only
                // edited in place; nothing is saved here.
                currentRow.Cells["DBeginLoadDate"].Value = sTipValue[0];
                currentRow.Cells["DEndLoadDate"].Value = sTipValue[1];
            }
        }

        #endregion

        #region 自定义函数

        /// <summary>
        /// 弹出排排表联查
        /// </summary>
        private string[] GetTipPaiPaiInfo(decimal nDealerID, decimal nPropertyWHID, decimal nProductID)
        {
            TipPara tipPara = new TipPara();
            tipPara.TipRule = "5853";
            // The caller copies returned elements 0 and 1 into the begin and end load-date cells,
            // so the first two entries of this list must stay in that order.
            tipPara.ReturnCol = new string[] { "DFETCHINGBEGIN", "DFETCHINGEND", "NSEQUENCE", "DPREPAREBEGIN", "DPREPAREEND", "NMAXNUM", "NIMPNUM" };
            tipPara.Conditions = new string[] { nDealerID.ToString(), nPropertyWHID.ToString(), nProductID.ToString() };
            // The tip form runs and fills tipPara.ReturnValue, which is read right after it.
            OpenTipForm(tipPara);
            string[] sTipValue = tipPara.ReturnValue;
            return sTipValue;
        }

        #region 工具栏

     
        /// <summary>
        /// 查询按钮功能
        /// </summary>
        private void RefreshClick()
        {
            // Checks the filter group box first; cobSalCompany is the one filter marked MustFill.
            if (!gpbRetrieve.ValidateUserInput())
            {
                return;
            }

            string strWHJobState = cobWHJobState.ControlValue.ToString();
            decimal nDealerID = 0;
            // When no dealer is chosen, the parse fails and nDealerID stays 0.
            decimal.TryParse(qsDealer.ControlValue.ToString(), out nDealerID);
            // Dates go to the service as eight-digit year-month-day strings; for example, the 5th
            // of March becomes a string ending in 0305.
            string sBeginTime = ((DateTime)dtBegin.ControlValue).ToString("yyyyMMdd");//出门日期
            string sEndTime = ((DateTime)dtEnd.ControlValue).ToString("yyyyMMdd");

            using (WarehouseJobSVCClient proxy = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    BindingList<WarehouseJobMDC> DCs = proxy.GetWarehouseJobMPickUpConfirm(cobSalCompany.ControlValueDecimal, nDealerID, strWHJobState, sBeginTime, sEndTime, loginKey);
                    // Rebinding dgvLeft can raise RowEnter, which in turn reloads dgvRight for the
                    // new current row.
                    dgvLeft.SetDataSource<WarehouseJobMDC>("DO_ALDEREL_WAREHOUSEJOBM_CM_LIST", DCs);
                }
                catch (Exception exc)
                {
                    // Service errors are shown and swallowed, so the grid keeps whatever it showed
                    // before.
                    MessageBoxHelper.MessageBoxError(this, exc);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        /// <summary>
        /// 检索jobList
        /// </summary>
        private void RetrieveJobSList(string vwhJobNO)
        {
            using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // The "%" and 0 arguments are passed exactly as they are.
                    BindingList<WarehouseJobSDC> dcs = client.GetWarehouseJobS(vwhJobNO, "%", 0, loginKey);
                    // TransGroup is set before the data source is bound.
                    dgvRight.TransGroup = "SPTWHJOB";
                    dgvRight.SetDataSource<WarehouseJobSDC>("DO_ALDEREL_WAREHOUSEJOBS_CM_LIST", dcs);
                }
                catch (Exception exc)
                {
                    MessageBoxHelper.MessageBoxError(this, exc);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// 确认
        /// </summary>
        private void ConfirmClick()
        {
            if (dgvLeft.Rows.Count < 1 || dgvLeft.SelectedRows.Count < 1)
            {
                return;
            }

            // Only the first selected row is confirmed, even when several rows are selected.
            int currentIndex = this.dgvLeft.SelectedRows[0].Index;

            WarehouseJobMDC warehouseMDC = GetSingleDCFromGrid<WarehouseJobMDC>(this.dgvLeft, currentIndex);

            // The state is checked on the client before any service call; any state other than
            // "01" is refused.
            if (warehouseMDC.VFinishState != "01")
            {
                MessageBoxHelper.MessageBoxWarning("70483"); //出门作业单不是未确认状态，不能执行确认操作
                return;
            }
            using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    client.DLRConfirmWHJob(warehouseMDC.VWHJobNO, warehouseMDC, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            // Runs even if the confirm call failed, because the catch above swallows the error;
            // the refresh then shows the state that was actually saved.
            RefreshClick();
        }
        #endregion

        #region 公共按钮点击事件

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The index is cast to ToolButton. Indexes that are not common buttons fall to the
            // default branch, where 91 and 92 are matched by number.
            ToolButton button = (ToolButton)itemIndex;
            switch (button)
            {
                case ToolButton.Refresh:
                    {
                        RefreshClick();
                        break;
                    }

                default:
                    if (itemIndex == 91)
                    {
                        ConfirmClick();
                    }
                    else if (itemIndex == 92)
                    {
                        PrintPickupCarBill();
                    }
                    break;
            }
            // Returns true for every index, including ones that match nothing.
            return true;
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Print, ToolButton.Print, ToolButton.ExportToExcel, ToolButton.Help, ToolButton.Close };
            // Two self-defined buttons are added beside the common ones.
            this.SelfDefineButtons = new string[][] { new string[] { "Affirm" }, new string[] { "PrintPickupCarBill" } };
        }

        #endregion

        /// <summary>
        /// 查询按钮。
        /// </summary>
        /// <param name="sender">发送事件事件的对象。</param>
        /// <param name="e">事件的参数。</param>
        private bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            RefreshClick();

            // The query runs before the return value is given.
            return false;
        }

        /// <summary>
        /// 打印出门证
        /// </summary>
        private void PrintPickupCarBill()
        {
            // JQSpecial and HQSpecial have their own layouts; every other customer group uses the
            // TJ path.
            if (RunTimeInformation.CustGroupFlag == CustGroup.JQSpecial)
            {
                PrintPickupCarBill_JQ();
            }
            else if (RunTimeInformation.CustGroupFlag == CustGroup.HQSpecial)
            {
                PrintPickupCarBill_HQ();
            }
            else
            {
                PrintPickupCarBill_TJ();
            }
        }

        /// <summary>
        /// 打印出门证
        /// </summary>
        private void PrintPickupCarBill_JQ()
        {
            string strTJobNo = string.Empty;
            string strFinishState = string.Empty;
            // With no current row, both strings stay empty; the empty state passes the "01" check
            // but then stops at the empty job-number check.
            if (dgvLeft.CurrentRow != null && dgvLeft.CurrentRow.Index != -1)
            {
                strTJobNo = dgvLeft.CurrentRow.Cells["VTJobNo"].Value.ToString();   //提货单号	
                strFinishState = dgvLeft.CurrentRow.Cells["VFinishState"].Value.ToString();   //完成状态	
            }

            if (strFinishState == "01")
            {
                MessageBoxHelper.MessageBoxWarning("70484");    //作业状态是未确认，不能执行打印操作
                return;
            }

            if (string.IsNullOrEmpty(strTJobNo) || dgvRight.Rows.Count == 0)
            {
                return;
            }

            PrintReport print = new PrintReport();
            // The report reads its data by pickup job number, using the named RDLC file and a
            // report-proxy login key.
            print.PrintAssignFlatcarBill(strTJobNo, "PrintPickupCarBill_jq.rdlc", GetLoginKey<QUADEDOR.Proxy.ReportProxy.LoginKey>());
        }

        /// <summary>
        /// 打印出门证
        /// </summary>
        private void PrintPickupCarBill_HQ()
        {
            // Unlike the other two layouts, this one does not check the finish state or require
            // detail rows.
            if(dgvLeft.CurrentRow==null || dgvLeft.CurrentRow.Index==-1)
            {
                return;
            }

            string strTJobNo = dgvLeft.CurrentRow.Cells["VTJobNO"].Value.ToString();   //提货单号
            string strWhJobNo = dgvLeft.CurrentRow.Cells["VWHJobNO"].Value.ToString(); //作业单号

            // "M" is the same flag the TJ path records after printing; any positive count blocks a
            // reprint.
            decimal nPrintNum = GetPrintNum(strWhJobNo, "M"); //获取已打印数
            if (nPrintNum > 0)
            {
                MessageBoxHelper.MessageBoxWarning("71446");    //作业单已打印过,不能重复打印
                return;
            }

            PrintReport print = new PrintReport();
            print.PrintTakeVichleBill_HQ(strTJobNo);
        }

        /// <summary>
        /// 打印出门证
        /// </summary>
        private void PrintPickupCarBill_TJ()
        {
            string strWhJobNo = string.Empty;
            string strFinishState = string.Empty;
            if (dgvLeft.CurrentRow != null && dgvLeft.CurrentRow.Index != -1)
            {
                strWhJobNo = dgvLeft.CurrentRow.Cells["VWHJobNO"].Value.ToString();   //出门作业号
                strFinishState = dgvLeft.CurrentRow.Cells["VFinishState"].Value.ToString();//作业完成状态
            }

            if (strFinishState == "01")
            {
                MessageBoxHelper.MessageBoxWarning("70484");        //作业状态是未确认，不能执行打印操作
                return;
            }

            if (string.IsNullOrEmpty(strWhJobNo) || dgvRight.Rows.Count == 0)
            {
                return;
            }

            using(OutWHHandOverBillClient client=ProxyInstance.GetReportClient())
            {
                try
                {
                    // Print data comes from the report service, and the detail lines come from
                    // dgvRight's current rows.
                    BindingList<PrintPickupCarBillCDC> printTakeVichleBillDCs = client.PrintPickupCarBillC(strWhJobNo, GetLoginKey<QUADEDOR.Proxy.ReportProxy.LoginKey>());//取数
                    BindingList<WarehouseJobSDC> rightDCs = GetAllRowsFromGrid2<WarehouseJobSDC>(dgvRight);
                    // Nothing is printed or recorded unless both lists have rows.
                    if (printTakeVichleBillDCs.Count > 0 && rightDCs.Count > 0)
                    {
                        PrintReport print = new PrintReport();
                        print.PrintPickupCarBill(printTakeVichleBillDCs, rightDCs);
                        using (var client1 = ProxyInstance.GetWarehouseJobClient()) {
                            // The print is recorded only after PrintPickupCarBill returns. If
                            // printing throws, the catch skips this call and the count does not
                            // change.
                            client1.Execute_P_alderel04_sptb002c1(0, strWhJobNo, "M", RunTimeInformation.Userid, printTakeVichleBillDCs[0].VBillGuardCode, 1, GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>());
                            //调用存储过程p_alderel04_sptb002c1记录已打印数
                        }

                    }
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// 获取已打印数
        /// </summary>
        /// <param name="vWHJobNO"></param>
        /// <param name="vFlag"></param>
        /// <returns></returns>
        private decimal GetPrintNum(string vWHJobNO, string vFlag)
        {
            decimal nPrintNum = 0;
            // This local key is the query-template proxy's LoginKey type and hides the
            // warehouse-job loginKey field.
            QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            // A single-value select against dual that asks the database function for the count of
            // one job number and one flag.
            string sql = "select f_alderel_getprintnum('{0}','{1}') from dual ";
            // Both values are quoted with EscapeSqlLiteral because they are placed inside
            // single-quoted literals.
            sql = string.Format(sql, EscapeSqlLiteral(vWHJobNO), EscapeSqlLiteral(vFlag));
            DataSet result = null;
            using (var unit = ProxyInstance.GetQueryTemplateClient())
            {
                result = unit.ExecuteSql(sql, loginKey);
            }
            DataTable dtblResult = result.Tables[0];
            if (dtblResult != null && dtblResult.Rows.Count > 0)
            {
                // Only the first cell of the first row is read. An empty table or an unparsable
                // value leaves the count at 0, which lets printing go ahead.
                decimal.TryParse(dtblResult.Rows[0][0].ToString(), out nPrintNum);
            }
            return nPrintNum;
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            // Doubling each quote keeps the value inside the literal; for example, A'B becomes
            // A''B. Null is returned as null, which string.Format writes as an empty string,
            // giving ''.
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion 
    }
}
