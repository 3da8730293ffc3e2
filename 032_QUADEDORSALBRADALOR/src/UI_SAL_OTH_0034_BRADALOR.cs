/*
 * Runs the cash rebate application screen: it lists application headers for a date range and
 * filters, shows each header's detail lines, and passes a chosen record through workflow steps.
 * The constructor binds the state lists, sets a default date range and wires events. Load seeds
 * the grids and, depending on whether the user belongs to a business department or a distributor,
 * fills and locks the division, dealer and sales-office filters. The refresh button and the
 * retrieve button both fill the master grid from the service, and the RetrieveDetail override
 * fills the child grid from cache or service. The workflow bar's before and after handlers save
 * the record and copy the step results back to it. Load must run before the division filter's
 * change handler, because that handler reads the organization record Load stores.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.BRADALOR;
using SOLRIFEN.UI.Common.TDS.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SAL.BRADALOR
{
    ///<summary>
    ///优惠政策申请  UI_SAL_OTH_0034_BRADALOR
    ///</summary>
    public partial class UI_SAL_OTH_0034_BRADALOR : MTMF
    {
        #region  自定义变量

        /// <summary>
        /// Organizations tied to the current person, fetched in Load with "A10" for business
        /// departments and "B10" for distributors; only the first entry is used.
        /// </summary>
        private BindingList<PersonsRelatingOrganizationDC> personorgList;
        /// <summary>
        /// First entry of personorgList, set in Load. qsNOrgId_TextChanged falls back to its NOrgID
        /// when the division box is empty. It stays null until Load assigns it.
        /// </summary>
        private PersonsRelatingOrganizationDC personorgdcforsale;

        /// <summary>
        /// 服务传入参数
        /// </summary>
        QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey();

        /// <summary>
        /// 附件上传类型
        /// </summary>
        private string vAttachmentType = "Rebate";
        #endregion

        #region  构造函数

        ///<summary>
        /// 构造函数
        ///</summary>
        public UI_SAL_OTH_0034_BRADALOR()
        {
            // InitializeComponent has to run first, because MyInit reads and binds the
            // designer-created controls.
            InitializeComponent();
            MyInit();
        }

        ///<summary>
        /// 初始化
        ///</summary>
        private void MyInit()
        {
            // Replaces the instance made by the field initializer; this key goes with every
            // OtherSVC_BRADALOR service call in the form.
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey>();
            // The master grid is keyed on ID; detail rows have their own ID, and their NMAINID
            // holds the master ID they belong to.
            MasterKey = "ID";
            
            SlaveryKey = "ID";
            
            SlaveryForeignKey = "NMAINID";
            //子表DO
            ChildGridDOCode = "DO_CashRebateAppD_RO";
            
            // The query state combo gets the "50"/"60" filter before it is bound here;
            // SetCobVFINISHSTATEQ applies the same filter and binding again on Load.
            cobVFINISHSTATEQ.FilterControlValue = new string[] { "50", "60" };

            cobVFINISHSTATEQ.BindingSource("CASHREBATEAPPSTATE", true);


            // The maintain-side state combo uses the same source code as the query combo but
            // without the extra flag or the value filter.
            cobVFINISHSTATE.BindingSource("CASHREBATEAPPSTATE");
            // Default query range runs from the first day of the current month to now. For
            // example, a system date of the 15th at 14:30 gives the 1st as the start;
            // RetrieveMasterList later widens both ends to whole days.
            dtdappdateQ.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            dtend.ControlValue = GlobalClass.GetSysDate();
            // Load does the organization-dependent setup; the two TextChanged handlers keep the
            // dependent query filters in step with each other.
            this.Load += new EventHandler(UI_SAL_OTH_0034_BRADALOR_Load);
            qsNOrgId.TextChanged += new TipCOntrolSelectChanged(qsNOrgId_TextChanged);
            qsNDealerIdQ.TextChanged += new TipCOntrolSelectChanged(qsNDealerIdQ_TextChanged);
            btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);

            //工作流
            workFlowBar.WFGrid = dgvMaster;

            //单据意见
            workFlowBar.WKInit(this.TransCode, RunTimeInformation.Userid, "SALB317C", "REBATE", null);
            //本UI关联工作流，必须设ShowWorkFlowBar为false，并工作流的WFGrid属性置成本UI的dgvMaster
            this.ShowWorkFlowBar = false;

            // These handlers bracket every workflow bar click: the before handler can cancel the
            // step through NeedContinue, and the after handler copies the step result back to the
            // record.
            workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);


        }
        #endregion

        #region 重写父类方法
        /// <summary>
        /// 初始化所需要的按钮
        /// </summary>
        protected override void GetButtons()
        {
            // The common toolbar buttons, plus self-defined buttons for attachments and process
            // steps. The attachment button is hidden on Load and only shown on the maintain tab.
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { 
            SOLRIFEN.UI.Common.ToolButton.Refresh,
            SOLRIFEN.UI.Common.ToolButton.Refresh,
            SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
            SOLRIFEN.UI.Common.ToolButton.Print
            };
            //自定义按钮	
            SelfDefineButtons = new string[][]
            {
               new string[]{"CheckAttachment"	},//#1上传附件
               new string[] { "FirstProcess" }, new string[] { "NextProcess" } };

        }
        /// <summary>
        /// 工具栏通用按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Returned to the caller. Only the attachment branch sets it to false: either unsaved
            // edits or a failed upload precondition.
            bool bRet = true;
            switch (itemIndex)
            {
                case (int)SOLRIFEN.UI.Common.ToolButton.Refresh:// 查找
                    // Runs the same query as the retrieve button, using the current filter values.
                    RetrieveMasterList();
                    break;
                case (int)SOLRIFEN.UI.Common.ToolButton.ExportToExcel:// 导出Excel
                    // Export runs only when the master grid has rows; an export exception is shown
                    // as a warning rather than passed on.
                    if (this.dgvMaster.Rows.Count > 0)
                    {
                        try
                        {
                            dgvMaster.ExportToExcel();
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }

                    }
                    break;
                default:
                    //文件上传
                    if (itemIndex == 91 /* CheckAttachment (self-defined) */
                        && tabControl1.SelectedIndex == 1)
                    {
                        // An attachment can't be opened while the current record has unsaved adds
                        // or edits; the user is told to save first and the click reports false.
                        if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify)
                        {
                            MessageBoxHelper.MessageBoxWarning("12051", "数据发生变化，请保存！");
                            return false;
                        }
                        else
                        {
                            // False here means there was no current grid row or the record has no
                            // state yet.
                            bRet = CashRebateApp_UPLoad();

                            if (!bRet)
                                return false;
                        }


                    }

                    break;



            }
            return bRet;
        }

        /// <summary>
        /// 工具栏扩展按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolAreaStripItemClick(int itemIndex)
        {
            // No extended toolbar buttons are handled, so every click reports success.
            bool bRet = true;
            return bRet;
        }
        #endregion

        #region  控件事件

        /// <summary>
        /// 初始化窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_OTH_0034_BRADALOR_Load(object sender, EventArgs e)
        {
            // Each grid gets an empty list first, so its columns are laid out from its
            // display-object code before any query runs.
            dgvMaster.SetDataSource<CashRebateApp>("DO_CashRebateApp_6", new List<CashRebateApp>());

            dgvChildBrowse.SetDataSource<CashRebateAppD>("DO_CashRebateAppD_RO", new List<CashRebateAppD>());
            dgvChildMaintain.SetDataSource<CashRebateAppD>("DO_CashRebateAppD_RO", new List<CashRebateAppD>());

            //25078单据状态选择加载
            SetCobVFINISHSTATEQ();

            //初始化
            this.ChangeToolStripButtonVisible("CheckAttachment", false);

            #region 事业部的选择和客户编码默认赋值

            // Business department users get a sales office list and either a free division picker
            // or a division locked to their own organization.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.BusinessDept)
            {
                personorgList = GlobalClassTDS.GetPersonRelatingOrgList("A10");
                if (personorgList.Count > 0)
                {
                    personorgdcforsale = personorgList[0];
                }
                else
                {
                    // With no related organization the rest of Load is skipped, so the sales
                    // office, division and dealer filters stay unbound.
                    MessageBoxHelper.MessageBoxWarning("12051", "组织机构数据异常！");
                    return;
                }

                // Sales offices are looked up by language and the user's organization ID, with
                // "vtext" shown and "nfathinstid" as the value.
                cobNSaleOffice.BindingSource("26588", new string[] { RunTimeInformation.Language, personorgdcforsale.NOrgID.ToString() }, "vtext", "nfathinstid");

                decimal ndepartid = 0;
                // Whether the operator is linked to a sales office decides which of the two
                // division setups below is used.
                bool exist = GlobalClassTDS.IsOperatorRelatingSaleOffice(out ndepartid);

                // Linked operators can pick any division under the selected sales office; the list
                // is queried with the language and that office's ID.
                if (exist)
                {
                    //事业部授权查询
                    qsNOrgId.BindingSource("vtext", "Vinstcode", "ID", "nparentinstid", "5744",
                     new string[] { RunTimeInformation.Language, this.cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");
                }
                else
                {
                    // Otherwise the division is fixed to the person's own organization, as an [id,
                    // name, code] triple, and made read-only.
                    qsNOrgId.ControlValue = new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };
                    qsNOrgId.EditMode = ControlEditMode.NoEdit;
                }
            }
            #endregion

            #region 分销商的选择和客户编码默认赋值

            // Distributor users are pinned to their own organization as dealer, and their division
            // is looked up from it.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Distributor)
            {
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


                // Unlike the department branch, this sales office query also takes the user ID,
                // and it uses "nhqid" as the value column.
                cobNSaleOffice.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personorgdcforsale.NOrgID.ToString() }, "vtext", "nhqid");
                // Both the maintain and the query dealer controls take the distributor's [id,
                // name, code]. The query below reads the dealer ID back from qsNDealerIdQ, so it
                // must be set first.
                qsNDealerId.ControlValue = new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };
                qsNDealerIdQ.ControlValue = new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };
                using (QueryTemplateClient qc = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        DataSet ds = new DataSet();
                        string[] P_Values = new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), this.qsNDealerIdQ.ControlValueDecimal.ToString() };
                        QUADEDOR.Proxy.QueryTemplate.LoginKey key = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                        key = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                        // The parameters are language, company ID and the dealer ID set just
                        // above; the result is expected to hold norgid, vorgcode and vorgname
                        // columns.
                        ds = qc.GetQueryResultsByQueryID(21161845, P_Values, key);
                        // Only the first row is used. A null or DBNull column falls back to "0"
                        // for the ID and an empty string for the code and name.
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            string vorgid = "0";
                            if (ds.Tables[0].Rows[0]["norgid"] != null && ds.Tables[0].Rows[0]["norgid"] != DBNull.Value)
                            {
                                vorgid = ds.Tables[0].Rows[0]["norgid"].ToString();
                            }

                            string vorgcode = string.Empty;
                            if (ds.Tables[0].Rows[0]["vorgcode"] != null && ds.Tables[0].Rows[0]["vorgcode"] != DBNull.Value)
                            {
                                vorgcode = ds.Tables[0].Rows[0]["vorgcode"].ToString();
                            }
                            string vorgname = string.Empty;
                            if (ds.Tables[0].Rows[0]["vorgname"] != null && ds.Tables[0].Rows[0]["vorgname"] != DBNull.Value)
                            {
                                vorgname = ds.Tables[0].Rows[0]["vorgname"].ToString();
                            }
                            // Kept in the same [id, name, code] order as the other ControlValue
                            // triples; the division is then locked.
                            qsNOrgId.ControlValue = new string[] { vorgid, vorgname, vorgcode };
                            qsNOrgId.EditMode = ControlEditMode.NoEdit;
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failed lookup is shown to the user, and the division is left as it
                        // was.
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        // Closed explicitly in finally, before the using block disposes the
                        // client.
                        qc.Close();
                    }
                }
                qsNDealerId.ControlValue = new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };
                qsNDealerIdQ.ControlValue = new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };


                // The sales areas depend on both the dealer and the sales office, so they are
                // bound only after both are set; qsNDealerIdQ_TextChanged repeats this call.
                cobSaleAreaQ.BindingSource("104138", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), this.qsNDealerIdQ.ControlValueDecimal.ToString(), this.cobNSaleOffice.ControlValueDecimal.ToString() }, "VSaleAreaDesc", "VSaleArea");
            }
            #endregion

        }

        /// <summary>
        /// 查询客户变化，清除客户编码归
        /// </summary>
        private void qsNOrgId_TextChanged()
        {
            // Only departments re-filter dealers by division; for distributors the dealer is fixed
            // in Load.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.BusinessDept)
            {
                // The dealer and sales area picks are cleared so that a choice made under the
                // previous division isn't kept.
                this.qsNDealerIdQ.Clear();
                cobSaleAreaQ.Clear();
                string[] P_Values;
                // Falls back to the person's own organization when no division is chosen. This
                // reads personorgdcforsale, which Load sets.
                string vtemporgId = personorgdcforsale.NOrgID.ToString();
                if (!string.IsNullOrEmpty(this.qsNOrgId.ControlValueString))
                {
                    vtemporgId = this.qsNOrgId.ControlValueString;
                }
                // The parameters are language, company, a "%" wildcard, the organization ID,
                // another "%" wildcard, and the sales office, or "0" when none is chosen.
                P_Values = new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "%", vtemporgId, "%", string.IsNullOrEmpty(this.cobNSaleOffice.ControlValueString) ? "0" : this.cobNSaleOffice.ControlValueString };
                this.qsNDealerIdQ.BindingSource("26838", P_Values, "ndealerid", "VDealerShortName", "VDealerCode");
            }
        }

        /// <summary>
        /// 查询客户变化，清除销售域
        /// </summary>
        private void qsNDealerIdQ_TextChanged()
        {
            // Rebinds the sales area list for the new dealer under the current sales office, with
            // the same parameters as in Load.
            cobSaleAreaQ.BindingSource("104138", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), this.qsNDealerIdQ.ControlValueDecimal.ToString(), this.cobNSaleOffice.ControlValueDecimal.ToString() }, "VSaleAreaDesc", "VSaleArea");
        }

        /// <summary>
        /// 查询按钮被点中
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Reports true whatever the result; query errors are shown inside RetrieveMasterList.
            RetrieveMasterList();
            return true;
        }


        /// <summary>
        /// Tab页切换事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            var curMaster = new CashRebateApp();
            // The browse tab hides the attachment button and the workflow bar; any other tab shows
            // both. MyInit starts with the bar hidden.
            if (tabControl1.SelectedTab == tapBrowse)
            {
                this.ChangeToolStripButtonVisible("CheckAttachment", false);

                //工作流义按钮处理如下
                this.ShowWorkFlowBar = false;
            }
            else
            {
                this.ChangeToolStripButtonVisible("CheckAttachment", true);

                //工作流义按钮处理如下

                this.ShowWorkFlowBar = true;
            }
        }

        #region 单据状态选择加载
        /// <summary>
        ///  设置单据状态选择行
        /// </summary>
        private void SetCobVFINISHSTATEQ()
        {

            // The filter is assigned between two bindings of the same source, and after that the
            // item at index 1 is made the default query state.
            cobVFINISHSTATEQ.BindingSource("CASHREBATEAPPSTATE", true);
            cobVFINISHSTATEQ.FilterControlValue = new string[] { "50", "60" };

            cobVFINISHSTATEQ.BindingSource("CASHREBATEAPPSTATE", true);
            cobVFINISHSTATEQ.SelectedIndex = 1;
        }
        #endregion

        /// <summary>
        /// 按钮之前
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // A workflow step is refused while the record has unsaved changes; setting
            // NeedContinue to false cancels the bar's action.
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("70739");
                this.workFlowBar.NeedContinue = false;
                return;
            }



            // The record in the maintain panel is the one the step acts on.
            var be = GetSingleDC<CashRebateApp>();

            //明细
            var curD = this.FindDetailFromCache2<CashRebateAppD>(be.ID.ToString());

            // The record must have detail lines in the cache, keyed by its ID as a string; a
            // missing or empty list cancels the step.
            if (curD == null || curD.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30488");
                this.workFlowBar.NeedContinue = false;
                return;
            }
            // The "09997" item skips the save below entirely, and so does the task-list button.
            if (e.ClickedItem.Name != "09997")
            {
                if (e.ClickedItem.Text == "任务列表")
                {
                    return;
                }

                // The application is saved before the workflow step so that the workflow bar gets
                // the new DTSTAMP. If the save fails, the error is shown and the workflow step is
                // cancelled.
                if (be.ID > 0)
                {
                    // Fills the fifth-step fields from the button text before saving.
                    this.SetBeInfoByTransCode(be, e);
                    using (OtherSVC_BRADALORClient SVC = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                    {
                        try
                        {
                            // The record is passed by ref, so it comes back with the server's
                            // values, including the new DTSTAMP, and the grid row is updated from
                            // it. A save error cancels the step.
                            SVC.SaveCashRebateApp(ref be, loginKey);
                            this.SetValueToGrid<CashRebateApp>(be);
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                            this.workFlowBar.NeedContinue = false;
                            return;
                        }
                        finally
                        {
                            SVC.Close();
                        }
                    }


                    // The bar gets the saved record's ID and fresh timestamp, so its own update
                    // matches the stored row.
                    this.workFlowBar.DocId = be.ID;
                    this.workFlowBar.Dtstamp = be.DTSTAMP;

                }
                else
                {
                    // A record that was never saved (ID 0 or less) can't enter the workflow.
                    this.workFlowBar.NeedContinue = false;
                }
            }
        }

        /// <summary>
        /// 按钮之后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Same button exclusions as the before handler, so only steps that were saved and run
            // get their results copied back.
            if (e.ClickedItem.Name != "09997")
            {
                if (e.ClickedItem.Text == "任务列表")
                {
                    return;
                }

                // State, timestamp and step markers come from the bar after the step, so the grid
                // shows the new state without another query.
                var be = GetSingleDC<CashRebateApp>();
                be.VFINISHSTATE = this.workFlowBar.Vfinishstate;
                be.DTSTAMP = this.workFlowBar.Dtstamp;
                be.VLASTSTEP = this.workFlowBar.VLastStep;
                be.VREADYSTEP = this.workFlowBar.VReadyStep;
                //后面不需要再调用Dataset
                this.SetValueToGrid<CashRebateApp>(be);
                gpbMaintain.Reset();

                // Reloads the maintain child grid from the cache in the read-only layout.
                SetChildGridRO();
            }
        }
        /// <summary>
        /// 根据BE的TransCode来判定执行的步骤
        /// </summary>
        /// <param name="be"></param>
        /// <param name="e"></param>
        private void SetBeInfoByTransCode(CashRebateApp be, ToolStripItemClickedEventArgs e)
        {
            // Button text with "*" clears the fifth-step user fields and sets the date to the
            // initial stop date. Any other text stamps the current user's ID, code, name and the
            // system date.
            if (e.ClickedItem.Text.Contains("*"))
            {
                be.NFIFTH = 0;
                be.VFIFTH = "";
                be.VFIFTHNAME = "";
                be.DFIFTH = GlobalClass.GetStopDateInit();

            }
            else
            {
                be.NFIFTH = RunTimeInformation.Userid;
                be.VFIFTH = RunTimeInformation.UserCode;
                be.VFIFTHNAME = RunTimeInformation.UserName;
                be.DFIFTH = GlobalClass.GetSysDate();
            }

        }

        /// <summary>
        /// 获取数据
        /// </summary>
        private void RetrieveMasterList()
        {
            try
            {
                // An empty state selection becomes the "%" wildcard, so records in any state
                // match.
                string vstate = this.cobVFINISHSTATEQ.ControlValueString;
                if (string.IsNullOrEmpty(vstate))
                {
                    vstate = "%";
                }
                decimal noperator = this.qsOperator.ControlValueDecimal;
                decimal ncus = this.qsNDealerIdQ.ControlValueDecimal;
                string vbillno = this.txtVBILLNOQ.ControlValueString;
                decimal norgid = this.qsNOrgId.ControlValueDecimal;
                BindingList<CashRebateApp> list = new BindingList<CashRebateApp>();

                //加遮罩
                WaitingHelper.ShowByRule("10205");
                using (OtherSVC_BRADALORClient SVC = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    // The date range is widened to whole days: a start of the 1st at 09:10 becomes
                    // 00:00 on the 1st, and the end date becomes the end of its day. TransCode and
                    // the division also go to the service.
                    list = SVC.GetCashRebateAppList(SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dtdappdateQ.ControlValueDateTime, DateTimeType.DayBegin),
                        SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dtend.ControlValueDateTime, DateTimeType.DayEnd),
                        vstate, ncus, vbillno, TransCode, norgid, loginKey);
                    // The master grid's source is replaced with the new list, using the same
                    // display-object code as Load.
                    dgvMaster.SetDataSource<CashRebateApp>("DO_CashRebateApp_6", list);
                }

            }
            catch (Exception ex)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                // Runs on success and on failure, so the waiting mask always closes and the form
                // takes focus again.
                WaitingHelper.Close();
                //菜单发送ActiveContainer消息之后，容器UI没有获取焦点，这里重新激活
                this.Activate();
            }


        }

        /// <summary>
        /// 获取明细数据
        /// </summary>
        /// <param name="masterKeyValue"></param>
        /// <returns></returns>
        protected override IList RetrieveDetail(string masterKeyValue)
        {

            // The cache is checked first. Only a null result calls the service; an empty cached
            // list is used as it is.
            var list = this.FindDetailFromCache2<CashRebateAppD>(masterKeyValue);
            if (list == null)
            {
                try
                {
                    decimal temp = 0;
                    // A key that doesn't parse leaves the ID at 0.
                    decimal.TryParse(masterKeyValue, out temp);
                    using (OtherSVC_BRADALORClient SVC = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                    {
                        list = SVC.GetCashRebateAppDList(temp, loginKey);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            // When the service failed, the list stays null: the child grid is left unchanged and
            // null is returned.
            if (list != null)
            {
                this.SetDataSourceToChildBrowse<CashRebateAppD>(ChildGridDOCode, list);
            }
            return list;
        }

        /// <summary>
        /// 子表显示并设置单据状态，用于工作流操作完成之后
        /// </summary>
        private void SetChildGridRO()
        {
            // The hidden numID control holds the current record's ID, which is the cache key for
            // its details.
            var list = FindDetailFromCache2<CashRebateAppD>(this.numID.ControlValueDecimal.ToString());
            // The read-only code is set again before binding, so the grid layout matches the
            // read-only display object.
            ChildGridDOCode = "DO_CashRebateAppD_RO";
            dgvChildMaintain.SetDataSource<CashRebateAppD>(ChildGridDOCode, list);
        }


        /// <summary>
        /// 上传文件
        /// </summary>
        private bool CashRebateApp_UPLoad()
        {
            try
            {
                // With no current master row there is nothing to attach to, and false goes back to
                // ToolStripItemClick.
                if (this.dgvMaster.CurrentRow == null)
                    return false;

                CashRebateApp ms = new CashRebateApp();
                //文件
                if (tabControl1.SelectedTab == this.tapBrowse)
                {
                    // The browse tab uses the selected grid row; the maintain tab uses the record
                    // being edited.
                    ms = this.GetSingleDCFromGrid<CashRebateApp>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                }
                else
                {
                    ms = GetSingleDC<CashRebateApp>();//可能有附件
                }
                decimal nrebateid = ms.ID;
                // A record without a state can't have attachments, so the call reports false.
                if (string.IsNullOrEmpty(ms.VFINISHSTATE))
                    return false;

                // The attachment dialog gets the fixed "Rebate" type, the record ID and its state,
                // and is disposed when it closes.
                using (var form = new UI_SAL_OTH_0029_01_BRADALOR(vAttachmentType, ms.ID, ms.VFINISHSTATE))
                {
                    PopUpForm(form);
                }
            }
            catch (Exception ex)
            {
                // Errors while preparing or showing the dialog are shown, and the method still
                // returns true.
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return true;
        }

        /// <summary>
        /// 查询子表明细
        /// </summary>
        /// <param name="masterID"></param>
        /// <returns></returns>
        private BindingList<CashRebateAppD> SearchDetail(decimal masterID)
        {
            // Always asks the service and skips the cache. On an error the list stays empty, so
            // the child grid is bound to no rows.
            BindingList<CashRebateAppD> DetailList = new BindingList<CashRebateAppD>();
            using (OtherSVC_BRADALORClient SVC = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    DetailList = SVC.GetCashRebateAppDList(masterID, loginKey);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    SVC.Close();
                }
            }
            this.SetDataSourceToChildBrowse<CashRebateAppD>(ChildGridDOCode, DetailList);
            return DetailList;
        }
        #endregion


    }
}
