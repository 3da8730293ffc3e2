/*
 * Lists charge bills from a proxy service and lets the user tick rows and push them through the
 * workflow bar's "commit" action. The constructor builds the controls, then MyInit reads the login
 * key, sets up the template style and workflow bar, works out the role, fills the filter controls
 * and wires events. Refresh or the retrieve button runs DoQuery, which sends the filter values to
 * GetDealChargeBillList and binds the result to dgvSTSPBrowse with a VSelectFlag column. The
 * before-click workflow handler collects the ticked rows into the bar and into list_PubID. The
 * after-click handler then removes those rows from the grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Proxy.BRADALOR.ChargeBillSVCProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.SVC03.BRADALOR
{
    public partial class UI_SVC_1555_BRADALOR : SOLRIFEN.UI.TemplateForms.STMM
    {
        #region 变量
        /// <summary>
        /// 登陆信息
        /// </summary>
        private QUADEDOR.Proxy.BRADALOR.ChargeBillSVCProxy.LoginKey loginkey;
        /// <summary>
        /// 登陆者权限
        /// </summary>
        private string vPersonRole = "0";
        /// <summary>
        /// 数据集名称
        /// </summary>
        private string vDataObj = "DO_UI_SVC_1555";
        /// <summary>
        /// 提交时的ID
        /// </summary>
        private List<decimal> list_PubID = new List<decimal>();
        #endregion
        public UI_SVC_1555_BRADALOR()
        {
            InitializeComponent();
            // MyInit must follow InitializeComponent, because it binds sources on and subscribes
            // to controls that InitializeComponent creates.
            MyInit();
        }
        #region 初始化
        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            // The login key is read first because the workflow setup, role lookup and every
            // binding below use its OperatorId, CompanyId or LanguageCode.
            loginkey = GetLoginKey<QUADEDOR.Proxy.BRADALOR.ChargeBillSVCProxy.LoginKey>();
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STDP;
            this.PrimaryKey = "ID";//设置主键
            this.ShowWorkFlowBar = true;//显示工作流
            string[] buttons = { "commit" };
            workFlowBar.WKInit(this.TransCode, loginkey.OperatorId, "SVCB145", "B", buttons);//工作流初始化
            // This replaces the default "0". If the operator has no positive organisation id for
            // "A30", the role becomes an empty string and ICanOpenForm returns false.
            vPersonRole = GetPersonRule();
            BindControlSource();
            // Events are attached only after the bindings, so changes raised while filling
            // cobSvcArea are not handled by cobSvcArea_ComboxSelectChange.
            GetEvents();
        }
        /// <summary>
        /// 顶部按钮
        /// </summary>
        protected override void GetButtons()
        {
            // ToolStripItemClick handles only Refresh and Log directly; every other common button
            // goes to its default branch, which returns true.
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Log, ToolButton.Add, ToolButton.Modify, ToolButton.Print, ToolButton.ExportToExcel, ToolButton.Close };
            this.SelfDefineButtons = new string[][]{ 
                new string[] { "CheckDetail" }, new string[] { "Col" },
            };
        }
        /// <summary>
        /// 顶部按钮事件
        /// </summary>
        /// <param name="itemIndex">按钮枚举序号</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Refresh and Log pass back the result of DoQuery and DoLog. Any other index returns
            // true, and index 91 also opens the detail form.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    return DoQuery();
                case ToolButton.Log:
                    return DoLog();
                default:
                    //明细
                    if (itemIndex == 91)
                    {
                        ShowDetail();
                    }
                    break;
            }
            return true;
        }
        private bool qsDlr_UserAfterDoubleClick()
        {
            // The branch list depends on the chosen dealer, as qsBrch_UserBeforeDoubleClick shows,
            // so a new dealer invalidates any branch already picked.
            qsBrch.Clear();
            return true;
        }
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        { 
            return DoQuery(); 
        }
        private bool qsBrch_UserBeforeDoubleClick()
        {
            // The lookup is rebound on every double-click so that it uses the dealer value current
            // at that moment plus the login language.
            qsBrch.BindingSource("20923", new string[] { qsDlr.ControlValueDecimal.ToString(), loginkey.LanguageCode }, "id", "Vbranchname", "Vbranch");
            return true;
        }
        private bool qsDlr_UserBeforeDoubleClick()
        {
            // Dealers are filtered by operator, language, company and the currently selected
            // service area, and are rebound on each double-click.
            qsDlr.BindingSource("25413", new string[] { loginkey.OperatorId.ToString(), loginkey.LanguageCode, loginkey.CompanyId.ToString(), cobSvcArea.ControlValueDecimal.ToString() }, "NDlr", "VDlrText", "VDlrCode");
            return true;
        }
        /// <summary>
        /// 服务域联动服务站和下属网店
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // Dealer and branch both depend on the service area, so both are cleared whenever the
            // area changes.
            qsDlr.Clear();
            qsBrch.Clear();
            return true;
        }
        /// <summary>
        /// 创建表头
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SVC_1555_Load(object sender, EventArgs e)
        {
            //表头
            dgvSTSPBrowse.SetDataSource<ChargeBill>(vDataObj, new BindingList<ChargeBill>());
        }

        /// <summary>
        /// 工作流栏传递参数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // list_PubID holds the IDs gathered by the before-click handler. If that handler
            // failed, the list is empty and no rows are removed.
            foreach (decimal PubID in list_PubID)
            {
                RemoveRowFromGrid(PubID.ToString());
            }
        }
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            gpbSTSPRetrieve.Focus();
            try
            {
                // The previous document ids are reset before the grid is read, so a failed or
                // empty scan cannot resubmit an earlier selection.
                workFlowBar.DocId = 0;
                workFlowBar.DocIds = new decimal[] { };
                List<decimal> docIds = new List<decimal>();
                List<DateTime> dtstamps = new List<DateTime>();
                bool blnCbChangeCol;

                foreach (DataGridViewRow dr in dgvSTSPBrowse.Rows)
                {
                    // Convert.ToBoolean returns false for a null cell value, so a row whose
                    // checkbox was never set counts as not selected.
                    blnCbChangeCol = Convert.ToBoolean(dr.Cells["VSelectFlag"].Value);
                    if (blnCbChangeCol)
                    {
                        // IDs and timestamps are added together, so both arrays stay aligned by
                        // index for the workflow bar.
                        docIds.Add(Convert.ToDecimal(dr.Cells["ID"].Value));
                        dtstamps.Add(Convert.ToDateTime(dr.Cells["DTStamp"].Value));
                    }
                }
                workFlowBar.DocIds = docIds.ToArray();
                workFlowBar.Dtstamps = dtstamps.ToArray();
                // list_PubID now refers to the same list that was sent to the bar, and the
                // after-click handler uses it to remove rows.
                list_PubID = docIds;
            }
            catch (Exception ex)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                // If the scan throws, DocIds stays the empty array assigned above and the removal
                // list is cleared, so nothing is submitted or removed.
                list_PubID = new List<decimal>();
            }
        }
        /// <summary>
        /// 获取登陆者设置的权限
        /// </summary>
        /// <returns></returns>
        private string GetPersonRule()
        {
            //当前登陆用户所属的组织机构
            string PersonRole = "";
            //获取登陆人角色信息
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC OrgRole = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30");
            // Only a positive organisation id gives role "0". Otherwise the empty string set above
            // is returned.
            if (OrgRole.NOrgID > 0)
            {
                //运输部
                PersonRole = "0";
            }
            return PersonRole;
        }
        /// <summary>
        /// 注册事件
        /// </summary>
        private void GetEvents()
        {
            //服务域
            cobSvcArea.ComboxSelectChange+=new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobSvcArea_ComboxSelectChange);
            //服务站
            qsDlr.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsDlr_UserBeforeDoubleClick);
            qsDlr.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsDlr_UserAfterDoubleClick);
            //营业网点
            qsBrch.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsBrch_UserBeforeDoubleClick);
            //查询
            btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            //载入
            this.Load+=new EventHandler(UI_SVC_1555_Load);

            #region 工作流
            //工作流
            workFlowBar.BeforeToolBarButtonClick+=new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
            #endregion
        }
        /// <summary>
        /// 日志
        /// </summary>
        /// <returns></returns>
        private bool DoLog()
        {
            // The bill is taken from the grid's current row. The log form is then shown with that
            // bill's ID and "25", and the using block disposes it after PopUpForm returns.
            ChargeBill dc = GetSingleDCFromGrid<ChargeBill>(dgvSTSPBrowse, CurrentRowIndex);
            //费用单号
            using (UI_SVC_0910 frm = new UI_SVC_0910(dc.ID, "25"))
            {
                PopUpForm(frm);
            }
            return true;
        }
        /// <summary>
        /// 绑定控件值
        /// </summary>
        private void BindControlSource()
        {
            cobSvcArea.BindingSource("24483", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id", false);//服务域
            // The status filter is assigned before the status source is bound.
            cobStatus.FilterControlValue = new string[] { "10", "05", "20" }; 
            cobStatus.BindingSource("CHARGESTATE", true);//状态
            //操作日期
            DateTime time = GlobalClass.GetSysDate();
            // The default date range covers the whole month of the system date, from its first day
            // through its last.
            dtcBegin.ControlValue = GlobalClass.TruncDateTime(time, DateTimeType.MonthBegin);
            dtcEnd.ControlValue = GlobalClass.TruncDateTime(time, DateTimeType.MonthEnd);
        }
        /// <summary>
        /// 权限限制
        /// </summary>
        /// <returns></returns>
        public override bool ICanOpenForm()
        {
            bool Flag = true;
            //运输部
            if (vPersonRole != "0")
            {
                Flag = false;
            }
            return Flag;
        }
        /// <summary>
        /// 查看费用单
        /// </summary>
        private void ShowDetail()
        {
            //把选中行的费用单信息传递给明细页面
            ChargeBill dc = GetSingleDCFromGrid<ChargeBill>(dgvSTSPBrowse, CurrentRowIndex);
            // The whole ChargeBill object from the current row is handed to the detail form.
            UI_SVC_1556_BRADALOR UI_SVC_1556 = new UI_SVC_1556_BRADALOR(dc);
            PopUpForm(UI_SVC_1556);
        }
        #endregion
        #region 查询
        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool QueryFlag = true;
            #region 数据查询
            BindingList<QUADEDOR.Proxy.BRADALOR.ChargeBillSVCProxy.ChargeBill> dcs = new BindingList<QUADEDOR.Proxy.BRADALOR.ChargeBillSVCProxy.ChargeBill>();
            //查询条件
            decimal decSvcArea = cobSvcArea.ControlValueDecimal;
            decimal decDlr = qsDlr.ControlValueDecimal;
            decimal decBrch = qsBrch.ControlValueDecimal;
            DateTime dateBegin = dtcBegin.ControlValueDateTime;
            DateTime dateEnd = dtcEnd.ControlValueDateTime;
            // Despite its name, strState carries the bill number typed in txtCharBill, and
            // strStatus carries the status code. The service call receives them in that order.
            string strState = txtCharBill.ControlValueString;
            string strStatus = cobStatus.ControlValueString;
            using (QUADEDOR.Proxy.BRADALOR.ChargeBillSVCProxy.ChargeBillSVCClient Proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetChargeBillSVCClient())
            {
                try
                {
                    // dcs is passed by ref so the service can fill it. The returned flag decides
                    // whether the grid is rebound.
                    QueryFlag = Proxy.GetDealChargeBillList(decSvcArea, decDlr, decBrch, dateBegin, dateEnd, strState, strStatus, vPersonRole, ref dcs, loginkey);
                }
                catch (Exception ex)
                {
                    // On an exception the flag is false, so the grid keeps its previous rows.
                    QueryFlag = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (QueryFlag)
            {
                //表头
                dgvSTSPBrowse.AddSelectField("VSelectFlag", false);
                dgvSTSPBrowse.SetDataSource<ChargeBill>(vDataObj, dcs);
            }
            #endregion
            return QueryFlag;
        }
        #endregion
    }
}
