/*
 * Lists cash rebate application records and shows each one's details in child grids, one of which
 * is read-only. Filters and pickers are prepared in the Load handler, which the constructor
 * subscribes through MyInit after InitializeComponent has built the controls. The retrieve button
 * and the Refresh tool button both call RetrieveMasterList, which queries the OtherSVC service by
 * date range, state, dealer, bill number and org. Details come from RetrieveDetail, which checks a
 * cache before the service. On the maintain tab, a workflow bar saves the current record before
 * each action and copies the workflow state back onto it afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

using System.Data;

using System.ComponentModel;

using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Global;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;
using LoginKey = QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey;
namespace QUADEDOR.SAL.BRADALOR
{
    /// <summary>
    /// 现金返利申请查询
    /// </summary>
    public partial class UI_SAL_OTH_0031_BRADALOR : MTMF
    {
        /// <summary>
        /// 登录key
        /// </summary>
        LoginKey loginKey = new LoginKey();

        /// <summary>
        /// Both fields are set in the Load handler only for business organization A or B.
        /// qsNOrgId_TextChanged reads personorgdcforsale.NOrgID in the A branch, so it stays null
        /// there if Load returned early on an empty org list.
        /// </summary>
        private BindingList<PersonsRelatingOrganizationDC> personorgList;
        private PersonsRelatingOrganizationDC personorgdcforsale;
        /// <summary>
        /// Passed unchanged as the first argument of the attachment form opened by
        /// CashRebateApp_UPLoad.
        /// </summary>
        string vAttachmentType = "Rebate";

        public UI_SAL_OTH_0031_BRADALOR()
        {
            // MyInit configures and subscribes to controls that InitializeComponent creates, so
            // this order must be kept.
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 自定义初始化
        /// </summary>
        private void MyInit()
        {
            //获取登录key
            loginKey = base.GetLoginKey<LoginKey>();
            // The master rows are keyed by ID, and detail rows point back to them through NMAINID.
            // ChildGridDOCode is read by Load, RetrieveDetail and SearchDetail, and SetChildGridRO
            // sets it again to the same value.
            MasterKey = "ID";//主表Key
            SlaveryKey = "ID";//从表Key
            SlaveryForeignKey = "NMAINID";//从表外Key
            ChildGridDOCode = "DO_CashRebateAppD_RO";//从DGV DO
            // The filter is assigned before BindingSource so that only states "20" and "30" are
            // bound. SetCobVFINISHSTATEQ repeats both steps at Load and also picks a default
            // entry.
            cobVFINISHSTATEQ.FilterControlValue = new string[] { "20", "30" };
            cobVFINISHSTATEQ.BindingSource("CASHREBATEAPPSTATE", true);
            cobVFINISHSTATE.BindingSource("CASHREBATEAPPSTATE");
            // The default query range runs from the first day of the current month to now.
            // RetrieveMasterList widens it to whole days, so a system time of the 15th at 14:30
            // queries from the 1st at day begin to the 15th at day end.
            dtdappdateQ.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);//默认为当月月初        
            dtend.ControlValue = GlobalClass.GetSysDate();//默认为系统时间
            // The organization, dealer and sale-area bindings wait for Load, which runs after this
            // constructor-time setup has finished.
            this.Load += new EventHandler(UI_SAL_OTH_0031_BRADALOR_Load);//加载事件
            qsNOrgId.TextChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(qsNOrgId_TextChanged);
            qsNDealerIdQ.TextChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(qsNDealerIdQ_TextChanged);

            btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);

            // The workflow bar takes its rows from the master grid and is started with TransCode,
            // the current user id and two literal codes. It stays hidden until the maintain tab is
            // selected.
            workFlowBar.WFGrid = dgvMaster;
            workFlowBar.WKInit(TransCode, QUADEDOR.Global.RunTimeInformation.Userid, "SALB317C", "REBATE", null);
            ShowWorkFlowBar = false;
            workFlowBar.BeforeToolBarButtonClick += workFlowBar_BeforeToolBarButtonClick;//控件工作流单击按钮之前单击
            workFlowBar.AfterToolBarButtonClick += workFlowBar_AfterToolBarButtonClick;

        }

        protected override void GetButtons()
        {
            // The single self-defined button, "CheckAttachment", is the one that
            // ToolStripItemClick handles in its default branch.
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.WorkFlowTaskList, ToolButton.Print, ToolButton.Preview };

            this.SelfDefineButtons = new string[][] {            
            new string[] {"CheckAttachment"},        
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // The return value tells the caller whether the click succeeded. It is false only when
            // the attachment branch refuses to run or CashRebateApp_UPLoad returns false.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh://检索
                    RetrieveMasterList();
                    break;
                case ToolButton.ExportToExcel:
                    // Export is skipped when the grid is empty. A failed export is shown as a
                    // warning and does not change the result.
                    if (dgvMaster.Rows.Count > 0)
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
                    // The code's own comment marks index 91 as CheckAttachment, and it acts only
                    // on the maintain tab (index 1). A record in Add or Modify state must be saved
                    // first, so the click is refused with a warning.
                    if (itemIndex == 91 && tabControl1.SelectedIndex == 1)//CheckAttachment
                    {
                        if (this.CurrentRowState == ContainerState.Modify || this.CurrentRowState == ContainerState.Add)
                        {
                            MessageBoxHelper.MessageBoxWarning("12051", "数据发生变化，请保存！");
                            return false;
                        }
                         result = CashRebateApp_UPLoad();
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

            // Always returns true and does nothing else.
            return result;
        }

        private void UI_SAL_OTH_0031_BRADALOR_Load(object sender, EventArgs e)
        {
            // Each grid is bound to an empty list under its DO code before any retrieval. The
            // detail grids share ChildGridDOCode as it was set in MyInit.
            dgvMaster.SetDataSource<CashRebateApp>("DO_CashRebateApp_3", new List<CashRebateApp>());
            dgvChildBrowse.SetDataSource<CashRebateAppD>(ChildGridDOCode, new List<CashRebateAppD>());
            dgvChildMaintain.SetDataSource<CashRebateAppD>(ChildGridDOCode, new List<CashRebateAppD>());
            SetCobVFINISHSTATEQ();

            ChangeToolStripButtonVisible("CheckAttachment", false);

            // For organization A, the first related org is used. If there is none, a warning is
            // shown and the rest of Load is skipped, which leaves the sale office and org pickers
            // unbound. The sale office list is filtered by that org.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.A)
            {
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
                cobNSaleOffice.BindingSource("26588", new string[] { RunTimeInformation.Language, personorgdcforsale.NOrgID.ToString() }, "vtext", "nfathinstid");
                decimal pnNOrgID=0;
                // Outputs pnNOrgID, which is not used here. When the operator belongs to a sale
                // office, qsNOrgId becomes a pick list under the selected sale office; otherwise
                // it is fixed to the operator's org and locked.
                bool be = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsOperatorRelatingSaleOffice(out pnNOrgID);//根据当前操作员初始化 是否事业部人员
                //判断是否事业部下的操作员
                if (be)
                {
                    qsNOrgId.BindingSource("vtext", "Vinstcode", "ID", "nparentinstid", "5744", new string[] { RunTimeInformation.Language, cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");
                }
                else
                {
                    qsNOrgId.ControlValue = new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };
                    qsNOrgId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                }
            }

            // For organization B, both dealer pickers are set to the operator's own org. A query
            // row then supplies the org shown in qsNOrgId, and that picker is locked.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.B)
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
                cobNSaleOffice.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personorgdcforsale.NOrgID.ToString() }, "vtext", "nhqid");

                qsNDealerId.ControlValue = new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };
                qsNDealerIdQ.ControlValue = new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        DataSet datatotal = new DataSet();
                        string[] reqParas;
                        // This local variable hides the form's loginKey field, because the query
                        // client needs its own LoginKey type.
                        QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                        reqParas = new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), qsNDealerIdQ.ControlValueDecimal.ToString() };
                        loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                        datatotal = client.GetQueryResultsByQueryID(21161845, reqParas, loginKey);
                        // If no row comes back, qsNOrgId keeps its earlier value and stays
                        // editable. A null or DBNull column falls back to "0" for the id or to
                        // empty text for the code and name.
                        if (datatotal.Tables[0].Rows.Count > 0)
                        {
                            string norgid = "0";
                            if (datatotal.Tables[0].Rows[0]["norgid"] != null && datatotal.Tables[0].Rows[0]["norgid"] != DBNull.Value)
                            {
                                norgid = datatotal.Tables[0].Rows[0]["norgid"].ToString();
                            }
                            string vorgcode = string.Empty;
                            if (datatotal.Tables[0].Rows[0]["vorgcode"] != null && datatotal.Tables[0].Rows[0]["vorgcode"] != DBNull.Value)
                            {
                                vorgcode = datatotal.Tables[0].Rows[0]["vorgcode"].ToString();
                            }
                            string vorgname = string.Empty;
                            if (datatotal.Tables[0].Rows[0]["vorgname"] != null && datatotal.Tables[0].Rows[0]["vorgname"] != DBNull.Value)
                            {
                                vorgname = datatotal.Tables[0].Rows[0]["vorgname"].ToString();
                            }
                
                            qsNOrgId.ControlValue = new string[] { norgid, vorgname, vorgcode };
                            qsNOrgId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Query errors are shown but do not stop Load. The finally block closes
                        // the client before the using block disposes it.
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        client.Close();
                    }
                }

                qsNDealerId.ControlValue = new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };
                qsNDealerIdQ.ControlValue = new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };
                // The sale-area list needs both the dealer and the sale office, so it is bound
                // last, after both pickers hold their values.
                cobSaleAreaQ.BindingSource("104138", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), qsNDealerIdQ.ControlValueDecimal.ToString(), cobNSaleOffice.ControlValueDecimal.ToString() }, "VSaleAreaDesc", "VSaleArea");

            }
        }

        //考核事业部改变事件
        private void qsNOrgId_TextChanged()
        {
            // This cascade runs only for organization A. Changing the org clears the dealer and
            // sale area, then rebinds the dealer list to the chosen org. An empty picker falls
            // back to the operator's org, and an empty sale office is sent as "0".
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.A)
            {
                qsNDealerIdQ.Clear();
                cobSaleAreaQ.Clear();
                string orgid = personorgdcforsale.NOrgID.ToString();
                if (!string.IsNullOrEmpty(qsNOrgId.ControlValueString))
                {
                    orgid = qsNOrgId.ControlValueString;
                }
                string[] reqPara = new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "%", orgid.ToString(), "%", string.IsNullOrEmpty(cobNSaleOffice.ControlValueString)?"0":cobNSaleOffice.ControlValueString };
                qsNDealerIdQ.BindingSource("26838", reqPara, "ndealerid", "VDealerShortName", "VDealerCode");
            }
        }

        //销售客户变化 
        private void qsNDealerIdQ_TextChanged()
        {
            // Runs on every dealer change and rebinds the sale areas for the new dealer within the
            // current sale office.
            cobSaleAreaQ.BindingSource("104138", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), qsNDealerIdQ.ControlValueDecimal.ToString(), cobNSaleOffice.ControlValueDecimal.ToString() }, "VSaleAreaDesc", "VSaleArea");
        }

        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveMasterList();
            return true;
        }
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            CashRebateApp CashRebateApp = new CashRebateApp();
            // The attachment button and the workflow bar are shown only on the maintain tab and
            // hidden again on the browse tab.
            if (this.tabControl1.SelectedTab == this.tapBrowse)
            {
                ChangeToolStripButtonVisible("CheckAttachment", false);
                ShowWorkFlowBar = false;
                return;
            }
            else
            {
                ChangeToolStripButtonVisible("CheckAttachment", true);
                ShowWorkFlowBar = true;
            }
        }

        //设置单据状态下拉框
        private void SetCobVFINISHSTATEQ()
        {
            cobVFINISHSTATEQ.FilterControlValue = new string[] { "20", "30" };
            cobVFINISHSTATEQ.BindingSource("CASHREBATEAPPSTATE", true);
            // Index 1 selects the second entry of the filtered list as the default state filter.
            cobVFINISHSTATEQ.SelectedIndex = 1;
        }

        /// <summary>
        /// 工作流控件工作流单击按钮之前单击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // A workflow action needs the record in Modify state and at least one cached detail
            // row. Setting NeedContinue to false cancels the action.
            if (CurrentRowState != ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("70739");
                workFlowBar.NeedContinue = false;
                return;
            }
            CashRebateApp be = GetSingleDC<CashRebateApp>();
            BindingList<CashRebateAppD> archivesList = FindDetailFromCache2<CashRebateAppD>(be.ID.ToString());
            if (archivesList == null || archivesList.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30488");
                workFlowBar.NeedContinue = false;
                return;
            }
            // The code's comment marks "09997" as the save button, which passes through without
            // changes, as does the task-list item. Other actions need a saved record (ID > 0);
            // otherwise they are cancelled.
            if (!e.ClickedItem.Name.Equals("09997")) //保存按键
            {
                if (e.ClickedItem.Text == "任务列表")
                {
                    return;
                }

                if (be.ID > 0)
                {
                    SetBeInfoByTransCode(be, e);

                    OtherSVC_BRADALORClient client = ProxyInstance.GetOtherSVC_BRADALORClient();
                    try
                    {
                        // The record is passed by ref, so values returned by the service replace
                        // the local copy. Those values are written to the grid, and the bar
                        // receives the saved ID and DTSTAMP. A failed save shows the error and
                        // cancels the action.
                        client.SaveCashRebateApp(ref be, loginKey);
                        SetValueToGrid<CashRebateApp>(be);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        workFlowBar.NeedContinue = false;
                        return;
                    }
                    finally
                    {
                        client.Close();
                    }

                    workFlowBar.DocId = be.ID;
                    workFlowBar.Dtstamp = be.DTSTAMP;
                }
                else
                {
                    workFlowBar.NeedContinue = false;
                }
            }
        }

        /// <summary>
        /// 工作流控件工作流单击按钮之后单击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // After an action, the bar's state, timestamp and step values are copied onto the
            // record and the grid. The maintain group is then reset and the detail grid rebound
            // read-only.
            if (!e.ClickedItem.Name.Equals("09997")) //保存按键
            {
                if (e.ClickedItem.Text == "任务列表")
                {
                    return;
                }
                CashRebateApp be = GetSingleDC<CashRebateApp>();
                be.VFINISHSTATE = workFlowBar.Vfinishstate;
                be.DTSTAMP = workFlowBar.Dtstamp;
                be.VLASTSTEP = workFlowBar.VLastStep;
                be.VREADYSTEP = workFlowBar.VReadyStep;
                SetValueToGrid<CashRebateApp>(be);
                gpbMaintain.Reset();
                SetChildGridRO();
            }
        }

        /// <summary>
        /// 根据检查的交易代码信息，改变单据实体数据
        /// </summary>
        /// <param name="be">要改变的实体</param>
        /// <param name="e">当前的LINK</param>
        private void SetBeInfoByTransCode(CashRebateApp be, ToolStripItemClickedEventArgs e)
        {
            // Clicked text without "*" stamps the current user and system date as the second
            // person. Text with "*" clears those fields back to their initial values.
            if (!e.ClickedItem.Text.Contains("*"))
            {
                // 调用检查时，无条件给审核人赋值，给审核日期赋值为系统当前日期
                be.NSECOND = RunTimeInformation.Userid;
                be.VSECOND = RunTimeInformation.UserCode;
                be.VSECONDNAME = RunTimeInformation.UserName;
                be.DSECOND = GlobalClass.GetSysDate();
            }
            else
            {
                // 如果是作废动作，需要把审核人和审核日期设置为初始值
                be.NSECOND = 0;
                be.VSECOND = "";
                be.VSECONDNAME = "";
                be.DSECOND = GlobalClass.GetStopDateInit();
            }
        }

        /// <summary>
        /// 检索数据
        /// </summary>
        private void RetrieveMasterList()
        {
            try
            {
                // An empty state filter is sent as "%", so all states are returned.
                string finshstate = cobVFINISHSTATEQ.ControlValueString;
                if (string.IsNullOrEmpty(finshstate))
                {
                    finshstate = "%";
                }
                decimal noperator = qsOperator.ControlValueDecimal;
                decimal ndealid = qsNDealerIdQ.ControlValueDecimal;
                string vappno = txtVBILLNOQ.ControlValueString;

                decimal norgid = qsNOrgId.ControlValueDecimal;

                BindingList<CashRebateApp> blsCashRebateApp = new System.ComponentModel.BindingList<CashRebateApp>();
                // The waiting indicator is closed before the error box appears. The finally block
                // closes it again and brings the form back to the front.
                WaitingHelper.ShowByRule("10205");
                using (OtherSVC_BRADALORClient client = ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    blsCashRebateApp = client.GetCashRebateAppList(GlobalClass.TruncDateTime(dtdappdateQ.ControlValueDateTime, DateTimeType.DayBegin),
                        GlobalClass.TruncDateTime(dtend.ControlValueDateTime, DateTimeType.DayEnd),
                        finshstate,
                        ndealid,
                        vappno,
                        TransCode,
                        norgid, loginKey);
                    dgvMaster.SetDataSource<CashRebateApp>("DO_CashRebateApp_3", blsCashRebateApp);
                }
            }
            catch (Exception ex)
            {
                 WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                 WaitingHelper.Close();
                this.Activate();
            }
            
        }
        //调用明细
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // The cache is checked first and the service is called only on a miss. A key that
            // fails to parse leaves the id at 0. A service error is shown and leaves the result
            // null, in which case the child grid is not rebound.
            BindingList<CashRebateAppD> _List = FindDetailFromCache2<CashRebateAppD>(masterKeyValue);
            if (_List == null)
            {
                try
                {
                    decimal _CashRebateAppID;
                    decimal.TryParse(masterKeyValue, out _CashRebateAppID);
                    using (OtherSVC_BRADALORClient client = ProxyInstance.GetOtherSVC_BRADALORClient())
                    {
                        _List = client.GetCashRebateAppDList(_CashRebateAppID, loginKey);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (_List != null)
            {
                SetDataSourceToChildBrowse<CashRebateAppD>(ChildGridDOCode, _List);
            }
            return _List;
        }

        private void SetChildGridRO()
        {
            // The cached details are looked up by the value in the hidden numID control, and
            // dgvChildMaintain is rebound to them.
            BindingList<CashRebateAppD> _List = FindDetailFromCache2<CashRebateAppD>(this.numID.ControlValueDecimal.ToString());
            ChildGridDOCode = "DO_CashRebateAppD_RO";
            dgvChildMaintain.SetDataSource<CashRebateAppD>(ChildGridDOCode, _List);
        }

        private bool CashRebateApp_UPLoad()
        {
            try
            {
                // Returns false when there is no current master row or the record has an empty
                // state. Otherwise the attachment form for the record's ID and state opens and is
                // disposed once it closes. Errors are shown, and true is still returned.
                if (dgvMaster.CurrentRow == null)
                {
                    return false;
                }
                CashRebateApp be = new CashRebateApp();
                // On the browse tab the record comes from the selected grid row; on the maintain
                // tab it comes from the maintain panel.
                if (this.tabControl1.SelectedTab == this.tapBrowse)
                {
                    be = GetSingleDCFromGrid<CashRebateApp>(dgvMaster, dgvMaster.CurrentRow.Index);
                }
                else
                {
                     be = GetSingleDC<CashRebateApp>();
                }
                decimal CashRebateAppID = be.ID;

                if (string.IsNullOrEmpty(be.VFINISHSTATE))
                {
                    return false;
                }

                UI_SAL_OTH_0029_01_BRADALOR fTXCYCLEASK;
                fTXCYCLEASK = new UI_SAL_OTH_0029_01_BRADALOR(vAttachmentType, be.ID, be.VFINISHSTATE);
                using (fTXCYCLEASK)
                {
                    PopUpForm(fTXCYCLEASK);
                }
               
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return true;
        }

        //根据主表ID 查询从表数据
        private BindingList<CashRebateAppD> SearchDetail(decimal masterID)
        {
            // Unlike RetrieveDetail, this method always calls the service and skips the cache.
            // After an error, the empty list is still bound and returned.
            BindingList<CashRebateAppD> _List = new BindingList<CashRebateAppD>();
            using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    _List = client.GetCashRebateAppDList(masterID, loginKey);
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
            SetDataSourceToChildBrowse<CashRebateAppD>(ChildGridDOCode, _List);
            return _List;
        }
    }
}
