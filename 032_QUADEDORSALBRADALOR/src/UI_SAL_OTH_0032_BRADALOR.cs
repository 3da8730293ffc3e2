/*
 * A master-detail WinForms screen for cash rebate applications, built on the MTMF base form. The
 * constructor builds the designer controls, and MyInit then sets the master and detail key names,
 * binds the status combos, sets a default date range, hooks the events and starts the workflow
 * bar. On Load the form binds empty grids, formats the date columns and fills the organisation,
 * dealer and sale-area filters. How it does that depends on whether the running organisation is a
 * manufacturer or a dealer. The query button and Refresh both run RetrieveMasterList, and
 * RetrieveDetail serves detail rows from the cache before asking the service. The workflow
 * handlers save stamp data before a step and copy the resulting state back afterwards, sharing
 * loginKey and the person-organisation fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WinFormsUI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using System.ServiceModel;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Mda;
using QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using OtherSVC_BRADALORProxy = QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy;
namespace QUADEDOR.SAL.BRADALOR
{
    /// <summary>
    /// 到厂返利
    /// </summary>
    public partial class UI_SAL_OTH_0032_BRADALOR : MTMF
    {
        #region
        /// <summary>
        /// The instance created here is replaced in MyInit by the key from GetLoginKey, and every
        /// service call on this form passes that replacement.
        /// </summary>
        private QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey();

        #endregion
        #region 自建附件编号
        //返利附件
        private string vAttachmentType = "Rebate";
        #endregion
        /// <summary>
        /// InitializeComponent must run before MyInit, because MyInit reads and binds the controls
        /// it creates.
        /// </summary>
        public UI_SAL_OTH_0032_BRADALOR()
        {
            InitializeComponent();
            MyInit();
        }
        //初始化
        private void MyInit()
        {
            // The key is fetched first so that later service calls in the workflow and retrieve
            // paths have a valid login key.
            this.loginKey = GetLoginKey<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey>();
            // Master and detail rows are both keyed by "ID". Detail rows point to their master
            // through "NMAINID", and ChildGridDOCode names the layout that RetrieveDetail,
            // SearchDetail and SetChildGridRO use for the child grids.
            this.MasterKey = "ID";
            this.SlaveryKey = "ID";
            this.SlaveryForeignKey = "NMAINID";
            this.ChildGridDOCode = "DO_CashRebateAppD_RO";
            // FilterControlValue is set before BindingSource, the same order SetCobVFINISHSTATEQ
            // repeats at Load. The maintain combo at 802 is bound without the filter and without
            // the extra flag.
            cobVFINISHSTATEQ.FilterControlValue = new String[] { "30", "40" };
            cobVFINISHSTATEQ.BindingSource("CASHREBATEAPPSTATE", true);
            cobVFINISHSTATE.BindingSource("CASHREBATEAPPSTATE");
            // The default query range runs from the first day of the current month to today.
            // RetrieveMasterList widens it again to whole months before querying.
            dtdappdateQ.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            dtend.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // Load is hooked here rather than in the designer, so the org and dealer setup runs
            // once the form is shown, after this constructor work.
            this.Load += new EventHandler(UI_SAL_OTH_0032_BRADALOR_Load);
            //初始化组织名称
            qsNOrgId.TextChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(qsNOrgId_TextChanged);
            //交易对象
            qsNDealerIdQ.TextChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(qsNDealerIdQ_TextChanged);
            //查询
            btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            //页签切换
            tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            //工作流
            workFlowBar.WFGrid = dgvMaster;
            // WFGrid is set first so the bar follows the master grid's current row. The
            // transaction code and user id come from the running session, and the two literal
            // codes are passed through as given.
            workFlowBar.WKInit(TransCode,
                                       QUADEDOR.Global.RunTimeInformation.Userid,
                                       "SALB317C",
                                       "REBATE", null);
            // The bar starts hidden and tabControl1_SelectedIndexChanged shows it only while a tab
            // other than Browse is selected.
            base.ShowWorkFlowBar = false;
            workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
        }
        /// <summary>
        /// 按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Only Refresh, ExportToExcel and Help are standard buttons. The two self-defined ones
            // are addressed by name elsewhere, through ChangeToolStripButtonVisible.
            this.CommonButtons = new ToolButton[]{ ToolButton.Refresh,
                                                        
                                                        ToolButton.ExportToExcel,
                                                        ToolButton.Help
                                                        };
            //自建按钮
            this.SelfDefineButtons = new string[][] { new string[] { "CheckAttachment" }, new string[] { "Attachment" } };
        
        }
        /// <summary>
        /// The result is false only when the attachment path refuses: unsaved edits, no current
        /// master row, or an empty state. Every other index, including unmatched ones, returns
        /// true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isSuccess = true;

            // The index is compared as a ToolButton. Self-defined button indexes that match no
            // case fall to default.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    {
                        RetrieveMasterList();
                        break;
                    }

                case ToolButton.ExportToExcel:
                    {
                        // An empty grid is skipped silently. An export failure becomes a warning,
                        // and the method still returns true.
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
                    }
                default:
                    {
                        //附件
                        if (itemIndex == 91 && tabControl1.SelectedIndex == 1)
                        {
                            // Attachments are blocked while the current row is being added or
                            // modified, so the popup never opens on unsaved data.
                            if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
                            {
                                MessageBoxHelper.MessageBoxWarning("12051", "数据发生变化，请保存！");
                                return false;
                            }
                            isSuccess = CashRebateApp_UPLoad();
                            if (!isSuccess)
                            {
                                return false;
                            }
                        }
                        break;
                    }
            }
            return isSuccess;
        }
        /// <summary>
        /// It performs no action and always reports success.
        /// </summary>
        protected override bool ToolAreaStripItemClick(int itemIndex)
        {
            bool isSuccess = true;


            return isSuccess;
        }
        private void UI_SAL_OTH_0032_BRADALOR_Load(object sender, EventArgs e)
        {
            // Empty lists are bound first so that the column set from each layout exists before
            // the format loop below runs and before any query fills the grids.
            this.dgvMaster.SetDataSource<CashRebateApp>("DO_CashRebateApp_4", new List<CashRebateApp>());
            this.dgvChildBrowse.SetDataSource<CashRebateAppD>("DO_CashRebateAppD_RO", new List<CashRebateAppD>());
            this.dgvChildMaintain.SetDataSource<CashRebateAppD>("DO_CashRebateAppD_RO", new List<CashRebateAppD>());
            for (int i = 0; i < dgvMaster.Columns.Count; i++)
            {
                // Only the two date columns get the "yyyy-MM-dd" format. The cast assumes both are
                // text box columns.
                if (dgvMaster.Columns[i].DataPropertyName == "DAPPINTERDATE"||dgvMaster.Columns[i].DataPropertyName == "DAPPDATE")
                {                    

                    DataGridViewTextBoxColumn dgv = (DataGridViewTextBoxColumn)dgvMaster.Columns[i];
                    dgv.DefaultCellStyle.Format = "yyyy-MM-dd";
                }
            }

            // This runs before the org branches, so the status default is in place even if a
            // branch below returns early.
            SetCobVFINISHSTATEQ();
            base.ChangeToolStripButtonVisible("Attachment", false); // the self-defined Attachment button, by name as below
            //初始化组织机构（经销商还是办事处）
            if (RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Manufacturer)
            {
                //销售总部
                personorgList = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrgList("A10");
                if (personorgList.Count > 0)
                {
                    personorgdcforsale = personorgList[0];
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("12051", "组织机构数据异常！");
                    return;

                }
                // The sale office list is bound with the language and the user's organisation id.
                // Its value then feeds the org binding below and the dealer query in
                // qsNOrgId_TextChanged.
                cobNSaleOffice.BindingSource("26588", new string[] { RunTimeInformation.Language, personorgdcforsale.NOrgID.ToString() }, "vtext", "nfathinstid");
                decimal tempLocalBur = 0;
                bool isrel = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsOperatorRelatingSaleOffice(out tempLocalBur);
                // If the operator is linked to a sale office, the org picker lists the
                // organisations under that office. Otherwise it is fixed to the user's own
                // organisation and locked.
                if (isrel)
                {
                    qsNOrgId.BindingSource("vtext", "Vinstcode", "ID", "nparentinstid", "5744", new string[] { RunTimeInformation.Language, cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");
                }
                else
                {
                    qsNOrgId.ControlValue = new String[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };
                    qsNOrgId.EditMode = ControlEditMode.NoEdit;
                }
            }
            // For a dealer the session organisation itself is the dealer. Both dealer pickers are
            // preset with its id, name and code, and the org picker is looked up from it.
            if (RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Dealer)
            {
                personorgList = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrgList("B10");
                if (personorgList.Count > 0)
                {
                    personorgdcforsale = personorgList[0];
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("12051", "组织机构数据异常！");
                    return;
                }
                //多级办事处代理，下拉列表只有自己
                cobNSaleOffice.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personorgdcforsale.NOrgID.ToString() }, "vtext", "nhqid");
                object[] or = new object[] { personorgdcforsale.NOrgID, personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };
                qsNDealerId.ControlValue = or;
                object[] oor = new object[] { personorgdcforsale.NOrgID, personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };
                qsNDealerIdQ.ControlValue = oor;
                QueryTemplateClient proxyquery = ProxyInstance.GetQueryTemplateClient();
                try
                {
                    DataSet st = new DataSet();
                    // The query parameters are the language, the company id and the dealer id just
                    // set into qsNDealerIdQ, in that order.
                    string[] cols = new string[3] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), qsNDealerIdQ.ControlValueDecimal.ToString() };
                    string[] _params = cols;
                    QUADEDOR.Proxy.QueryTemplate.LoginKey key = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    key = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    st = proxyquery.GetQueryResultsByQueryID(new decimal(21161845), _params, key);

                    // Only the first result row is read. A null or DBNull column keeps its
                    // default, "0" for the id and an empty string for the text values.
                    if (st.Tables[0].Rows.Count > 0)
                    {
                        string ndealerid = "0";//客户ID
                        if (st.Tables[0].Rows[0]["norgid"] != null && st.Tables[0].Rows[0]["norgid"] != System.DBNull.Value)
                        {
                            ndealerid = st.Tables[0].Rows[0]["norgid"].ToString();
                        }
                        string vdealershortname = string.Empty;//客户简称
                        if (st.Tables[0].Rows[0]["vorgcode"] != null && st.Tables[0].Rows[0]["vorgcode"] != System.DBNull.Value)
                        {
                            vdealershortname = st.Tables[0].Rows[0]["vorgcode"].ToString();
                        }
                        string vdealercode = string.Empty;//客户代码
                        if (st.Tables[0].Rows[0]["vorgname"] != null && st.Tables[0].Rows[0]["vorgname"] != System.DBNull.Value)
                        {
                            vdealercode = st.Tables[0].Rows[0]["vorgname"].ToString();
                        }
                        //要编辑的数据
                        qsNOrgId.ControlValue = new string[] { ndealerid, vdealercode, vdealershortname };
                        // The org picker is locked so the dealer cannot query under another
                        // organisation.
                        qsNOrgId.EditMode = ControlEditMode.NoEdit;
                    }
                }
                catch (Exception ex)
                {
                    // A query failure is only reported, and Load continues with the dealer and
                    // sale-area setup below.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // A faulted channel is aborted instead of closed, since Close would throw on it.
                    if (proxyquery != null)
                    {
                        if (proxyquery.State == CommunicationState.Faulted)
                            proxyquery.Abort();
                        else
                            proxyquery.Close();
                        ((IDisposable)proxyquery).Dispose();
                    }
                }
                // Both dealer pickers are overwritten again with only the decimal id and two empty
                // strings. qsNDealerIdQ receives qsNDealerId's id, which at this point is the
                // organisation id.
                object[] oorr = new object[] { qsNDealerId.ControlValueDecimal, "", "" };
                qsNDealerId.ControlValue = oorr;
                object[] oorrR = new object[] { qsNDealerId.ControlValueDecimal, "", "" };
                qsNDealerIdQ.ControlValue = oorrR;

                //销售域
                cobSaleAreaQ.BindingSource("104138", new string[] { RunTimeInformation.Language,RunTimeInformation.Userid.ToString(),qsNDealerIdQ.ControlValueDecimal.ToString(), cobNSaleOffice.ControlValueDecimal.ToString() }, "VSaleAreaDesc", "VSaleArea");

            }

        }

        /// <summary>
        /// Set by the Load branches from the first related organisation. qsNOrgId_TextChanged reads
        /// its NOrgID as the fallback org id.
        /// </summary>
        private PersonsRelatingOrganizationDC personorgdcforsale;//人员关联组织机构DC

        /// <summary>
        /// Filled by Load from the person-organisation lookup, with a different argument for
        /// manufacturers and dealers.
        /// </summary>
        private BindingList<PersonsRelatingOrganizationDC> personorgList;//人员关联组织机构列表


        /// <summary>
        /// 查询条件事业部查询数据
        /// </summary>
        private void qsNOrgId_TextChanged()
        {
            // Only manufacturers re-filter the dealers here. Both dependants are cleared first so
            // that no dealer or sale area from the previous org survives.
            if (RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Manufacturer)
            {
                qsNDealerIdQ.Clear();
                cobSaleAreaQ.Clear();
                // If the picker is empty, the user's own organisation is used. For example, an
                // empty qsNOrgId with NOrgID 5 queries dealers under "5".
                string orgId = personorgdcforsale.NOrgID.ToString();
                if (!string.IsNullOrEmpty(qsNOrgId.ControlValueString))
                {
                    orgId = qsNOrgId.ControlValueString;
                }
                // The two "%" values are passed as wildcards, and an empty sale office is sent as
                // "0".
                string[] _params = new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "%", orgId, "%", string.IsNullOrEmpty(cobNSaleOffice.ControlValueString) ? "0" : cobNSaleOffice.ControlValueString };
                qsNDealerIdQ.BindingSource("26838", _params, "ndealerid", "VDealerShortName", "VDealerCode");
            }
        }

        /// <summary>
        /// 查询条件办事处查询数据
        /// </summary>
        private void qsNDealerIdQ_TextChanged()
        {
            //销售域
            cobSaleAreaQ.BindingSource("104138", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), qsNDealerIdQ.ControlValueDecimal.ToString(), cobNSaleOffice.ControlValueDecimal.ToString() }, "VSaleAreaDesc", "VSaleArea");
        }



        /// <summary>
        /// 查询事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // It always returns true, because any failure is handled and shown inside
            // RetrieveMasterList.
            this.RetrieveMasterList();
            return true;
        }
        /// <summary>
        /// 页签切换
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            CashRebateApp be = new CashRebateApp();
            // On the Browse tab the CheckAttachment button and the workflow bar are hidden, and on
            // any other tab both are shown.
            if (tabControl1.SelectedTab == tapBrowse)
            {
                //附件、查看工作流不可见
                base.ChangeToolStripButtonVisible("CheckAttachment", false);
                base.ShowWorkFlowBar = false;
            }
            else
            {
                //附件、查看工作流可见
                base.ChangeToolStripButtonVisible("CheckAttachment", true);
                base.ShowWorkFlowBar = true;
            }
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void SetCobVFINISHSTATEQ()
        {
            // The filter must be set before binding so that it applies to the bound list, and
            // index 1 is then chosen as the default query status.
            cobVFINISHSTATEQ.FilterControlValue = new String[] { "30", "40" };
            cobVFINISHSTATEQ.BindingSource("CASHREBATEAPPSTATE", true);
            cobVFINISHSTATEQ.SelectedIndex = 1;
        }
        #region 工作流

        /// <summary>
        /// 工作流按钮执行时调用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            //判断状态是否正常，有无关联数据
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                // Any pending add or modify blocks every workflow step. NeedContinue = false stops
                // the bar from going ahead.
                MessageBoxHelper.MessageBoxWarning("70739");
                workFlowBar.NeedContinue = false;
                return;
            }
            else
            {
                CashRebateApp be = base.GetSingleDC<CashRebateApp>();
                // The detail rows come from the cache, keyed by the master ID as a string. A
                // master with no cached rows, or only an empty list, cannot enter the workflow.
                BindingList<CashRebateAppD> bea = base.FindDetailFromCache2<CashRebateAppD>(be.ID.ToString());
                if (bea == null || bea.Count() == 0)
                {
                    //无明细数据不能进入流程的下一节点！\r\n“工作流”操作被撤消！
                    MessageBoxHelper.MessageBoxWarning("30488");
                    workFlowBar.NeedContinue = false;
                    return;
                }
                // The save is skipped when the item is named "09997" or its text is "任务列表". Both
                // checks must differ for the save to run, so either match alone skips it.
                if (e.ClickedItem.Name != "09997" && e.ClickedItem.Text != "任务列表")
                {
                    // An ID of 0 or less means the record was never saved, so the step is
                    // cancelled instead of saved.
                    if (be.ID > 0)
                    {
                        //暂停、完成时人
                        SetBeInfoByTransCode(be, e);
                        using (OtherSVC_BRADALORClient proxyOtherSVCClient = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                        {
                            try
                            {
                                // The record is passed by ref. The values written back into be,
                                // including DTSTAMP, are what reach the grid and the workflow bar
                                // below.
                                proxyOtherSVCClient.SaveCashRebateApp(ref be, loginKey);
                                //保存成功后，在当前DataGridView手动更新
                                this.SetValueToGrid<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateApp>(be);
                            }
                            catch (Exception ex)
                            {
                                // A failed save cancels the step, so the workflow never runs
                                // against stale stamps.
                                MessageBoxHelper.MessageBoxError(this, ex);
                                workFlowBar.NeedContinue = false;
                                return;
                            }
                        }
                        //赋值给工作流
                        workFlowBar.DocId = be.ID;
                        // The bar is given the saved record's id and timestamp, which it uses for
                        // the step it is about to run.
                        workFlowBar.Dtstamp = be.DTSTAMP;
                    }
                    else
                    {
                        workFlowBar.NeedContinue = false;
                    }
                }
            }


        }

        /// <summary>
        /// 工作流按钮操作事件执行完毕后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // It uses the same skip rule as the before-handler. For other items the bar's
            // resulting state and steps are copied into the current row and pushed to the grid.
            if (e.ClickedItem.Name != "09997" && e.ClickedItem.Text != "任务列表")
            {
                CashRebateApp be = base.GetSingleDC<CashRebateApp>();
                be.VFINISHSTATE = workFlowBar.Vfinishstate;
                be.DTSTAMP = workFlowBar.Dtstamp;
                be.VLASTSTEP = workFlowBar.VLastStep;
                be.VREADYSTEP = workFlowBar.VReadyStep;
                base.SetValueToGrid<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateApp>(be);
                // 清空主表数据（除控制项）
                gpbMaintain.Reset();
                // The maintain child grid is rebound from the cache, keyed by numID's value after
                // the reset above.
                SetChildGridRO();
            }
        }

        /// <summary>
        /// An item whose text contains "*" clears the NTHIRD, VTHIRD, VTHIRDNAME and DTHIRD fields,
        /// with DTHIRD set to the stop-date initial value. Any other item stamps them with the
        /// current user and the system date.
        /// </summary>
        private void SetBeInfoByTransCode(CashRebateApp be, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text.Contains("*"))
            {
                be.NTHIRD = 0;
                be.VTHIRD = "";
                be.VTHIRDNAME = "";
                be.DTHIRD = SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit();
            }
            else
            {
                //点击非取消，则得保存操作人
                be.NTHIRD = RunTimeInformation.Userid;
                be.VTHIRD = RunTimeInformation.UserCode;
                be.VTHIRDNAME = RunTimeInformation.UserName;
                be.DTHIRD = GlobalClass.GetSysDate();
            }
        }

        #endregion
        /// <summary>
        /// 查询主表列表框中的数据
        /// </summary>
        private void RetrieveMasterList()
        {
            // The waiting dialog shown below is closed in the finally block on every path.
            try
            {
                // An empty or null status is sent as "%" so that every status matches.
                string vfinishstate = cobVFINISHSTATEQ.ControlValueString;
                if (vfinishstate == null || vfinishstate == "")
                {
                    vfinishstate = "%";
                }
                decimal noperator = qsOperator.ControlValueDecimal;//操作人
                decimal dlrid = qsNDealerIdQ.ControlValueDecimal;//办事处代码
                string billno = txtVBILLNOQ.ControlValueString;//申请单号



                BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateApp> beList = new BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateApp>();
                SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("10205");//获得返利申请信息 
                using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient proxyOtherSVCClient = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    // The dates are widened to whole months. A start picked mid-month becomes that
                    // month's first day, and an end picked mid-month becomes that month's last
                    // day. Only the status, dealer, bill number, transaction code and sale office
                    // are sent with them.
                    beList = proxyOtherSVCClient.GetCashRebateAppList(SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dtdappdateQ.ControlValueDateTime, SOLRIFEN.UI.Global.DateTimeType.MonthBegin), SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dtend.ControlValueDateTime, SOLRIFEN.UI.Global.DateTimeType.MonthEnd), vfinishstate, dlrid, billno, this.TransCode, cobNSaleOffice.ControlValueDecimal, loginKey);
                    // The returned list replaces the master grid's data under the
                    // "DO_CashRebateApp_4" layout.
                    this.dgvMaster.SetDataSource<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateApp>("DO_CashRebateApp_4", beList);
                }
            }
            catch (Exception ex)
            {
                SOLRIFEN.UI.Global.WaitingHelper.Close();
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                SOLRIFEN.UI.Global.WaitingHelper.Close();
                // The form is activated again after the waiting dialog closes.
                this.Activate();
            }


        }

        /// <summary>
        /// 根据预申请单获取数据获取明细数据
        /// </summary>
        /// <param name="masterKeyValue"></param>
        /// <returns></returns>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // The cache is checked first, and the service is called only when it has nothing for
            // this key.
            BindingList<CashRebateAppD> be = base.FindDetailFromCache2<CashRebateAppD>(masterKeyValue);
            if (be == null)
            {
                try
                {
                    decimal tempMasterKeyValue;
                    // A key that does not parse leaves the value at 0, and that 0 is what the
                    // service is asked for.
                    decimal.TryParse(masterKeyValue, out tempMasterKeyValue);
                    using (OtherSVC_BRADALORClient proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                    {
                        be = proxy.GetCashRebateAppDList(tempMasterKeyValue, loginKey);
                    }

                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // On a service failure be stays null. The child grid is then left as it was, and null
            // is returned.
            if (be != null)
            {
                SetDataSourceToChildBrowse<CashRebateAppD>(ChildGridDOCode, be);
            }
            return be;
        }


        /// <summary>
        /// 设置明细主表信息
        /// </summary>
        private void SetChildGridRO()
        {
            // The key is numID's current value, and only cached rows are used, so a master never
            // loaded into the cache binds null.
            BindingList<CashRebateAppD> be = base.FindDetailFromCache2<CashRebateAppD>(numID.ControlValueDecimal.ToString());
            this.ChildGridDOCode = "DO_CashRebateAppD_RO";
            dgvChildMaintain.SetDataSource<CashRebateAppD>(this.ChildGridDOCode, be);
        }
        #region 现附件
        //附件--上传附件（公共）
        private bool CashRebateApp_UPLoad()
        {
            try
            {
                // No selected master row returns false, which ToolStripItemClick passes on as its
                // own failure.
                if (dgvMaster.CurrentRow == null)
                {
                    return false;
                }
                CashRebateApp be = new CashRebateApp();
                //查看附件，跟随主表当前选中的一条，当内容发生变化（明细，主表）保存按钮可用，跳出提示
                if (tabControl1.SelectedTab == tapBrowse)
                {
                    be = this.GetSingleDCFromGrid<CashRebateApp>(dgvMaster, dgvMaster.CurrentRow.Index);
                }
                else
                {
                    be = base.GetSingleDC<CashRebateApp>();
                }
                decimal ndealerApplyId = be.ID;
                string vfinishstate = be.VFINISHSTATE;
                // A record without a status is refused, because the popup is opened with that
                // state.
                if (string.IsNullOrEmpty(vfinishstate))
                {
                    return false;
                }

                // The popup gets the attachment type, the record ID and its status. The using
                // block disposes it once PopUpForm returns.
                using (UI_SAL_OTH_0029_01_BRADALOR child = new UI_SAL_OTH_0029_01_BRADALOR(vAttachmentType, ndealerApplyId, vfinishstate))
                {
                    PopUpForm(child);
                }
            }
            catch (Exception ex)
            {
                // Errors are only shown, and the method still returns true.
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return true;
        }
        #endregion

        /// <summary>
        /// 返利明细
        /// </summary>
        /// <param name="masterID">返利申请单ID</param>
        /// <returns></returns>

        private BindingList<CashRebateAppD> SearchDetail(decimal masterID)
        {
            // A failed call leaves this empty list in place, so the child grid is cleared rather
            // than left null.
            BindingList<CashRebateAppD> list = new BindingList<CashRebateAppD>();

            using (OtherSVC_BRADALORClient proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    list = proxy.GetCashRebateAppDList(masterID, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // The proxy is aborted if the call faulted it and closed otherwise, before the
                    // using block disposes it.
                    if (proxy.State == CommunicationState.Faulted) proxy.Abort(); else proxy.Close();
                }
            }
            SetDataSourceToChildBrowse<CashRebateAppD>(ChildGridDOCode, list);
            return list;
        }

    }

}
