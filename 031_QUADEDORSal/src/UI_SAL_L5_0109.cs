/*
 * Runs a pricing-request screen that lists requests in a browse grid and sends the selected ones
 * through workflow steps; the grid is filled by querying a service with the chosen status and type
 * filters. After the form loads, the query button and the workflow toolbar both drive the flow.
 * Before a workflow button acts, its handler checks for unsaved edits, a non-empty selection and
 * whether each selected row's VFINISHSTATE allows the clicked step. It then copies the selected
 * rows' IDs and timestamps into the workflow bar. After the step it reloads either the whole list
 * or the single open record.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.SALIxtaRelSVCProxy;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.WorkFLow;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_L5_0109 : STMM
    {
        /// <summary>
        /// 登录数据
        /// </summary>
        LoginKey loginKey;

        /// <summary>
        /// 初始化
        /// </summary>
        public UI_SAL_L5_0109()
        {
            // InitializeComponent must run first, because MyInit touches dgvSTSPBrowse, which must
            // already exist.
            InitializeComponent();
            this.MyInit();
        }

        /// <summary>
        /// 变量赋值
        /// </summary>
        private void MyInit()
        {
            // Kept for the form's lifetime and passed with every service call in Query and in the
            // after-click reload.
            loginKey = this.GetLoginKey<LoginKey>();

            this.SelectedStyle = STStyle.STSP;
            // Records are keyed by the "ID" column, the same column numID binds to.
            this.PrimaryKey = "ID";

            // Adds a FlagSelect field to the browse grid; the check-all buttons and
            // GetAllSelectedRows2 in the workflow check act on this grid.
            this.dgvSTSPBrowse.AddSelectField2("FlagSelect", false);

            // The remaining setup is deferred to Load, which binds the combos and the workflow
            // bar.
            this.Load += UI_SAL_L5_0109_Load;
        }

        /// <summary>
        /// F1 Load事件
        /// </summary>
        private void UI_SAL_L5_0109_Load(object sender, EventArgs e)
        {
            // Binds the query combos and hooks the query button before the workflow bar is set up.
            this.InitControls();

            this.InitWorkFlow();

            // Binds an empty list under the same layout name DoQuery uses, so the grid is ready
            // before the first query.
            this.dgvSTSPBrowse.SetDataSource<PricingRequest>("DO_PricingRequest2", new BindingList<PricingRequest>());

        }

        #region 画面固有方法

        /// <summary>
        /// 初始化Control
        /// </summary>
        private void InitControls()
        {
            // The status filter combo is limited to the values "20", "30" and "40", so "10" cannot
            // be picked as a query filter.
            this.cobVFINISHSTATEQ.FilterControlValue = new string[] { "20", "30", "40" };
            this.cobVFINISHSTATEQ.BindingSource("L5PRCREQSTATUS");

            this.cobVTYPEQ.BindingSource("L5PRCREQTYPE", true);

            // The button's return value comes from DoQuery, so a failed query returns false.
            this.btnRetrieveSTSP.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
        }

        /// <summary>
        /// TooBar BUTTON事件
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { 
                ToolButton.CheckAll, 
                ToolButton.UncheckAll, 
                ToolButton.Preview 
            };
            // Each inner array holds one self-defined button key; ToolStripItemClick has no case
            // for these keys.
            SelfDefineButtons = new string[][] { new string[] { "EXPORTEXCELCUSTOM" }, new string[] { "PRINTCUSTOM" }, new string[] { "PAGESET" } };
        }

        /// <summary>
        /// 按钮单击自定义实现(扩展用)
        /// </summary>
        /// <returns>返回真或假</returns>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool nextClick = true;
            // Only CheckAll and UncheckAll are handled here; Preview and any other index leave
            // nextClick true.
            switch ((ToolButton)btnIndex)
            {
                case ToolButton.CheckAll:// 全选
                    nextClick = this.DoCheckAll();
                    break;

                case ToolButton.UncheckAll://全取消
                    nextClick = this.UncheckAll();
                    break;
            }

            // The result goes back to the template; both handled cases always yield true.
            return nextClick;
        }

        /// <summary>
        /// 全不选
        /// </summary>
        /// <returns></returns>
        private bool UncheckAll()
        {
            this.dgvSTSPBrowse.SelectAllRow(false);
            return true;
        }

        /// <summary>
        /// 全选
        /// </summary>
        /// <returns></returns>
        private bool DoCheckAll()
        {
            this.dgvSTSPBrowse.SelectAllRow(true);
            return true;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            // The query always runs with auth "REQ"; the status and type come from the two query
            // combos as strings.
            bool nextClick = true;
            string status = this.cobVFINISHSTATEQ.ControlValueString;
            string vtype = this.cobVTYPEQ.ControlValueString;
            string auth = "REQ";
            BindingList<PricingRequest> beList = new BindingList<PricingRequest>();
            // beList starts as an empty list and is replaced only when the service call succeeds.
            nextClick = this.Query(status, vtype, auth, ref beList);
            // On failure the grid keeps its previous rows instead of being cleared.
            if (nextClick)
            {
                //查询结果设置到DataGrid
                this.dgvSTSPBrowse.SetDataSource<PricingRequest>("DO_PricingRequest2", beList);
            }

            return nextClick;
        }

        /// <summary>
        /// 查询ProxyCall
        /// </summary>
        /// <returns>是否成功</returns>
        private bool Query(string status, string vtype, string auth, ref BindingList<PricingRequest> beList)
        {
            bool nextClick = true;

            // A new client is created for each query and is closed or aborted in finally, whether
            // or not the call throws.
            using (var proxy = ProxyInstance.GetSALIxtaRelSVCClient())
            {
                try
                {
                    beList = proxy.GetPricingRequestList(status, vtype, auth, loginKey);
                }
                catch (Exception exc)
                {
                    // Errors are shown to the user and not rethrown, so callers only see false.
                    nextClick = false;

                    MessageBoxHelper.MessageBoxError(this, exc);
                }
                finally
                {
                    // A faulted WCF channel is aborted, because calling Close on it would throw; a
                    // healthy channel is closed normally.
                    if (proxy.State == System.ServiceModel.CommunicationState.Faulted)
                    {
                        proxy.Abort();
                    }
                    else
                    {
                        proxy.Close();
                    }
                }
            }

            return nextClick;
        }

        /// <summary>
        /// 查询按钮单击事件
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">事件状态</param>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }

        /// <summary>
        /// 初始化工作流状态栏
        /// </summary>
        private void InitWorkFlow()
        {
            this.ShowWorkFlowBar = true;
            // The bar is initialised for the current user with this screen's transaction code and
            // two fixed codes passed as given.
            this.workFlowBar.WKInit(this.TransCode, QUADEDOR.Global.RunTimeInformation.Userid, "SALB108", "SALPRCREQ");

            // The before-click handler decides through NeedContinue whether the step runs; the
            // after-click handler refreshes the data.
            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
        }

        /// <summary>
        /// 工作流状态栏点击前事件
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">事件状态</param>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // AcceptText runs ahead of the CurrentRowState check in CheckModifyNotSave.
            this.AcceptText();

            // Each check writes its result to NeedContinue and returns at the first failure, so
            // later checks and SetTaskTarget are skipped.
            workFlowBar.NeedContinue = this.CheckModifyNotSave();
            if (!workFlowBar.NeedContinue)
            {
                return;
            }

            var beList = this.dgvSTSPBrowse.GetAllSelectedRows2<PricingRequest>();
            workFlowBar.NeedContinue = this.CheckSelectNotNull(beList);
            if (!workFlowBar.NeedContinue)
            {
                return;
            }

            // This check may also throw InvalidOperationException for a batch item or an unknown
            // step, instead of returning false.
            workFlowBar.NeedContinue = this.CheckActionUponState(beList, e);
            if (!workFlowBar.NeedContinue)
            {
                return;
            }

            // Reached only when all three checks pass.
            this.SetTaskTarget(beList);
        }

        /// <summary>
        /// 工作流状态栏点击后事件
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">事件状态</param>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Tab 0 is the browse tab, so the list is queried again; any other tab reloads only
            // the current record.
            if (tabSTDP.SelectedIndex == 0)
            {
                this.DoQuery();
            }
            else
            {
                var be = this.GetSingleDC<PricingRequest>();
                using (var proxy = ProxyInstance.GetSALIxtaRelSVCClient())
                {
                    try
                    {
                        // If this call fails, the error is shown and be keeps the object from
                        // GetSingleDC, which is then still written back below.
                        be = proxy.GetPricingRequestByID(be.ID, loginKey);
                    }
                    catch (Exception exc)
                    {
                        MessageBoxHelper.MessageBoxError(this, exc);
                    }
                    finally
                    {
                        if (proxy.State == System.ServiceModel.CommunicationState.Faulted)
                        {
                            proxy.Abort();
                        }
                        else
                        {
                            proxy.Close();
                        }
                    }
                }
                this.SetValueToGrid(be);
                // Clears the maintain group after the refreshed record is written to the grid.
                this.gpbSTSPMaintain.Reset();
            }
        }

        /// <summary>
        /// 工作流操作检查
        /// </summary>
        private bool CheckActionUponState(BindingList<PricingRequest> beList, ToolStripItemClickedEventArgs e)
        {
            bool nextClick = true;
            var step = this.workFlowBar.ClickStep;
            // A '*' in the clicked item's text marks the batch form of a step, which steps "02"
            // and "03" refuse by throwing.
            bool flag = e.ClickedItem.Text.Contains("*");

            // Step "02" is allowed only when every selected row is "20"; for example rows
            // "20","30" stop at the second row with false.
            if (step == "02")
            {
                if (flag)
                {//批准不能批量
                    throw new InvalidOperationException("不能执行该工作流步骤");
                }
                foreach (var data in beList)
                {
                    switch (data.VFINISHSTATE)
                    {
                        case "10"://已登记
                            nextClick = false;
                            break;
                        case "20"://进行中
                            nextClick = true;
                            break;
                        case "30"://已定价
                            nextClick = false;
                            break;
                        case "40"://定价不通过
                            nextClick = false;
                            break;
                        default:
                            nextClick = false;
                            break;
                    }

                    // The loop stops at the first disallowed row, so nextClick reflects that row.
                    if (!nextClick)
                    {
                        break;
                    }
                }
            }
            else if (step == "03")
            {
                if (flag)
                {//不通过不能批量
                    throw new InvalidOperationException("不能执行该工作流步骤");
                }
                foreach (var data in beList)
                {
                    switch (data.VFINISHSTATE)
                    {
                        case "10"://已登记
                            nextClick = true;
                            break;
                        case "20"://进行中
                            nextClick = true;
                            break;
                        case "30"://已定价
                            nextClick = true;
                            break;
                        case "40"://定价不通过
                            nextClick = false;
                            break;
                        default:
                            nextClick = false;
                            break;
                    }

                    if (!nextClick)
                    {
                        break;
                    }
                }
                // Even when every row passes, the step runs only if the user answers Yes to
                // confirmation "12469".
                if (nextClick)
                {
                    var r = MessageBoxHelper.MessageBoxYesNo("12469");
                    if (r != DialogResult.Yes)
                    {
                        nextClick = false;
                    }
                }
            }
            else if (step == "97")
            {
                nextClick = false;
            }
            else
            {
                throw new InvalidOperationException("不能执行该工作流步骤");
            }

            return nextClick;
        }

        /// <summary>
        /// 设置当前行进行工作流
        /// </summary>
        /// <param name="beList">BeanList</param>
        private void SetTaskTarget(BindingList<PricingRequest> beList)
        {
            // Fills two parallel arrays the size of the selection; for three selected rows, index
            // 0..2 holds each row's ID and its DTSTAMP.
            this.workFlowBar.DocIds = new Decimal[beList.Count];
            this.workFlowBar.Dtstamps = new DateTime[beList.Count];

            beList.ToList().ForEach(be =>
            {
                // The position in the arrays is the row's position in beList, so IDs and stamps
                // stay paired.
                int index = beList.IndexOf(be);

                this.workFlowBar.DocIds[index] = be.ID;
                this.workFlowBar.Dtstamps[index] = be.DTSTAMP;
            });
        }

        /// <summary>
        /// 工作流状态栏检查
        /// </summary>
        /// <returns></returns>
        private bool CheckModifyNotSave()
        {
            // Any row state other than NotModify blocks the workflow with warning "20023".
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("20023");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 工作流状态栏检查
        /// </summary>
        /// <returns></returns>
        private bool CheckSelectNotNull(BindingList<PricingRequest> beList)
        {
            // A null or empty selection blocks the workflow with warning "12464", so the later
            // checks always get at least one row.
            if (beList == null || beList.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("12464");
                return false;
            }
            return true;
        }
    }
    #endregion 画面固有方法
}
