/*
 * Runs a browse-and-maintain form for cash rebate applications. It fills the query controls from
 * the current person's organization, fetches matching applications and their detail lines through
 * the OtherSVC_BRADALOR client, and hooks a workflow toolbar that saves the application before
 * each workflow step. The constructor runs the designer layout and then MyInit, which sets the
 * master/child keys and wires the events. The Load handler then binds empty grids and, by business
 * organization (SEL or DST), stores the person's organization in personorgdcforsale, which the
 * query handlers read later. Toolbar clicks from the template arrive in ToolStripItemClick, which
 * dispatches browse, Excel export and attachment upload.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using QUADEDOR.Common;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy;
using WaitingHelper = SOLRIFEN.UI.Global.WaitingHelper;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_OTH_0033_BRADALOR : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// 当前操作者信息
        /// </summary>
        private QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey();

        /// <summary>
        /// Organizations related to the current person, fetched in Load with "A10" under SEL or
        /// "B10" under DST; only the first entry is ever read.
        /// </summary>
        private BindingList<PersonsRelatingOrganizationDC> personorgList;
        /// <summary>
        /// First related organization, assigned in Load and read again by qsNOrgId_TextChanged; it
        /// stays null when the list is empty, because Load returns before assigning it.
        /// </summary>
        private PersonsRelatingOrganizationDC personorgdcforsale;
        /// <summary>
        /// Attachment category handed to the upload form together with the application ID and
        /// state.
        /// </summary>
        private String vAttachmentType = "Rebate";

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SAL_OTH_0033_BRADALOR()
        {
            // Must run before MyInit, because MyInit sets properties on controls that the designer
            // code creates.
            InitializeComponent();
            //初始化部分
            MyInit();
        }

        #region 初始化

        private void MyInit()
        {
            // Login key from the template; it is passed with every OtherSVC_BRADALOR call in this
            // form.
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey>();

            // Master and detail rows both use ID as their key; a detail belongs to a master when
            // its NMAINID equals the master ID, and the detail cache is looked up by that ID as a
            // string.
            this.MasterKey = "ID";
            this.SlaveryKey = "ID";
            this.SlaveryForeignKey = "NMAINID";
            // Grid layout code that RetrieveDetail and SearchDetail pass to
            // SetDataSourceToChildBrowse; SetChildGridRO writes the same read-only code back.
            this.ChildGridDOCode = "DO_CashRebateAppD_RO";

            //单据状态（下拉框）
            this.cobVFINISHSTATEQ.FilterControlValue = new string[] { "40", "50" };
            // The query combo is limited to states "40" and "50"; the maintenance combo below is
            // bound without a filter so it can show any state of a loaded record.
            this.cobVFINISHSTATEQ.BindingSource("CASHREBATEAPPSTATE", true);
            this.cobVFINISHSTATE.BindingSource("CASHREBATEAPPSTATE");

            //记录日期（开始日期）
            this.dtdappdateQ.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            //记录日期（结束日期）
            this.dtend.ControlValue = GlobalClass.GetSysDate();

            //加载
            this.Load += new EventHandler(UI_SAL_OTH_0033_BRADALOR_Load);
            //查询条件事业部
            this.qsNOrgId.TextChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(qsNOrgId_TextChanged);
            //查询条件客户单位
            this.qsNDealerIdQ.TextChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(qsNDealerIdQ_TextChanged);
            //查询
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            // Switching tabs shows or hides the attachment button and the workflow bar, see
            // tabControl1_SelectedIndexChanged.
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);

            //审批信息
            this.workFlowBar.WFGrid = dgvMaster;
            // The workflow bar takes its document rows from dgvMaster and is initialized with the
            // transaction code, the user id and two fixed codes.
            this.workFlowBar.WKInit(this.TransCode, RunTimeInformation.Userid, "SALB317C", "REBATE");

            // Hidden at start because the form opens on the browse tab.
            this.ShowWorkFlowBar = false;
            //工作流工具栏按钮点击之前的事件
            this.workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            //工作流工具栏按钮点击之后的事件
            this.workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
        }

        #endregion 初始化

        /// <summary>
        /// The template reads these arrays to build the toolbar; each self-defined button sits in
        /// its own inner array.
        /// </summary>
        protected override void GetButtons()
        {
            //标准按钮
            this.CommonButtons = new ToolButton[] { ToolButton.Browse, ToolButton.NextRecord
                                                   , ToolButton.ExportToExcel, ToolButton.Refresh, ToolButton.ModifyLog };

            //自定义按钮
            this.SelfDefineButtons = new string[][] { new string[] { "CheckAttachment"}, new string[] { "buttonBack" } };
        }

        /// <summary>
        /// The bool goes back to the template; false comes back when an upload is refused because
        /// of unsaved changes or when CashRebateApp_UPLoad reports failure.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            //返回值
            bool returnResult = true;

            // The int index is cast to ToolButton; any value without a matching case, including
            // 91, falls to the default branch.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Browse: //查询
                    RetrieveMasterList();
                    break;

                case SOLRIFEN.UI.Common.ToolButton.ExportToExcel: //导出到Excel
                    // Export runs only when the master grid has rows; an export exception is shown
                    // as a warning and the method still returns true.
                    if (this.dgvMaster.Rows.Count > 0)
                    {
                        try
                        {
                            this.dgvMaster.ExportToExcel();
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    break;

                default:
                    // Index 91 acts only when the second tab is selected; on the browse tab it
                    // does nothing and returns true.
                    if (91 == itemIndex && this.tabControl1.SelectedIndex == 1)
                    {
                        // An application in Add or Modify state must be saved first, so the upload
                        // form only ever receives an ID and state that are stored.
                        if (CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add || CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify)
                        {
                            MessageBoxHelper.MessageBoxWarning("12051", new string[] { "数据发生变化，请保存！" });
                            return false;
                        }

                        // A false result, such as no current master row or an empty state, is
                        // passed straight back to the template.
                        returnResult = CashRebateApp_UPLoad();
                        if (returnResult == false)
                        {
                            return false;
                        }

                    }
                    break;
            }

            return returnResult;
        }

        /// <summary>
        /// Takes no action for tool-area items and always reports success.
        /// </summary>
        protected override bool ToolAreaStripItemClick(int itemIndex)
        {
            bool returnResult = true;

            return returnResult;
        }

        #region 按钮方法

        /// <summary>
        /// 加載
        /// </summary>
        private void UI_SAL_OTH_0033_BRADALOR_Load(object sender, EventArgs e)
        {
            // Empty lists are bound first so the grids have their layouts before any query is run.
            dgvMaster.SetDataSource<CashRebateApp>("DO_CashRebateApp_5", new List<CashRebateApp>());

            dgvChildBrowse.SetDataSource<CashRebateAppD>("DO_CashRebateAppD_RO", new List<CashRebateAppD>());
            dgvChildMaintain.SetDataSource<CashRebateAppD>("DO_CashRebateAppD_RO", new List<CashRebateAppD>());

            // Binds the query state combo again and selects its default entry.
            SetCobVFINISHSTATEQ();

            // The attachment button starts hidden because the browse tab is shown first.
            base.ChangeToolStripButtonVisible("CheckAttachment", false);

            //体系
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SEL)
            {
                //获取人员关联组织
                personorgList = GlobalClassTDS.GetPersonRelatingOrgList("A10");

                // With no related organization a warning is shown and the rest of Load is skipped,
                // so the sale office and organization controls stay unbound.
                if (personorgList.Count > 0)
                {
                    personorgdcforsale = personorgList[0];
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("12051", new string[] { "组织机构数据异常！" });
                    return;
                }
                // The hidden sale office combo is bound from query "26588" with the language and
                // the person's organization; its value feeds the dealer and sale-area queries.
                this.cobNSaleOffice.BindingSource("26588", new string[] { RunTimeInformation.Language, personorgdcforsale.NOrgID.ToString() }, "vtext", "nfathinstid");
                decimal nOrgId = 0;
                // When the operator relates to a sale office, qsNOrgId becomes a pick list under
                // that office; otherwise it is fixed to the person's own organization and locked.
                Boolean flag = GlobalClassTDS.IsOperatorRelatingSaleOffice(out nOrgId);
                if (flag)
                {
                    this.qsNOrgId.BindingSource("vtext", "Vinstcode", "ID", "nparentinstid", "5744", new[] { RunTimeInformation.Language, cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");
                }
                else
                {
                    this.qsNOrgId.ControlValue = new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };
                    this.qsNOrgId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                }
            }
            //分销
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.DST)
            {
                //获取人员关联组织
                personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                if (personorgList.Count > 0)
                {
                    personorgdcforsale = personorgList[0];
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("12051", new string[] { "组织机构数据异常！" });
                    return;
                }

                // Under DST the sale office query also takes the user id.
                this.cobNSaleOffice.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personorgdcforsale.NOrgID.ToString() }, "vtext", "nhqid");

                //客户
                this.qsNDealerId.ControlValue = new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };
                // The dealer query control is filled before the service call, because the call
                // reads qsNDealerIdQ.ControlValueDecimal as its third argument.
                this.qsNDealerIdQ.ControlValue = new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };


                // The proxy is closed and disposed in finally, so the connection is released even
                // when the query throws.
                QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient();

                try
                {
                    DataSet ds = new DataSet();
                    String[] argsToSendForQueryID = { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), qsNDealerIdQ.ControlValueDecimal.ToString() };

                    QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey1 = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    loginKey1 = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    // Only the first returned row is read; a null or DBNull column falls back to
                    // "0" for the id and an empty string for code and name.
                    ds = proxy.GetQueryResultsByQueryID(21161845, argsToSendForQueryID, loginKey1);

                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        String vorgid = "0";
                        if (ds.Tables[0].Rows[0]["norgid"] != null && ds.Tables[0].Rows[0]["norgid"] != DBNull.Value)
                        {
                            vorgid = ds.Tables[0].Rows[0]["norgid"].ToString();
                        }
                        String vorgcode = string.Empty;
                        if (ds.Tables[0].Rows[0]["vorgcode"] != null && ds.Tables[0].Rows[0]["vorgcode"] != DBNull.Value)
                        {
                            vorgcode = ds.Tables[0].Rows[0]["vorgcode"].ToString();
                        }
                        String vorgname = string.Empty;
                        if (ds.Tables[0].Rows[0]["vorgname"] != null && ds.Tables[0].Rows[0]["vorgname"] != DBNull.Value)
                        {
                            vorgname = ds.Tables[0].Rows[0]["vorgname"].ToString();
                        }

                        // The organization from the query is fixed and locked; when the query
                        // returns no rows, qsNOrgId keeps its value and stays editable.
                        this.qsNOrgId.ControlValue = new string[] { vorgid, vorgname, vorgcode };
                        this.qsNOrgId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;

                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    if (proxy != null)
                    {
                        proxy.Close();
                        ((System.IDisposable)proxy).Dispose();
                    }
                }

                // Both dealer controls are set again to the person's organization just before the
                // sale-area query that reads qsNDealerIdQ.
                this.qsNDealerId.ControlValue = new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };     //申请单位（客户）
                this.qsNDealerIdQ.ControlValue = new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };   //客户
                // The sale-area list depends on the language, the user, the dealer and the sale
                // office, in that argument order.
                this.cobSaleAreaQ.BindingSource("104138", new String[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), this.qsNDealerIdQ.ControlValueDecimal.ToString(), this.cobNSaleOffice.ControlValueDecimal.ToString() }, "VSaleAreaDesc", "VSaleArea");
            }
        }


        /// <summary>
        /// 检索客户
        /// </summary>
        private void qsNOrgId_TextChanged()
        {
            // Only SEL reacts to organization changes; under DST the dealer is fixed in Load and
            // this handler does nothing.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SEL)
            {
                // Dealer and sale area depend on the organization, so both are cleared before the
                // dealer list is rebound.
                qsNDealerIdQ.Clear();
                cobSaleAreaQ.Clear();
                // An empty organization selection falls back to the person's own organization id,
                // so the dealer list is never queried without an organization.
                String norgid = personorgdcforsale.NOrgID.ToString();
                if (!String.IsNullOrEmpty(qsNOrgId.ControlValueString))
                {
                    norgid = qsNOrgId.ControlValueString;
                }
                // The two "%" entries act as wildcards, and an empty sale office is sent as "0".
                string[] argsToSendForQueryID = { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "%", norgid, "%", string.IsNullOrEmpty(this.cobNSaleOffice.ControlValueString) ? "0" : this.cobNSaleOffice.ControlValueString };
                qsNDealerIdQ.BindingSource("26838", argsToSendForQueryID, "ndealerid", "VDealerShortName", "VDealerCode");
            }
        }

        /// <summary>
        /// 检索销售域
        /// </summary>
        private void qsNDealerIdQ_TextChanged()
        {
            // Rebinds the sale-area list on every dealer change; an empty dealer or office is
            // passed as its decimal value.
            this.cobSaleAreaQ.BindingSource("104138", new String[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), this.qsNDealerIdQ.ControlValueDecimal.ToString(), this.cobNSaleOffice.ControlValueDecimal.ToString() }, "VSaleAreaDesc", "VSaleArea");
        }


        /// <summary>
        /// 查询按钮
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Same path as the Browse toolbar button; always reports success, even if the query
            // failed.
            RetrieveMasterList();
            return true;
        }

        /// <summary>
        ///  当查询标签选择变化时将按钮变为主表状态
        ///  当维护标签选择变化时将按钮变为主表状态
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            CashRebateApp be = new CashRebateApp();
            // The browse tab hides the attachment button and the workflow bar, and any other tab
            // shows both.
            if (this.tabControl1.SelectedTab == tapBrowse)
            {
                base.ChangeToolStripButtonVisible("CheckAttachment", false);
                this.ShowWorkFlowBar = false;
            }
            else
            {
                base.ChangeToolStripButtonVisible("CheckAttachment", true);
                this.ShowWorkFlowBar = true;
            }
        }

        /// <summary>
        /// 单据状态（申請中="40"，完結="50"）
        /// </summary>
        private void SetCobVFINISHSTATEQ()
        {
            // The filter and binding repeat those in MyInit; SelectedIndex 1 picks the second item
            // of the filtered list, so the default depends on the order the bound source returns.
            cobVFINISHSTATEQ.FilterControlValue = new string[] { "40", "50" };
            cobVFINISHSTATEQ.BindingSource("CASHREBATEAPPSTATE", true);
            cobVFINISHSTATEQ.SelectedIndex = 1;
        }

        #endregion 按钮方法

        #region 工作流

        /// <summary>
        /// 工作流工具栏按钮之前的事件
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Any pending Add or Modify blocks the workflow step; setting NeedContinue to false
            // tells the bar not to go on.
            if (CurrentRowState != SOLRIFEN.UI.UserControls.ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("70739");
                workFlowBar.NeedContinue = false;
                return;
            }

            // A step is refused when the current application has no detail lines in the cache for
            // its ID.
            CashRebateApp be = this.GetSingleDC<CashRebateApp>();
            BindingList<CashRebateAppD> DetailList = new BindingList<CashRebateAppD>();
            DetailList = FindDetailFromCache2<CashRebateAppD>(be.ID.ToString());

            if (DetailList == null || DetailList.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30488");
                workFlowBar.NeedContinue = false;
                return;
            }
            // The item named "09997" and the task-list item skip the save below and let the bar
            // continue unchanged.
            if (e.ClickedItem.Name != "09997")
            {
                if (e.ClickedItem.Text == "任务列表")
                {
                    return;
                }

                // Only an application with a positive ID, meaning already stored, is saved; an
                // unsaved one stops the step.
                if (be.ID > 0)
                {
                    // The confirmer fields are set first, then the record is saved by ref so be
                    // carries the server's values, which are written back to the grid.
                    SetBeInfoByTransCode(be, e);

                    using (OtherSVC_BRADALORClient client = ProxyInstance.GetOtherSVC_BRADALORClient())
                    {
                        try
                        {
                            client.SaveCashRebateApp(ref be, loginKey);
                            base.SetValueToGrid(be);
                        }
                        catch (Exception ex)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                            workFlowBar.NeedContinue = false;
                            return;
                        }
                    }

                    // The bar is handed the ID and the stamp returned by the save, so the workflow
                    // step runs against the record as just stored.
                    this.workFlowBar.DocId = be.ID;
                    this.workFlowBar.Dtstamp = be.DTSTAMP;
                }
                else
                {
                    workFlowBar.NeedContinue = false;
                }
            }
        }

        /// <summary>
        /// 工作流工具栏按钮之后的事件
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Skips the same two items as the Before handler, so no values are copied back for
            // them.
            if (e.ClickedItem.Name != "09997")
            {
                if (e.ClickedItem.Text == "任务列表")
                {
                    return;
                }

                CashRebateApp be = this.GetSingleDC<CashRebateApp>();
                // Copies the state, stamp and step fields produced by the workflow into the record
                // and the grid, then resets the maintenance group and makes the child grid
                // read-only.
                be.VFINISHSTATE = this.workFlowBar.Vfinishstate;
                be.DTSTAMP = this.workFlowBar.Dtstamp;
                be.VLASTSTEP = this.workFlowBar.VLastStep;
                be.VREADYSTEP = this.workFlowBar.VReadyStep;
                base.SetValueToGrid(be);
                ////维护页面控制为只读
                this.gpbMaintain.Reset();
                ////子表也控制为只读
                SetChildGridRO();
            }
        }

        /// <summary>
        /// 根据不同的业务场景设置业务单据上的公共信息
        /// </summary>
        /// <param name="be">业务单据</param>
        private void SetBeInfoByTransCode(CashRebateApp be, ToolStripItemClickedEventArgs e)
        {
            // Item text without "*" records the current user and system date as the fourth
            // confirmer; text with "*" clears them to 0, empty strings and the stop-date initial
            // value.
            if (!e.ClickedItem.Text.Contains("*"))
            {
                ////事业部人员确认
                be.NFOURTH = RunTimeInformation.Userid;
                be.VFOURTH = RunTimeInformation.UserCode;
                be.VFOURTHNAME = RunTimeInformation.UserName;
                be.DFOURTH = GlobalClass.GetSysDate();
            }
            else
            {
                be.NFOURTH = 0;
                be.VFOURTH = "";
                be.VFOURTHNAME = "";
                be.DFOURTH = GlobalClass.GetStopDateInit();
            }
        }

        #endregion 工作流

        #region 表数据绑定处理

        /// <summary>
        /// 查询主表
        /// </summary>
        private void RetrieveMasterList()
        {
            try
            {
                // An empty state selection becomes "%" so the service matches every state.
                string vfinishstate = cobVFINISHSTATEQ.ControlValueString;

                if (string.IsNullOrEmpty(vfinishstate))
                {
                    vfinishstate = "%";
                }

                decimal nOperator = qsOperator.ControlValueDecimal;
                decimal dcDealer = qsNDealerIdQ.ControlValueDecimal;
                String vbillno = txtVBILLNOQ.ControlValueString;
                decimal norgid = qsNOrgId.ControlValueDecimal;

                BindingList<CashRebateApp> listResult = new BindingList<CashRebateApp>();
                // The wait indicator is closed in both catch and finally, so on an error Close
                // runs twice.
                WaitingHelper.ShowByRule("10205");
                using (OtherSVC_BRADALORClient client = ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    // The range runs from the start of the start day to the end of the end day;
                    // with the defaults from MyInit, on day 15 of a month it covers day 1 at its
                    // beginning through day 15 at its end.
                    listResult = client.GetCashRebateAppList(GlobalClass.TruncDateTime(dtdappdateQ.ControlValueDateTime, DateTimeType.DayBegin), GlobalClass.TruncDateTime(dtend.ControlValueDateTime, DateTimeType.DayEnd)
                                                              , vfinishstate, dcDealer, vbillno, TransCode, norgid, loginKey);
                    // Binds with the same layout code as Load, so the columns keep matching.
                    dgvMaster.SetDataSource<CashRebateApp>("DO_CashRebateApp_5", listResult);
                }
            }
            catch (Exception ex)
            {
                WaitingHelper.Close();
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                WaitingHelper.Close();
                // Brings the form back to the front after the wait indicator closes.
                this.Activate();
            }
        }

        /// <summary>
        /// Called by the template with the master key as a string; the cache is tried first and the
        /// service only on a miss; if parsing fails the key stays 0.
        /// </summary>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            BindingList<CashRebateAppD> listResult = new BindingList<CashRebateAppD>();

            listResult = FindDetailFromCache2<CashRebateAppD>(masterKeyValue);

            // A service error leaves listResult null, so the child grid is not rebound and null is
            // returned.
            if (listResult == null)
            {
                try
                {
                    decimal key;
                    decimal.TryParse(masterKeyValue, out key);
                    using (OtherSVC_BRADALORClient client = ProxyInstance.GetOtherSVC_BRADALORClient())
                    {
                        listResult = client.GetCashRebateAppDList(key, loginKey);
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (listResult != null)
            {
                base.SetDataSourceToChildBrowse<CashRebateAppD>(this.ChildGridDOCode, listResult);
            }

            return listResult;
        }

        //设置只读
        private void SetChildGridRO()
        {
            // Uses the hidden numID control, bound to ID, to find the cached details of the record
            // in the maintenance tab.
            BindingList<CashRebateAppD> be = FindDetailFromCache2<CashRebateAppD>(numID.ControlValueDecimal.ToString());
            this.ChildGridDOCode = "DO_CashRebateAppD_RO";
            dgvChildMaintain.SetDataSource<CashRebateAppD>("DO_CashRebateAppD_RO", be);
        }

        private Boolean CashRebateApp_UPLoad()
        {
            try
            {
                // Without a current master row, no upload form opens and false is returned.
                if (dgvMaster.CurrentRow == null)
                {
                    return false;
                }

                CashRebateApp be = new CashRebateApp();
                // On the browse tab the record comes from the selected grid row; on any other tab
                // it comes from the maintained record.
                if (this.tabControl1.SelectedTab == this.tapBrowse)
                {
                    be = base.GetSingleDCFromGrid<CashRebateApp>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                }
                else
                {
                    be = base.GetSingleDC<CashRebateApp>();
                }

                decimal id = be.ID;

                // An application with an empty state is not handed to the upload form.
                if (string.IsNullOrEmpty(be.VFINISHSTATE))
                {
                    return false;
                }

                // The upload form gets the attachment category, ID and state and is disposed once
                // the popup returns.
                using (UI_SAL_OTH_0029_01_BRADALOR formUploadFile = new UI_SAL_OTH_0029_01_BRADALOR(vAttachmentType, be.ID, be.VFINISHSTATE))
                {
                    base.PopUpForm(formUploadFile);
                }
            }
            catch (Exception ex)
            {
                // An exception is shown, and the method still returns true.
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            return true;
        }

        /// <summary>
        /// Always asks the service, bypassing the detail cache; on an error the empty starting list
        /// is bound to the child grid and returned.
        /// </summary>
        private BindingList<CashRebateAppD> SearchDetail(decimal masterID)
        {
            BindingList<CashRebateAppD> listResult = new BindingList<CashRebateAppD>();

            using (OtherSVC_BRADALORClient client = ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    listResult = client.GetCashRebateAppDList(masterID, loginKey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            
            base.SetDataSourceToChildBrowse<CashRebateAppD>(this.ChildGridDOCode, listResult);
            
            return listResult;
        }

        #endregion 表数据绑定处理
    }
}
