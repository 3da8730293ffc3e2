/*
 * A master/detail screen that lists cash rebate applications, shows their detail rows, sends them
 * through a workflow and opens an attachment form. The constructor builds the controls and then
 * MyInit sets the key names, default filter values and event handlers. On Load the grids get empty
 * lists and the filter controls are filled by one of two paths chosen by the business
 * organization; filter change handlers then rebind the dependent pickers. The retrieve button and
 * Refresh both run RetrieveMasterList. Detail rows come from a cache or the service. The workflow
 * bar's Before handler saves the record and its After handler copies the resulting workflow state
 * back into the grid.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WorkFLow;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Global;
using QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LoginKey = QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey;


namespace QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_OTH_0037_BRADALOR : MTMF
    {
        /// <summary>
        /// Replaced in MyInit by the key from GetLoginKey; every OtherSVC_BRADALOR service call in
        /// this class passes it.
        /// </summary>
        LoginKey loginKey = new LoginKey();
        /// <summary>
        /// Filled in Load from GetPersonRelatingOrgList, with code "A10" or "B10" by business
        /// organization.
        /// </summary>
        private BindingList<PersonsRelatingOrganizationDC> personorgList;
        /// <summary>
        /// Holds the first entry of personorgList. It stays null if that list is empty or the
        /// organization is neither Dmos nor Cv. qsNOrgId_TextChanged reads its NOrgID as the
        /// fallback organization.
        /// </summary>
        private PersonsRelatingOrganizationDC personorgdcforsale;//返利申请适用
        /// <summary>
        /// Passed as the first argument to the attachment form opened by CashRebateApp_UPLoad.
        /// </summary>
        string vAttachmentType = "Rebate";
        public UI_SAL_OTH_0037_BRADALOR()
        {
            // Must run before MyInit, which sets values, data sources and handlers on the controls
            // built here.
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();
            // Names the master key column (ID) and the detail column (NMAINID) that the base form
            // uses to tie detail rows to their master.
            MasterKey = "ID";
            SlaveryKey = "ID";
            SlaveryForeignKey = "NMAINID";
            ChildGridDOCode = "DO_CashRebateAppD_RO";
            // The filter codes are set before the status list is bound, so the binding can apply
            // them.
            this.cobVFINISHSTATEQ.FilterControlValue = new string[2] { "80", "85" };
            this.cobVFINISHSTATEQ.BindingSource("CASHREBATEAPPSTATE", true);
            this.cobVFINISHSTATE.BindingSource("CASHREBATEAPPSTATE");
            // The date filter starts at the beginning of the current year and ends at the current
            // system date.
            dtdappdateQ.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.YearBegin);
            dtend.ControlValue = GlobalClass.GetSysDate();

            this.Load += new EventHandler(UI_SAL_OTH_0037_BRADALOR_Load);
            // Both quick-select handlers cascade. An organization change refills the dealer
            // picker, and a dealer change refills the sales area list.
            qsNOrgId.TextChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(qsNOrgId_TextChanged);
            qsNDealerIdQ.TextChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(qsNDealerIdQ_TextChanged);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            // The workflow bar follows the master grid's selection. It stays hidden until the
            // maintain tab is shown (see tabControl1_SelectedIndexChanged).
            this.workFlowBar.WFGrid = this.dgvMaster;
            this.workFlowBar.WKInit(this.TransCode, RunTimeInformation.Userid, "SALB317C", "REBATE");
            this.ShowWorkFlowBar = false;
            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
        }

        protected override void GetButtons()
        {
            // Besides the common buttons, one custom button is defined. "CheckAttachment" is its
            // name, used by ChangeToolStripButtonVisible, and "附件" is its caption.
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.Delete, ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.Close };
            this.SelfDefineButtons = new string[][] { new string[] { "CheckAttachment", "附件" } };
        }

        /// <summary>
        /// Returns false to report a failed operation. Refresh and Export always return true.
        /// Export only runs when the master grid has rows, and shows any export error as a warning.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            var result = true;//单据操作是否成功


            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    RetrieveMasterList();
                    break;
                case ToolButton.ExportToExcel:
                    if (dgvMaster.Rows.Count > 0)
                    {
                        try
                        {
                            dgvMaster.ExportToExcel();
                        }
                        catch (System.Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    break;
                default:
                    // Index 91 only acts while the second tab (SelectedIndex 1) is selected. Any
                    // other unmatched index returns true without doing anything.
                    if (itemIndex == 91 && this.tabControl1.SelectedIndex == 1)
                    {
                        // The attachment form is refused while the current record is being added
                        // or modified, so it only opens on saved data.
                        if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
                        {
                            MessageBoxHelper.MessageBoxWarning("12051", "数据发生变化，请保存！");
                            return false;
                        }
                        result = CashRebateApp_UPLoad();//附件上传
                        if (!result)
                        {
                            return false;
                        }
                    }

                    break;
            }
            return result;
        }

        protected override bool ToolAreaStripItemClick(int itemIndex)
        {
            bool result = true;


            return result;
        }

        /// <summary>
        /// 页面初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UI_SAL_OTH_0037_BRADALOR_Load(object sender, EventArgs e)
        {
            // Each grid starts with an empty typed list under its display-object code, so no rows
            // show until a retrieval runs.
            dgvMaster.SetDataSource<CashRebateApp>("DO_CashRebateApp_9", new List<CashRebateApp>());
            dgvChildBrowse.SetDataSource<CashRebateAppD>("DO_CashRebateAppD_RO", new List<CashRebateAppD>());
            dgvChildMaintain.SetDataSource<CashRebateAppD>("DO_CashRebateAppD_RO", new List<CashRebateAppD>());

            SetCobVFINISHSTATEQ();
            // Hidden at start, to match the browse tab. The tab handler shows it again on the
            // maintain tab.
            this.ChangeToolStripButtonVisible("CheckAttachment", false);
            //个人版判断组织机构分类
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dmos)
            {
                // Only the first related organization is used. If there is none, a warning is
                // shown and the rest of the filter setup is skipped.
                personorgList = GlobalClassTDS.GetPersonRelatingOrgList("A10");//个人组织机构
                if (personorgList.Count > 0)
                {
                    personorgdcforsale = personorgList[0];
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("12051", "组织机构数据异常！");
                    return;
                }

                //个人版查询工具区
                cobNSaleOffice.BindingSource("26588", new string[] { RunTimeInformation.Language, personorgdcforsale.NOrgID.ToString() },
                    "vtext", "nfathinstid");
                //是否经销商：个人时,根据销售操作员和登陆人员ID加载销售域
                decimal norg = 0;
                // Sales operators may choose the organization from a list under the sales office.
                // Other users get their own organization, with the picker locked.
                bool IsSaleMan = GlobalClassTDS.IsOperatorRelatingSaleOffice(out norg);
                if (IsSaleMan)
                {
                    qsNOrgId.BindingSource("vtext", "Vinstcode", "ID", "nparentinstid", "5744",
                                         new[] { RunTimeInformation.Language, cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");

                }
                else
                {
                    qsNOrgId.ControlValue = new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };
                    qsNOrgId.EditMode = ControlEditMode.NoEdit;
                }
            }
            //商用车
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Cv)
            {
                // The commercial vehicle path uses code "B10". It also treats the personal
                // organization as the customer in both the maintain and query dealer pickers.
                personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");//个人组织机构
                if (personorgList.Count > 0)
                {
                    personorgdcforsale = personorgList[0];
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("12051", "组织机构数据异常！");
                    return;
                }

                //商用车工具区
                cobNSaleOffice.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personorgdcforsale.NOrgID.ToString() },
                    "vtext", "nhqid");
                qsNDealerId.ControlValue = new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };//客户
                qsNDealerIdQ.ControlValue = new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };//客户
                //是否经销商:商用车时加载本品牌
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        DataSet ds = new DataSet();
                        // Parameters are language, company ID and the dealer ID just put into
                        // qsNDealerIdQ, so the two lines above must run first.
                        string[] p = new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), qsNDealerIdQ.ControlValueDecimal.ToString() };
                        QUADEDOR.Proxy.QueryTemplate.LoginKey loginKeyQuery = new QUADEDOR.Proxy.QueryTemplate.LoginKey();


                        loginKeyQuery = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                        ds = client.GetQueryResultsByQueryID(21161845m, p, loginKeyQuery);


                        // Only the first returned row is read. A null or DBNull column becomes "0"
                        // for the ID and an empty string for the code and name.
                        if (ds.Tables[0].Rows.Count > 0)//判断有无查询到数据
                        {//加载本品牌机构
                            var norgid = "0";
                            if ((ds.Tables[0].Rows[0]["norgid"] != null) && (ds.Tables[0].Rows[0]["norgid"] != DBNull.Value))
                            {
                                norgid = ds.Tables[0].Rows[0]["norgid"].ToString();
                            }
                            var vOrgCode = string.Empty;
                            if ((ds.Tables[0].Rows[0]["vorgcode"] != null) &&
                                (ds.Tables[0].Rows[0]["vorgcode"] != DBNull.Value))
                            {
                                vOrgCode = ds.Tables[0].Rows[0]["vorgcode"].ToString();
                            }
                            var vOrgName = string.Empty;
                            if ((ds.Tables[0].Rows[0]["vorgname"] != null) &&
                                (ds.Tables[0].Rows[0]["vorgname"] != DBNull.Value))
                            {
                                vOrgName = ds.Tables[0].Rows[0]["vorgname"].ToString();
                            }

                            // The organization filter is fixed to the queried organization and
                            // locked. If no row comes back, the picker keeps whatever value it
                            // had.
                            qsNOrgId.ControlValue = new string[] { norgid, vOrgName, vOrgCode };
                            qsNOrgId.EditMode = ControlEditMode.NoEdit;
                        }
                    }
                    catch (Exception ex)
                    {
                        // A query failure is shown, but Load goes on to set the dealer and bind
                        // the sales area below.
                        MessageBoxHelper.MessageBoxError(this, ex);


                    }
                }
                //销售域:经销商和非经销商加载
                qsNDealerId.ControlValue = new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };//客户
                // The dealer is set again after the query block, then the sales area list is
                // bound. Its parameters are language, user ID, dealer ID and sales office ID.
                qsNDealerIdQ.ControlValue = new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };//客户
                cobSaleAreaQ.BindingSource("104138", new string[] { RunTimeInformation.Language,
                 RunTimeInformation.Userid.ToString(), qsNDealerIdQ.ControlValueDecimal.ToString(), cobNSaleOffice.ControlValueDecimal.ToString() }, "VSaleAreaDesc", "VSaleArea");

            }

        }

        /// <summary>
        /// 查询条件:组织机构变化时,经销商清空并过滤
        /// </summary>
        void qsNOrgId_TextChanged()
        {
            // Only the Dmos path cascades here. For Cv the organization is set and locked in Load.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dmos)
            {
                // Dealer and sales area depend on the organization, so both are cleared before the
                // dealer source is rebound.
                qsNDealerIdQ.Clear();

                cobSaleAreaQ.Clear();
                //为了避免级联查询时，传入参数为空字符串，故做此次判断
                string norgid = personorgdcforsale.NOrgID.ToString();
                if (!string.IsNullOrEmpty(qsNOrgId.ControlValueString))
                {
                    norgid = qsNOrgId.ControlValueString;
                }
                // Parameters are language, company, a "%" wildcard, organization ID, another "%"
                // and the sales office ID. An empty sales office becomes "0", so no empty string
                // reaches the query.
                string[] p = new string[]{ RunTimeInformation.Language,
                                                        RunTimeInformation.CompanyId.ToString(),"%",
                                                        norgid,"%",string.IsNullOrEmpty(cobNSaleOffice.ControlValueString)?"0":cobNSaleOffice.ControlValueString};

                qsNDealerIdQ.BindingSource("26838", p, "ndealerid", "VDealerShortName", "VDealerCode");



            }
        }

        /// <summary>
        /// 查询条件:经销商变化时,销售部门改变
        /// </summary>
        void qsNDealerIdQ_TextChanged()
        {
            // Uses the same query and parameter order as the Cv branch of Load, so the sales area
            // list always follows the chosen dealer.
            cobSaleAreaQ.BindingSource("104138", new string[] { RunTimeInformation.Language,
                 RunTimeInformation.Userid.ToString(), qsNDealerIdQ.ControlValueDecimal.ToString(), cobNSaleOffice.ControlValueDecimal.ToString() }, "VSaleAreaDesc", "VSaleArea");


        }

        /// <summary>
        /// 查询事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Returns true whatever the outcome, because RetrieveMasterList shows its own errors.
            this.RetrieveMasterList();
            return true;
        }

        /// <summary>
        /// 操作标签改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            var be = new CashRebateApp();
            // The attachment button and workflow bar are shown only on the maintain tab. Both are
            // hidden on the browse tab.
            if (this.tabControl1.SelectedTab == this.tapBrowse)
            {
                this.ChangeToolStripButtonVisible("CheckAttachment", false);
                this.ShowWorkFlowBar = false;
            }
            else
            {
                this.ChangeToolStripButtonVisible("CheckAttachment", true);
                this.ShowWorkFlowBar = true;
            }
        }

        /// <summary>
        /// 查询条件单据状态下拉
        /// </summary>
        void SetCobVFINISHSTATEQ()
        {
            this.cobVFINISHSTATEQ.BindingSource("CASHREBATEAPPSTATE", true);
            this.cobVFINISHSTATEQ.FilterControlValue = new string[] { "80", "85" };
            this.cobVFINISHSTATEQ.BindingSource("CASHREBATEAPPSTATE", true);
            // Index 1 is selected as the default status filter. RetrieveMasterList sends it unless
            // the user changes it.
            this.cobVFINISHSTATEQ.SelectedIndex = 1;
        }

        #region 工作流

        /// <summary>
        /// Sets NeedContinue to false to stop the workflow step. The checks run in order: the
        /// record must be unmodified, it must have cached detail rows, and its ID must be above
        /// zero. Only the "09997" item and the "任务列表" item skip the save, and they still pass the
        /// first two checks.
        /// </summary>
        void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {

            if (this.CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("70739");
                this.workFlowBar.NeedContinue = false;
                return;
            }
            CashRebateApp be = GetSingleDC<CashRebateApp>();
            // The details come only from the cache, keyed by the master ID as a string. Detail
            // rows not loaded through RetrieveDetail count as missing.
            BindingList<CashRebateAppD> beD = this.FindDetailFromCache2<CashRebateAppD>(be.ID.ToString());
            if (beD == null || beD.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30488");
                this.workFlowBar.NeedContinue = false;
                return;
            }
            if (e.ClickedItem.Name == "09997") return; //点保存未保存成功
            if (e.ClickedItem.Text == "任务列表") return;//查看任务列表，不判断保存
            //经销商返利申请审核
            if (be.ID > 0)
            {
                // The approver fields are stamped before saving, so the saved record carries them.
                SetBeInfoByTransCode(be, e);
                using (OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    try
                    {
                        // The service updates be by ref. The grid row is refreshed from it, and
                        // its ID and DTSTAMP go to the workflow bar.
                        client.SaveCashRebateApp(ref be, loginKey);
                        this.SetValueToGrid(be);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        this.workFlowBar.NeedContinue = false;
                        return;
                    }
                }
                this.workFlowBar.DocId = be.ID;
                workFlowBar.Dtstamp = be.DTSTAMP;
            }
            else
            {
                this.workFlowBar.NeedContinue = false;
            }

        }

        /// <summary>
        /// After a workflow step, the status, timestamp and step fields from the bar are copied
        /// into the current record and grid. The maintain group is reset, then the detail grid is
        /// rebound read-only.
        /// </summary>
        void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {

            if (e.ClickedItem.Name == "09997") return;  //点保存未保存成功
            if (e.ClickedItem.Text == "任务列表") return;//查看任务列表，不判断保存

            #region 经销商返利审核
            CashRebateApp be = GetSingleDC<CashRebateApp>();
            be.VFINISHSTATE = workFlowBar.Vfinishstate;
            be.DTSTAMP = this.workFlowBar.Dtstamp;
            be.VLASTSTEP = this.workFlowBar.VLastStep;
            be.VREADYSTEP = this.workFlowBar.VReadyStep;
            this.SetValueToGrid(be);
            gpbMaintain.Reset();
            SetChildGridRO();
            #endregion
        }

        /// <summary>
        /// 设置基本信息里单据状态的值
        /// </summary>
        /// <param name="be"></param>
        void SetBeInfoByTransCode(CashRebateApp be, ToolStripItemClickedEventArgs e)
        {
            // A clicked caption containing "*" counts as an undo. The approver ID, code and name
            // are then cleared, and the date is set to GetStopDateInit instead of the system date.
            if (e.ClickedItem.Text.Contains("*") == false)//未撤销
            {
                be.NEIGHTH = RunTimeInformation.Userid;
                be.VEIGHTH = RunTimeInformation.UserCode;
                be.VEIGHTHNAME = RunTimeInformation.UserName;
                be.DEIGHTH = GlobalClass.GetSysDate();
            }
            else//撤销
            {
                be.NEIGHTH = 0;
                be.VEIGHTH = "";
                be.VEIGHTHNAME = "";
                be.DEIGHTH = GlobalClass.GetStopDateInit();
            }
        }
        #endregion
        #region 数据操作

        void RetrieveMasterList()
        {
            try
            {
                // An empty status becomes "%", a wildcard that leaves the status unfiltered.
                string vStatus = this.cobVFINISHSTATEQ.ControlValueString;
                if (string.IsNullOrEmpty(vStatus))
                {
                    vStatus = "%";
                }


                // The dealer picker value is passed as the organization argument and the qsNOrgId
                // value as the sales office argument, in the service's parameter order.
                decimal norg = this.qsNDealerIdQ.ControlValueDecimal;
                string VBillno = txtVBILLNOQ.ControlValueString;
                decimal nsaleoffice = qsNOrgId.ControlValueDecimal;
                BindingList<CashRebateApp> items = new BindingList<CashRebateApp>();
                WaitingHelper.ShowByRule("10205");
                using (OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    // Both dates are widened before sending. The start moves back to the beginning
                    // of its year and the end moves forward to the end of its month, so a
                    // mid-month end date still takes in the whole month.
                    items = client.GetCashRebateAppList(GlobalClass.TruncDateTime(dtdappdateQ.ControlValueDateTime, DateTimeType.YearBegin), GlobalClass.TruncDateTime(dtend.ControlValueDateTime, DateTimeType.MonthEnd), vStatus, norg, VBillno, TransCode, nsaleoffice, loginKey);

                    dgvMaster.SetDataSource<CashRebateApp>(this.DoCodeMasterGrid, items);
                }
                // The waiting box is closed on both the success path and the error path, and
                // Activate runs in either case.
                WaitingHelper.Close();
            }
            catch (Exception ex)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);


            }
            finally
            {
                this.Activate();
            }
        }

        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // The cache is checked first; the service is called only when it returns null. A key
            // that fails TryParse is sent as 0.
            var items = FindDetailFromCache2<CashRebateAppD>(masterKeyValue);
            if (items == null)
            {

                try
                {
                    decimal mainids;
                    decimal.TryParse(masterKeyValue, out mainids);
                    using (OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                    {
                        items = client.GetCashRebateAppDList(mainids, loginKey);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // If the service failed, items stays null, the child browse grid keeps its old source,
            // and null is returned to the base form.
            if (items != null)
            {
                SetDataSourceToChildBrowse<CashRebateAppD>(this.ChildGridDOCode, items);
            }
            return items;
        }

        /// <summary>
        /// 设置明细的绑定数据源
        /// </summary>
        void SetChildGridRO()
        {
            // The detail rows are looked up in the cache by the ID shown in the hidden numID
            // control. ChildGridDOCode is reset to the read-only code before binding.
            var items = FindDetailFromCache2<CashRebateAppD>(this.numID.ControlValueDecimal.ToString());
            ChildGridDOCode = "DO_CashRebateAppD_RO";
            dgvChildMaintain.SetDataSource<CashRebateAppD>(ChildGridDOCode, items);

        }

        private bool CashRebateApp_UPLoad()
        {
            try
            {
                // Returns false when no master row is selected or the record has no status.
                // Otherwise it returns true, even if the form raised an error, because errors are
                // shown here rather than passed on.
                if (dgvMaster.CurrentRow == null)
                {

                    return false;
                }
                CashRebateApp be = new CashRebateApp();
                // On the browse tab the record comes from the selected grid row; on the maintain
                // tab it comes from the record bound to the edit controls.
                if (this.tabControl1.SelectedTab == this.tapBrowse)
                {
                    be = GetSingleDCFromGrid<CashRebateApp>(dgvMaster, dgvMaster.CurrentRow.Index);
                }
                else//是主表维护页面
                {
                    be = GetSingleDC<CashRebateApp>();
                }
                decimal DID = be.ID;
                if (string.IsNullOrEmpty(be.VFINISHSTATE))
                {
                    return false;
                }
                // The form gets the attachment type, record ID and status. The using block
                // disposes it once PopUpForm returns.
                using (UI_SAL_OTH_0029_01_BRADALOR frm = new UI_SAL_OTH_0029_01_BRADALOR(vAttachmentType, be.ID, be.VFINISHSTATE))
                {
                    PopUpForm(frm);
                }
            }
            catch (Exception ex)
            {

                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return true;
        }
        #endregion

        /// <summary>
        /// Unlike RetrieveDetail, this skips the cache. It always binds the result to the child
        /// browse grid, and binds an empty list if the call fails.
        /// </summary>
        private BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateAppD> SearchDetail(decimal masterID)
        {
            var items = new BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateAppD>();

            using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    items = client.GetCashRebateAppDList(masterID, loginKey);
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            this.SetDataSourceToChildBrowse<CashRebateAppD>(this.ChildGridDOCode, items);
            return items;
        }


    }
}
