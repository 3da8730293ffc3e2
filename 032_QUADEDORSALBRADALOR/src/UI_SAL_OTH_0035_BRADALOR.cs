/*
 * A master/detail maintenance form for CashRebateApp records and their CashRebateAppD detail rows,
 * built on the MTMF template form. The constructor runs the designer setup and then MyInit, which
 * sets the key columns, binds the state combos, sets the default date range and hooks the events.
 * On Load the grids get empty lists, and for the two handled business organizations the
 * organization, sale office, dealer and sale area pickers are filled; changing the organization or
 * the dealer rebinds the picker that depends on it. Retrieval sends the query fields to
 * OtherSVC_BRADALOR, and RetrieveDetail serves detail rows from the base cache first. The workflow
 * toolbar saves the current record before each step and writes the workflow state back into the
 * record afterwards.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy;
using QUADEDOR.Proxy.QueryTemplate;
using GlobalClass = QUADEDOR.Global.GlobalClass;
namespace QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_OTH_0035_BRADALOR : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// Filled in Load from GetPersonRelatingOrgList, and only under the Rjsph or Pfsph business
        /// organization; its first entry is kept in personorgdcforsale.
        /// </summary>
        private BindingList<PersonsRelatingOrganizationDC> personorgList;
        /// <summary>
        /// Assigned only when personorgList has at least one entry; its NOrgID, VOrgName and
        /// VOrgCode seed the organization and dealer pickers.
        /// </summary>
        private PersonsRelatingOrganizationDC personorgdcforsale;
        /// <summary>
        /// Replaced in MyInit by the key from GetLoginKey, and passed with every OtherSVC_BRADALOR
        /// call on this form.
        /// </summary>
        QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey();
        /// <summary>
        /// Passed as the first argument to the attachment form opened in CashRebateApp_UPLoad.
        /// </summary>
        string vAttachmentType = "Rebate";
        /// <summary>
        /// InitializeComponent must run before MyInit, because MyInit reads and binds the controls
        /// that the designer creates.
        /// </summary>
        public UI_SAL_OTH_0035_BRADALOR()
        {
            InitializeComponent();
            MyInit();
        }
        /// <summary>
        /// The three key settings tell the template how detail rows link to master rows: a master's
        /// ID matches the NMAINID of its CashRebateAppD rows.
        /// </summary>
        private void MyInit()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey>();
            MasterKey = "ID";
            SlaveryKey = "ID";
            SlaveryForeignKey = "NMAINID";
            ChildGridDOCode = "DO_CashRebateAppD_RO";
            this.cobVFINISHSTATEQ.FilterControlValue = new string[] { "60", "70" };
            this.cobVFINISHSTATEQ.BindingSource("CASHREBATEAPPSTATE", true);
            this.cobVFINISHSTATE.BindingSource("CASHREBATEAPPSTATE");
            // The default query range runs from the start of the current month to the current
            // system date. RetrieveMasterList then widens the end to the end of that day, so a
            // query run mid-month covers the first of the month through all of today.
            this.dtdappdateQ.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            this.dtend.ControlValue = GlobalClass.GetSysDate();
            this.Load += new EventHandler(UI_SAL_OTH_0035_BRADALOR_Load);
            this.qsNOrgId.TextChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(qsNOrgId_TextChanged);
            this.qsNDealerIdQ.TextChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(qsNDealerIdQ_TextChanged);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // The workflow bar reads its document from dgvMaster. It starts hidden and is shown
            // only while the maintain tab is selected (see tabControl1_SelectedIndexChanged).
            this.workFlowBar.WFGrid = this.dgvMaster;
            this.workFlowBar.WKInit(this.TransCode, QUADEDOR.Global.RunTimeInformation.Userid, "SALB317C", "REBATE");
            ShowWorkFlowBar = false;
            this.workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(this.workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(this.workFlowBar_AfterToolBarButtonClick);
        }
        /// <summary>
        /// The self-defined CheckAttachment button is hidden on Load and on the browse tab, and
        /// shown on the maintain tab.
        /// </summary>
        protected override void GetButtons()
        {
            //新增-7、删除-10、修改-11、保存-9、取消-8、导出-12
            base.CommonButtons = new ToolButton[] {
                    ToolButton.Add,ToolButton.Delete,ToolButton.Modify,
                    ToolButton.Save,ToolButton.Cancel,ToolButton.ExportToExcel
                };
            base.SelfDefineButtons = new string[][] { new string[] { "CheckAttachment" } };
        }
        /// <summary>
        /// The item index is cast to ToolButton. Add reloads the master list, and export runs only
        /// when dgvMaster has rows. The default branch handles index 91, and only while the second
        /// tab (index 1) is selected. The method returns false only from that branch; every other
        /// path returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool toReturn = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    this.RetrieveMasterList();
                    break;
                case ToolButton.ExportToExcel:
                    if (dgvMaster.Rows.Count > 0)
                    {
                        try
                        {
                            // An export failure is shown as a warning with the exception message
                            // instead of being thrown.
                            dgvMaster.ExportToExcel();
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    break;
                default:
                    //上传
                    if (itemIndex == 91 && tabControl1.SelectedIndex == 1)
                    {
                        // An upload is refused while the current record is being added or
                        // modified, so the attachment form always works on a saved record.
                        if (this.CurrentRowState == ContainerState.Modify || this.CurrentRowState == ContainerState.Add)
                        {
                            MessageBoxHelper.MessageBoxWarning("12051", new string[] { "数据发生变化，请保存！" });
                            return false;
                        }
                        toReturn = CashRebateApp_UPLoad();
                        if (!toReturn)
                        {
                            return false;
                        }
                    }
                    break;
            }
            return toReturn;
        }
        protected override bool ToolAreaStripItemClick(int itemIndex)
        {
            bool toReturn = true;
            return toReturn;
        }
        /// <summary>
        /// Every grid is bound to an empty list before any data arrives, so its columns exist from
        /// the start. The pickers are set up only for Rjsph and Pfsph; any other organization gets
        /// just the grids and the state combo.
        /// </summary>
        private void UI_SAL_OTH_0035_BRADALOR_Load(object sender, EventArgs e)
        {
            this.dgvMaster.SetDataSource<CashRebateApp>("DO_CashRebateApp_7", new List<CashRebateApp>());
            this.dgvChildBrowse.SetDataSource<CashRebateAppD>(ChildGridDOCode, new List<CashRebateAppD>());
            this.dgvChildMaintain.SetDataSource<CashRebateAppD>(ChildGridDOCode, new List<CashRebateAppD>());
            this.SetCobVFINISHSTATEQ();
            ChangeToolStripButtonVisible("CheckAttachment", false);
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Rjsph)
            {
                // If no organization comes back for this user, a warning is shown and Load
                // returns, leaving the sale office and organization pickers unbound.
                this.personorgList = GlobalClassTDS.GetPersonRelatingOrgList("A10");
                if (this.personorgList.Count > 0)
                {
                    personorgdcforsale = this.personorgList[0];
                }
                else
                {
                    string[] sss = { "组织机构数据异常！" };
                    MessageBoxHelper.MessageBoxWarning("12051", sss);
                    return;
                }
                this.cobNSaleOffice.BindingSource("26588", new string[] { RunTimeInformation.Language, personorgdcforsale.NOrgID.ToString() }, "vtext", "nfathinstid");
                decimal VDealerCode = 0;
                // When IsOperatorRelatingSaleOffice returns true, the user may choose any
                // organization in the list filtered by the selected sale office. Otherwise the
                // picker is fixed to the user's own organization and locked.
                bool IsTeams = GlobalClassTDS.IsOperatorRelatingSaleOffice(out VDealerCode);
                if (IsTeams)
                {
                    this.qsNOrgId.BindingSource("vtext", "Vinstcode", "ID", "nparentinstid", "5744", new string[] { RunTimeInformation.Language, cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");
                }
                else
                {
                    this.qsNOrgId.ControlValue = new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };
                    this.qsNOrgId.EditMode = ControlEditMode.NoEdit;
                }
            }
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Pfsph)
            {
                // Under Pfsph the dealer pickers take the user's own organization (ID, name,
                // code). That dealer ID then drives the query that fills qsNOrgId.
                this.personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                if (this.personorgList.Count > 0)
                {
                    personorgdcforsale = this.personorgList[0];
                }
                else
                {
                    string[] sss = { "组织机构数据异常！" };
                    MessageBoxHelper.MessageBoxWarning("12051", sss);
                    return;
                }

                this.cobNSaleOffice.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personorgdcforsale.NOrgID.ToString() }, "vtext", "nhqid");

                this.qsNDealerId.ControlValue = new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };
                this.qsNDealerIdQ.ControlValue = new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };

                using (QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        DataSet ds = new DataSet();
                        // The query conditions are language, company ID and the dealer ID just
                        // placed in qsNDealerIdQ, so the dealer must be set before this call.
                        string[] condition = new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), qsNDealerIdQ.ControlValueDecimal.ToString() };
                        QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                        loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                        ds = proxy.GetQueryResultsByQueryID(21161845, condition, loginKey);
                        // Only the first returned row is used. When no row comes back, qsNOrgId
                        // stays empty and editable.
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            string vorgid = "0";
                            // Each column falls back to a default when it is null or DBNull:
                            // norgid to "0", and vorgcode and vorgname to empty strings. For
                            // example, a row whose norgid is DBNull gives the picker the ID "0".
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
                            this.qsNOrgId.ControlValue = new string[] { vorgid, vorgname, vorgcode };
                            this.qsNOrgId.EditMode = ControlEditMode.NoEdit;
                        }

                    }
                    catch (Exception ex)
                    {
                        // A failed query is shown as an error and Load carries on; the finally
                        // block closes the proxy either way.
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        proxy.Close();
                    }

                }

                this.qsNDealerId.ControlValue = new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };
                this.qsNDealerIdQ.ControlValue = new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };
                // The sale area list is filtered by user, dealer and sale office, the same binding
                // that qsNDealerIdQ_TextChanged repeats when the dealer changes.
                this.cobSaleAreaQ.BindingSource("104138", new string[] { RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), qsNDealerIdQ.ControlValueDecimal.ToString(), cobNSaleOffice.ControlValueDecimal.ToString() }, "VSaleAreaDesc", "VSaleArea");
            }
        }
        /// <summary>
        /// Runs only under Rjsph. It clears the dealer and sale area criteria and rebinds the
        /// dealer list to the chosen organization. If no organization is chosen it falls back to
        /// the user's own organization, and an empty sale office is sent as "0". The two "%"
        /// entries leave those conditions unfiltered.
        /// </summary>
        private void qsNOrgId_TextChanged()
        {
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Rjsph)
            {
                this.qsNDealerIdQ.Clear();
                cobSaleAreaQ.Clear();
                string control = personorgdcforsale.NOrgID.ToString();
                if (!string.IsNullOrEmpty(qsNOrgId.ControlValueString))
                {
                    control = qsNOrgId.ControlValueString;
                }
                string[] condition = new string[]
                {
                    RunTimeInformation.Language,
                    RunTimeInformation.CompanyId.ToString(),
                    "%",
                    control,
                    "%",
                    string.IsNullOrEmpty(cobNSaleOffice.ControlValueString)?"0":cobNSaleOffice.ControlValueString
                };
                this.qsNDealerIdQ.BindingSource("26838", condition, "ndealerid", "VDealerShortName", "VDealerCode");
            }
        }
        /// <summary>
        /// Rebinds the sale area choices to the current dealer and sale office, so a sale area
        /// chosen earlier cannot outlive its dealer.
        /// </summary>
        private void qsNDealerIdQ_TextChanged()
        {
            this.cobSaleAreaQ.BindingSource("104138", new string[] { RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), qsNDealerIdQ.ControlValueDecimal.ToString(), cobNSaleOffice.ControlValueDecimal.ToString() }, "VSaleAreaDesc", "VSaleArea");
        }
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveMasterList();
            return true;
        }
        /// <summary>
        /// On the browse tab the attachment button and the workflow bar are hidden; any other tab
        /// shows both.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.tabControl1.SelectedTab == this.tapBrowse)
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
        /// The list is filtered to the values "60" and "70" and rebound, and then its second entry
        /// is selected. That selection becomes the default state criterion for retrieval.
        /// </summary>
        private void SetCobVFINISHSTATEQ()
        {
            this.cobVFINISHSTATEQ.BindingSource("CASHREBATEAPPSTATE", true);
            this.cobVFINISHSTATEQ.FilterControlValue = new string[] { "60", "70" };
            this.cobVFINISHSTATEQ.BindingSource("CASHREBATEAPPSTATE", true);
            this.cobVFINISHSTATEQ.SelectedIndex = 1;
        }
        /// <summary>
        /// Each blocking check sets NeedContinue to false, which stops the workflow step. The
        /// record must be unmodified and must have cached detail rows. Items named "09997" or
        /// titled "任务列表" pass through without a save. Any other step saves the record first, or is
        /// stopped silently when the record has no positive ID.
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("70739");
                this.workFlowBar.NeedContinue = false;
                return;
            }
            CashRebateApp be = GetSingleDC<CashRebateApp>();
            // Details are looked up in the base cache by the master ID as a string. Rows that were
            // never loaded into the cache count as none and block the step.
            BindingList<CashRebateAppD> beList = FindDetailFromCache2<CashRebateAppD>(be.ID.ToString());
            if (beList == null || beList.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30488");
                this.workFlowBar.NeedContinue = false;
                return;
            }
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
                if (be.ID > 0)
                {
                    // The sixth-step fields are set on the record before the save, so they go to
                    // the service together with it.
                    SetBeInfoByTransCode(be, e);
                    using (OtherSVC_BRADALORClient proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                    {
                        try
                        {
                            // The save runs before the workflow step goes on, so the step gets the
                            // ID and timestamp of the saved record. If the save throws, the error
                            // is shown and the workflow step is stopped.
                            proxy.SaveCashRebateApp(ref be, loginKey);
                            // The saved record, with the ID and timestamp the service returned,
                            // replaces the grid row, so the grid and the workflow bar agree.
                            SetValueToGrid<CashRebateApp>(be);
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                            this.workFlowBar.NeedContinue = false;
                            return;
                        }
                        finally
                        {
                            proxy.Close();
                        }
                    }
                    // The workflow step receives the ID and timestamp of the record as it was just
                    // saved.
                    this.workFlowBar.DocId = be.ID;
                    this.workFlowBar.Dtstamp = be.DTSTAMP;
                }
                else
                {
                    this.workFlowBar.NeedContinue = false;
                }
            }

        }
        /// <summary>
        /// After a workflow step (other than the two pass-through items) the bar's finish state,
        /// timestamp, last step and ready step are copied into the current record and the grid. The
        /// maintain group is then reset and the detail grid is rebound in its read-only layout.
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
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
                CashRebateApp be = GetSingleDC<CashRebateApp>();
                be.VFINISHSTATE = workFlowBar.Vfinishstate;
                be.DTSTAMP = workFlowBar.Dtstamp;
                be.VLASTSTEP = workFlowBar.VLastStep;
                be.VREADYSTEP = workFlowBar.VReadyStep;
                this.SetValueToGrid(be);
                this.gpbMaintain.Reset();
                SetChildGridRO();
            }
        }
        /// <summary>
        /// A clicked item whose text has no "*" records the current user's ID, code, name and the
        /// system date in the SIXTH fields. An item with "*" clears them to 0 and empty strings,
        /// and sets the date to GetStopDateInit.
        /// </summary>
        private void SetBeInfoByTransCode(CashRebateApp be, ToolStripItemClickedEventArgs e)
        {
            if (!e.ClickedItem.Text.Contains("*"))
            {
                be.NSIXTH = RunTimeInformation.Userid;
                be.VSIXTH = RunTimeInformation.UserCode;
                be.VSIXTHNAME = RunTimeInformation.UserName;
                be.DSIXTH = GlobalClass.GetSysDate();
            }
            else
            {
                be.NSIXTH = 0;
                be.VSIXTH = "";
                be.VSIXTHNAME = "";
                be.DSIXTH = GlobalClass.GetStopDateInit();
            }
        }
        private void RetrieveMasterList()
        {
            try
            {
                // An empty state criterion becomes "%", so the query matches every state.
                string VFINISHSTATE = this.cobVFINISHSTATEQ.ControlValueString;
                if (string.IsNullOrEmpty(VFINISHSTATE))
                {
                    VFINISHSTATE = "%";
                }
                decimal NOPERATOR = this.qsOperator.ControlValueDecimal;//申请人
                decimal NDEALERID = this.qsNDealerIdQ.ControlValueDecimal;//客户
                string VBILLNO = this.txtVBILLNOQ.ControlValueString;
                // The organization chosen in qsNOrgId is what gets sent as the sale office
                // argument.
                decimal nsaleoffice = this.qsNOrgId.ControlValueDecimal;
                BindingList<CashRebateApp> beList = new BindingList<CashRebateApp>();
                WaitingHelper.ShowByRule("10205");
                using (OtherSVC_BRADALORClient proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    // The start is cut to the beginning of its day and the end is pushed to the
                    // end of its day, so records dated anywhere on the last day are included.
                    beList = proxy.GetCashRebateAppList(GlobalClass.TruncDateTime(this.dtdappdateQ.ControlValueDateTime, DateTimeType.DayBegin),//开始日期
                        GlobalClass.TruncDateTime(this.dtend.ControlValueDateTime, DateTimeType.DayEnd),//结束日期
                        VFINISHSTATE,//单据状态
                        NDEALERID,//客户
                        VBILLNO,//申请单号
                        TransCode,//操作码
                        nsaleoffice,//销售总部
                        loginKey
                        );
                    this.dgvMaster.SetDataSource<CashRebateApp>("DO_CashRebateApp_7", beList);
                }
            }
            catch (Exception ex)
            {
                // On failure the waiting indicator is closed before the error box, so it does not
                // cover the message. The finally block closes it again and reactivates this form.
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                WaitingHelper.Close();
                this.Activate();
            }
        }
        /// <summary>
        /// The cache is checked first; the service is called only when the cache has nothing for
        /// this key. A key that does not parse as a number is sent as 0. If the call throws, the
        /// error is shown, null is returned and the child browse grid keeps its previous rows.
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            BindingList<CashRebateAppD> te = FindDetailFromCache2<CashRebateAppD>(masterKeyValue);
            if (te == null)
            {
                try
                {
                    decimal masterID = 0;
                    decimal.TryParse(masterKeyValue, out masterID);
                    using (OtherSVC_BRADALORClient proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                    {
                        te = proxy.GetCashRebateAppDList(masterID, loginKey);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (te != null)
            {
                this.SetDataSourceToChildBrowse<CashRebateAppD>(ChildGridDOCode, te);
            }
            return te;
        }
        /// <summary>
        /// Sets ChildGridDOCode back to the read-only layout and binds the cached details of the
        /// record in numID. Because ChildGridDOCode is a field, later detail bindings
        /// (RetrieveDetail, SearchDetail) also use this layout.
        /// </summary>
        private void SetChildGridRO()
        {
            BindingList<CashRebateAppD> beList = FindDetailFromCache2<CashRebateAppD>(this.numID.ControlValueDecimal.ToString());
            ChildGridDOCode = "DO_CashRebateAppD_RO";
            this.dgvChildMaintain.SetDataSource<CashRebateAppD>(ChildGridDOCode, beList);
        }
        /// <summary>
        /// Returns false when there is no current master row or the record has no finish state.
        /// Otherwise the record comes from the master grid on the browse tab, or from the
        /// maintenance fields on any other tab, and the attachment form opens with the attachment
        /// type, the ID and the state; the using block disposes the form when it closes. Exceptions
        /// are shown as errors and the method still returns true.
        /// </summary>
        private bool CashRebateApp_UPLoad()
        {
            try
            {
                if (this.dgvMaster.CurrentRow == null)
                { return false; }
                CashRebateApp be = new CashRebateApp();
                if (this.tabControl1.SelectedTab == this.tapBrowse)//主表
                {
                    be = GetSingleDCFromGrid<CashRebateApp>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                }
                else//明细界面
                {
                    be = GetSingleDC<CashRebateApp>();
                }
                decimal masterID = be.ID;
                if (string.IsNullOrEmpty(be.VFINISHSTATE)) return false;
                using (UI_SAL_OTH_0029_01_BRADALOR form = new UI_SAL_OTH_0029_01_BRADALOR(this.vAttachmentType, be.ID, be.VFINISHSTATE))
                {
                    base.PopUpForm(form);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return true;
        }
        /// <summary>
        /// Unlike RetrieveDetail, this always calls the service and skips the cache. If the call
        /// fails, the child browse grid is bound to the empty list created at the start.
        /// </summary>
        private BindingList<CashRebateAppD> SearchDetail(decimal masterID)
        {
            BindingList<CashRebateAppD> WOD = new BindingList<CashRebateAppD>();
            using (OtherSVC_BRADALORClient proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    WOD = proxy.GetCashRebateAppDList(masterID, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            this.SetDataSourceToChildBrowse<CashRebateAppD>(ChildGridDOCode, WOD);
            return WOD;
        }
    }
}
