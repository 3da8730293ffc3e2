/*
 * Lists cash rebate applications (CashRebateApp records with CashRebateAppD detail rows), lets the
 * user run them through a workflow toolbar and opens an attachment popup for the current record.
 * The constructor builds the controls and then MyInit sets the grid keys, binds the status combos,
 * sets a default date range and wires every event handler. On Load, the empty grids are bound and,
 * for a SalesBG or Dealer session, the office, organization, dealer and sale-area selectors are
 * filled. The organization found there is kept in personorgdcforsale and read again when the
 * query-area organization changes. Retrieval, detail loading and workflow saves all go through the
 * OtherSVC_BRADALOR client with the loginKey set in MyInit.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SAL.BRADALOR
{
    /// <summary>
    /// 现返申请书
    /// </summary>
    public partial class UI_SAL_OTH_0036_BRADALOR : MTMF
    {
        /// <summary>
        /// InitializeComponent must run first, because MyInit sets properties and attaches handlers
        /// on controls that InitializeComponent creates.
        /// </summary>
        public UI_SAL_OTH_0036_BRADALOR()
        {
            InitializeComponent();

            MyInit();
        }

        void MyInit()
        {
            // Replaces the key built by the field initializer with the session's key. Every
            // service call in this class passes loginKey, so it has to be set here before any
            // retrieval can happen.
            loginKey = GetLoginKey<Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey>();

            #region 请求界面数据初始化

            //Grid主表主键和第一子表外键
            MasterKey = "ID";
            // Detail rows are matched to their master by setting their NMAINID column equal to the
            // master's ID.
            SlaveryKey = "ID";
            SlaveryForeignKey = "NMAINID";

            // RetrieveDetail and SearchDetail bind the child browse grid with this code, and
            // SetChildGridRO assigns it again before binding the maintain grid.
            ChildGridDOCode = "DO_CashRebateAppD_RO";

            // The filter values are set before the binding call, so this first binding of the
            // query-area status list already has "70" and "80" in FilterControlValue.
            // SetCobVFINISHSTATEQ repeats this on Load.
            cobVFINISHSTATEQ.FilterControlValue = new string[] { "70", "80" };
            cobVFINISHSTATEQ.BindingSource("CASHREBATEAPPSTATE", true);
            cobVFINISHSTATE.BindingSource("CASHREBATEAPPSTATE");

            // The default query range runs from the truncated month begin of the system date up to
            // the system date itself. RetrieveMasterList later widens both ends to whole days.
            dtdappdateQ.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            dtend.ControlValue = GlobalClass.GetSysDate();
            #endregion
            #region 事件注册
            //窗体载入
            this.Load += new EventHandler(UI_SAL_OTH_0036_BRADALOR_Load);

            //事业部改变
            this.qsNOrgId.TextChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(qsNOrgId_TextChanged);
            //客户改变
            this.qsNDealerIdQ.TextChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(qsNDealerIdQ_TextChanged);

            //查询按钮
            btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            //页签改变
            tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            #endregion
            #region 流程按钮设置
            // The workflow bar works on the master grid, and its init passes this form's TransCode
            // and the user ID. It starts hidden; tabControl1_SelectedIndexChanged shows it only
            // away from the browse tab.
            workFlowBar.WFGrid = dgvMaster;
            workFlowBar.WKInit(TransCode, RunTimeInformation.Userid, "SALB317C", "REBATE", null);
            ShowWorkFlowBar = false;
            workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
            #endregion
        }

        #region 工具栏按钮事件
        /// <summary>
        /// 加载将要显示的工具按钮（基类提供了一组按钮，Del之后会自动让它不可见）
        /// </summary>
        protected override void GetButtons()
        {

            // Of these buttons, ToolStripItemClick handles only Refresh and ExportToExcel itself.
            // For every other button it returns true.
            CommonButtons = new ToolButton[] {  ToolButton.Refresh,
                                                ToolButton.Delete,

                                                ToolButton.Add,
                                                ToolButton.ExportToExcel,
                                                ToolButton.Modify,
                                                ToolButton.Close
                                            };

            // Defines one self-defined button, "CheckAttachment". Its visibility is switched in
            // Load and on each tab change.
            SelfDefineButtons = new string[][] { new string[] { "CheckAttachment" } };
        }
        /// <summary>
        /// 工具栏按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Stays true unless the attachment branch below returns false first.
            bool rtn = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    RetrieveMasterList();
                    break;

                case ToolButton.ExportToExcel:
                    // Export only runs when the master grid has rows. If the export throws, the
                    // message is shown as a warning and the click still returns true.
                    if (dgvMaster.Rows.Count > 0)
                    {
                        try
                        {
                            dgvMaster.ExportToExcel();
                        }
                        catch (Exception err)
                        {
                            MessageBoxHelper.MessageBoxWarning(err.Message);
                        }
                    }
                    break;
            }

            if (itemIndex == 91) // CheckAttachment (self-defined) //查看附件
            {
                // The attachment popup opens only from the second tab. On any other tab the click
                // does nothing and returns true.
                if (tabControl1.SelectedIndex == 1)
                {
                    // A record in Add or Modify state is blocked, because the popup is built from
                    // the record's saved ID and state.
                    if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify)
                    {
                        MessageBoxHelper.MessageBoxWarning("12051", "数据发生变化，请保存！");
                        return false;
                    }
                    else
                    {
                        rtn = CashRebateApp_UPLoad();
                        if (!rtn)
                        {
                            return false;
                        }
                    }
                }
               
            }

            return rtn;
        }
        /// <summary>
        /// 工具区栏按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolAreaStripItemClick(int itemIndex)
        {
            // No tool-area buttons get handling here, so every click returns true.
            bool rtn = true;
            return rtn;
        }
        #endregion
        #region 控件事件
        /// <summary>
        /// 窗体载入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UI_SAL_OTH_0036_BRADALOR_Load(object sender, EventArgs e)
        {
            // Binding empty lists sets up each grid's column layout by its DO code before any data
            // has been retrieved.
            dgvMaster.SetDataSource("DO_CashRebateApp_8", new List<Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateApp>());
            dgvChildBrowse.SetDataSource("DO_CashRebateAppD_RO", new List<Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateAppD>());
            dgvChildMaintain.SetDataSource("DO_CashRebateAppD_RO", new List<Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateAppD>());
            // Resets the query status list and makes its second entry the default selection.
            SetCobVFINISHSTATEQ();
            ChangeToolStripButtonVisible("CheckAttachment", false);

            //销售事业部
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SalesBG)
            {
                // The first related organization becomes the user's organization. If the list is
                // empty, a warning is shown and Load returns, which skips all the remaining
                // selector setup.
                personorgList = GlobalClassTDS.GetPersonRelatingOrgList("A10");
                if (personorgList.Count > 0)
                {
                    personorgdcforsale = personorgList[0];
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("12051", "组织机构数据异常！");
                    return;
                }
                // The office combo is bound with the session language and the user's organization
                // ID.
                cobNSaleOffice.BindingSource("26588", new string[] { RunTimeInformation.Language, personorgdcforsale.NOrgID.ToString() }, "vtext", "nfathinstid");

                decimal saleOfficeId = 0;
                // An operator tied to a sale office gets an organization selector bound to a list
                // keyed on the office combo's value. Any other operator gets a selector fixed to
                // their own organization and locked.
                if (GlobalClassTDS.IsOperatorRelatingSaleOffice(out saleOfficeId))
                {
                    qsNOrgId.BindingSource("vtext", "Vinstcode", "ID", "nparentinstid", "5744", new string[] { RunTimeInformation.Language, cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");
                }
                else
                {
                    qsNOrgId.ControlValue = new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };
                    qsNOrgId.EditMode = ControlEditMode.NoEdit;
                }
            }

            //经销商
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer)
            {
                // A dealer user's selectors are filled from the first organization related to the
                // user.
                personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                if (personorgList.Count > 0)
                {
                    personorgdcforsale = personorgList[0];
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("12051", "组织机构数据异常！");
                    return;
                }
                cobNSaleOffice.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personorgdcforsale.NOrgID.ToString() }, "vtext", "nhqid");

                // Both the maintain dealer selector and the query dealer selector hold the user's
                // own ID, name and code. Each array is in the order ID, name, code.
                qsNDealerId.ControlValue = new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };
                qsNDealerIdQ.ControlValue = new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };

                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        DataSet ds = new DataSet();
                        string[] param = { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), qsNDealerIdQ.ControlValueDecimal.ToString() };
                        QUADEDOR.Proxy.QueryTemplate.LoginKey queryLoginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                        // Runs query 21161845 with the language, the company and the dealer ID.
                        // Only the first row is read; a null column leaves norgid as "0" and the
                        // name or code empty. The organization selector is then locked. Errors are
                        // shown, and the client is closed in finally.
                        ds = client.GetQueryResultsByQueryID(21161845, param, queryLoginKey);
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            DataRow row = ds.Tables[0].Rows[0];
                            string norgid = "0";
                            if (row["norgid"] != null && row["norgid"] != DBNull.Value)
                            {
                                norgid = row["norgid"].ToString();
                            }
                            string vorgcode = string.Empty;
                            if (row["vorgcode"] != null && row["vorgcode"] != DBNull.Value)
                            {
                                vorgcode = row["vorgcode"].ToString();
                            }
                            string vorgname = string.Empty;
                            if (row["vorgname"] != null && row["vorgname"] != DBNull.Value)
                            {
                                vorgname = row["vorgname"].ToString();
                            }
                            qsNOrgId.ControlValue = new string[] { norgid, vorgname, vorgcode };
                            qsNOrgId.EditMode = ControlEditMode.NoEdit;
                        }
                    }
                    catch (Exception err)
                    {
                        MessageBoxHelper.MessageBoxError(this, err);
                    }
                    finally
                    {
                        client.Close();
                    }
                }

                // Sets the dealer selectors again after the query block, then binds the query
                // sale-area list using the dealer ID and the office value.
                qsNDealerId.ControlValue = new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };
                qsNDealerIdQ.ControlValue = new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };
                cobSaleAreaQ.BindingSource("104138", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), qsNDealerIdQ.ControlValueDecimal.ToString(), cobNSaleOffice.ControlValueDecimal.ToString() }, "VSaleAreaDesc", "VSaleArea");
            }
        }
        /// <summary>
        /// 查询区事业部发生变化
        /// </summary>
        void qsNOrgId_TextChanged()
        {
            // Only SalesBG sessions reload here. The dealer and sale-area selections depend on the
            // organization, so they are cleared first.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SalesBG)
            {
                qsNDealerIdQ.Clear();
                cobSaleAreaQ.Clear();

                // An empty organization selector falls back to the user's organization ID, and an
                // empty office value is sent as "0". For example, with no selection made the param
                // array becomes language, company, "%", the user's org ID, "%" and the office or
                // "0".
                string norgid = personorgdcforsale.NOrgID.ToString();
                if (!string.IsNullOrEmpty(qsNOrgId.ControlValueString))
                {
                    norgid = qsNOrgId.ControlValueString;
                }
                string[] param = { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "%", norgid, "%", string.IsNullOrEmpty(cobNSaleOffice.ControlValueString) ? "0" : cobNSaleOffice.ControlValueString };
                qsNDealerIdQ.BindingSource("26838", param, "ndealerid", "VDealerShortName", "VDealerCode");
            }

        }
        /// <summary>
        /// 查询区经销商发生变化
        /// </summary>
        void qsNDealerIdQ_TextChanged()
        {
            // The sale-area list is rebuilt each time the query dealer changes, keyed by the user,
            // the dealer and the office.
            cobSaleAreaQ.BindingSource("104138", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), qsNDealerIdQ.ControlValueDecimal.ToString(), cobNSaleOffice.ControlValueDecimal.ToString() }, "VSaleAreaDesc", "VSaleArea");
        }
        /// <summary>
        /// 查询事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveMasterList();
            return true;
        }
        /// <summary>
        /// 页签事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateApp be = new Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateApp();
            // On the browse tab, both the attachment button and the workflow bar are hidden. On
            // the other tab, both are shown.
            if (tabControl1.SelectedTab == tapBrowse)
            {
                ChangeToolStripButtonVisible("CheckAttachment", false);
                ShowWorkFlowBar = false;
            }
            else
            {
                ChangeToolStripButtonVisible("CheckAttachment", true);
                ShowWorkFlowBar = true;
            }
        }

        /// <summary>
        /// 查询区单据状态
        /// </summary>
        private void SetCobVFINISHSTATEQ()
        {
            // The second binding runs with the filter already in place. Index 1 then selects the
            // second entry as the default status.
            cobVFINISHSTATEQ.BindingSource("CASHREBATEAPPSTATE", true);
            cobVFINISHSTATEQ.FilterControlValue = new string[] { "70", "80" };
            cobVFINISHSTATEQ.BindingSource("CASHREBATEAPPSTATE", true);
            cobVFINISHSTATEQ.SelectedIndex = 1;
        }
        #endregion
        #region 流程事件
        void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Workflow steps are refused while the record has unsaved changes, and NeedContinue =
            // false stops the bar.
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("70739");
                workFlowBar.NeedContinue = false;
                return;
            }

            Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateApp be = GetSingleDC<Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateApp>();
            // The current record needs at least one detail row in the cache. Otherwise a warning
            // is shown and the step is stopped.
            BindingList<Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateAppD> beList = FindDetailFromCache2<Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateAppD>(be.ID.ToString());
            if (beList == null || beList.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30488");
                workFlowBar.NeedContinue = false;
                return;
            }

            // An item named "09997" or with the text "任务列表" passes through without a save, but
            // only after both checks above have passed.
            if (e.ClickedItem.Name == "09997")
            {
                return;
            }
            else if (e.ClickedItem.Text == "任务列表")
            {
                return;
            }
            else
            {
                // An ID of 0 or less means the record is not saved, so the step is stopped.
                if (be.ID > 0)
                {
                    // The handler fields are filled on the record before it is saved.
                    SetBeInfoByTransCode(be, e);
                    using (Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                    {
                        try
                        {
                            // The document is saved before the workflow step, and the DocId and
                            // Dtstamp are taken from the returned record, so the bar carries the
                            // fresh timestamp. If the save throws, the error is shown and the
                            // workflow step is stopped.
                            client.SaveCashRebateApp(ref be, loginKey);
                            SetValueToGrid<Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateApp>(be);
                        }
                        catch (Exception err)
                        {
                            MessageBoxHelper.MessageBoxError(this, err);
                            workFlowBar.NeedContinue = false;
                            return;
                        }
                        finally
                        {
                            client.Close();
                        }
                    }
                    // The bar gets the saved record's ID and its returned timestamp for the step
                    // that follows.
                    workFlowBar.DocId = be.ID;
                    workFlowBar.Dtstamp = be.DTSTAMP;
                }
                else
                {
                    workFlowBar.NeedContinue = false;
                }
            }
        }
        void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Name == "09997")
            {
                return;
            }
            else if (e.ClickedItem.Text == "任务列表")
            {
                return;
            }
            else
            {
                Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateApp be = this.GetSingleDC<Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateApp>();
                // Copies the state, timestamp and step fields that the bar reports back onto the
                // current record. It then refreshes the grid row, resets the maintain group and
                // rebinds the details read-only.
                be.VFINISHSTATE = workFlowBar.Vfinishstate;
                be.DTSTAMP = workFlowBar.Dtstamp;
                be.VLASTSTEP = workFlowBar.VLastStep;
                be.VREADYSTEP = workFlowBar.VReadyStep;
                SetValueToGrid<Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateApp>(be);
                gpbMaintain.Reset();
                SetChildGridRO();        
            }
        }
        private void SetBeInfoByTransCode(Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateApp be, ToolStripItemClickedEventArgs e)
        {
            //不要审核不通过审核处理人这三个字段
            if (!e.ClickedItem.Text.Contains("*"))
            {
                be.NSEVENTH = RunTimeInformation.Userid;
                be.VSEVENTH = RunTimeInformation.UserCode;
                be.VSEVENTHNAME = RunTimeInformation.UserName;
                be.DSEVENTH = GlobalClass.GetSysDate();
            }
            else
            {
                be.NSEVENTH = 0;
                be.VSEVENTH = "";
                be.VSEVENTHNAME = "";
                be.DSEVENTH = GlobalClass.GetStopDateInit();
            }
        }
        #endregion
        #region 查询
        /// <summary>
        /// 表头查询
        /// </summary>
        private void RetrieveMasterList()
        {
            try
            {
                // An empty status selection is sent to the service as "%".
                string staus = cobVFINISHSTATEQ.ControlValueString;
                if (string.IsNullOrEmpty(staus))
                {
                    staus = "%";
                }
                decimal noperator = qsOperator.ControlValueDecimal;
                decimal ncus = qsNDealerIdQ.ControlValueDecimal;
                string vbillno = txtVBILLNOQ.ControlValueString;
                decimal norgid = qsNOrgId.ControlValueDecimal;
                // The begin date is truncated to the start of its day and the end date to the end
                // of its day. The default range from month begin to today therefore includes every
                // record dated today.
                DateTime sqlBegin = GlobalClass.TruncDateTime(dtdappdateQ.ControlValueDateTime, DateTimeType.DayBegin);
                DateTime sqlEnd = GlobalClass.TruncDateTime(dtend.ControlValueDateTime, DateTimeType.DayEnd);

                BindingList<Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateApp> grids = new BindingList<Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateApp>();
                // The waiting display is closed in finally whether or not the call succeeds.
                // Activate brings the form back to the front afterwards.
                WaitingHelper.ShowByRule("10205");

                using (Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                {

                    // The list is filtered by date range, status, dealer, bill number, this form's
                    // TransCode and organization.
                    grids = client.GetCashRebateAppList(sqlBegin, sqlEnd, staus, ncus, vbillno, TransCode, norgid, loginKey);
                    this.dgvMaster.SetDataSource("DO_CashRebateApp_8", grids);
                }
            }
            catch (Exception err)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, err);
            }
            finally
            {
                WaitingHelper.Close();
                this.Activate();
            }
        }
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            // Reads the cache first and calls the service only on a miss. A key that cannot be
            // parsed leaves id at 0. If the service call fails, grids stays null: nothing is bound
            // and null is returned.
            BindingList<Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateAppD> grids = FindDetailFromCache2<Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateAppD>(masterKeyValue);
            if (grids == null)
            {
                try
                {
                    decimal id;
                    decimal.TryParse(masterKeyValue, out id);
                    using (Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                    {
                        grids = client.GetCashRebateAppDList(id, loginKey);
                    }
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxError(this, err);
                }
            }
            if (grids != null)
            {
                this.SetDataSourceToChildBrowse(ChildGridDOCode, grids);                
            }
            return grids;
        }
        /// <summary>
        /// 修改状态刷新明细
        /// </summary>
        void SetChildGridRO()
        {
            // The hidden numID field holds the current record's ID, which serves as the cache key.
            // The read-only detail layout is bound to the maintain grid.
            BindingList<Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateAppD> grids = FindDetailFromCache2<Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateAppD>(numID.ControlValueDecimal.ToString());
            ChildGridDOCode = "DO_CashRebateAppD_RO";
            this.dgvChildMaintain.SetDataSource(ChildGridDOCode, grids);
        }
        private bool CashRebateApp_UPLoad()
        {
            try
            {
                // With no current master row, this returns false, and ToolStripItemClick then
                // returns false as well.
                if (dgvMaster.CurrentRow == null)
                {
                    return false;
                }

                Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateApp be = new Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateApp();
                // On the browse tab the record comes from the selected grid row. On any other tab
                // it comes from GetSingleDC.
                if (tabControl1.SelectedTab == tapBrowse)
                {
                    be = GetSingleDCFromGrid<Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateApp>(this.dgvMaster, dgvMaster.CurrentRow.Index);
                }
                else
                {
                    be = GetSingleDC<Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateApp>();
                }
                decimal masterId = be.ID;
                // A record with no finish state returns false without opening the popup.
                if (string.IsNullOrEmpty(be.VFINISHSTATE))
                {
                    return false;
                }
                // The popup receives the attachment type "Rebate", the record ID and its state,
                // and it is disposed when PopUpForm returns.
                using (UI_SAL_OTH_0029_01_BRADALOR frm = new UI_SAL_OTH_0029_01_BRADALOR(vAttachmentType, be.ID, be.VFINISHSTATE))
                {
                    PopUpForm(frm);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            // Exceptions are shown, and the method still returns true.
            return true;
        }

        /// <summary>
        /// 取得明细资料
        /// </summary>
        /// <param name="masterID">明细对应的主表资料ID</param>
        /// <returns></returns>
        private BindingList<Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateAppD> SearchDetail(decimal masterID)
        {
            // If the service call fails, the empty list created here is what gets bound and
            // returned.
            BindingList<Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateAppD> grids = new BindingList<Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateAppD>();
            using (Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    grids = client.GetCashRebateAppDList(masterID, loginKey);
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxError(this, err);
                }
                finally
                {
                    client.Close();
                }
            }

            this.SetDataSourceToChildBrowse(ChildGridDOCode, grids);
            return grids;
        }
        #endregion
    }
}
