/*
 * Lists regional promotion activities (RegionPromActivity) by month, state, area and dealer, and
 * lets the operator save one record, run workflow actions on chosen records and open a file popup
 * for one. The constructor runs InitializeComponent and then MyInit, which gets three login keys,
 * wires the events and calls BindingMySource. BindingMySource sorts the operator into identify "0"
 * to "3" through IdentifyJudge, and SetOrgan and SetDealer use that code to fill, or fill and
 * lock, the area and dealer pickers. The retrieve button calls DoQuery. The workflow bar's
 * before-handler collects record IDs and timestamps, and its after-handler reloads the data. The
 * audit remark box is enabled only while the current state code is "10".
 */
#pragma warning disable 1591

namespace QUADEDOR.Sal
{
    using SOLRIFEN.UI.Common;
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.ServiceModel;
    using SOLRIFEN.UI.Common.TDS.Global;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.DealerInvObjectiveSVCProxy;
    using QUADEDOR.Proxy.DealerSVCProxy;
    using System.ComponentModel;
    using SOLRIFEN.UI.UserControls.Grid.Expression;
    using QUADEDOR.Proxy.CommonServiceProxy;
    using QUADEDOR.Proxy.SystemSvcProxy;
    using SOLRIFEN.UI.WorkFLow;
    using QUADEDOR.Global;

    
        public partial class UI_SAL_RPA_0002 : STMM
        {
            /// <summary>
            /// Filled in MyInit. Besides the DealerInvObjective service calls, it supplies
            /// OperatorId, LanguageCode and CompanyId to the organisation and dealer lookups. The
            /// two keys below are also replaced in MyInit, so their initial values are never used.
            /// </summary>
            private QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey;
            QUADEDOR.Proxy.SystemSvcProxy.LoginKey systLogin = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();
            QUADEDOR.Proxy.DealerSVCProxy.LoginKey dealerLogin = new QUADEDOR.Proxy.DealerSVCProxy.LoginKey();

            /// <summary>
            /// Set in BindingMySource from the operator's sale office, or left at 0 when none is
            /// found. SetOrgan and GetOrganCode both read it.
            /// </summary>
            decimal nSaleOffice = new decimal();//销售办事处ID
            decimal _nOrgan = new decimal(0); //区域
            decimal _nDealerID = new decimal();
            /// <summary>
            /// Comma-separated list of quoted state codes taken from the workflow bar, filtered in
            /// BindingMySource, then passed to both state combo boxes as a query parameter.
            /// </summary>
            string stats;
            /// <summary>
            /// Set to "0", "1", "2" or "3" by IdentifyJudge. If the service call there throws, it
            /// stays "". In that case neither SetOrgan nor SetDealer enters a branch, and the area
            /// picker stays enabled and unbound.
            /// </summary>
            string identify = "";

            /// <summary>
            /// InitializeComponent must run before MyInit, because MyInit attaches handlers to
            /// controls created there.
            /// </summary>
            public UI_SAL_RPA_0002()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            // The keys are fetched before BindingMySource, because IdentifyJudge and SetOrgan read
            // loginKey.OperatorId and use systLogin and dealerLogin.
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey>();
            dealerLogin = base.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            systLogin = base.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();

            base.PrimaryKey = "ID";
            // Grid setup is deferred to Shown, while the organisation, dealer and workflow setup
            // happens at construction.
            this.Shown += new EventHandler(UI_SAL_RPA_0002_Shown);
            //查询按钮
            this.btnRetrieveSTDP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            this.qsArea.AfterSelectedData += new TipControlSelectHanlder(qsArea_AfterSelectedData);
            this.cobVFinishState.ComboxSelectChange += new ComboxSelectChangeHanlder(cobVFinishState_ComboxSelectChange);
            

            //查询过滤
            this.dgvSTDPBrowse.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvSTDPBrowse.AddSelectField2("FlagSelect", false);
            // Runs last, so that every login key is already set.
            BindingMySource();
        }
        /// <summary>
        /// Adds the standard toolbar buttons plus one self-defined button labelled "File".
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] {
                ToolButton.Add,
                ToolButton.Save,
                ToolButton.Delete,
                ToolButton.Modify,
                ToolButton.Print,
                ToolButton.Close
            };
            base.SelfDefineButtons = new string[][] { new string[] { "File" } };
        }

        /// <summary>
        /// Only Save and button index 91 are handled here; every other button returns true. Save's
        /// outcome is passed back, so a failed save returns false.
        /// </summary>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool bResult = true;
            ToolButton tb = (ToolButton)btnIndex;
            switch (tb)
            {
                case ToolButton.Save:
                    bResult = this.DoSave();
                    break;
                default:
                    if (btnIndex == 91)
                    {
                        DoFile();
                    }
                    break;
            }
            return bResult;
        }


        /// <summary>
        /// Sets the default query month to the first day of the month after the system date. It
        /// then binds an empty list, so the grid has its columns and combo cells before the first
        /// retrieve.
        /// </summary>
        private void UI_SAL_RPA_0002_Shown(object sender, EventArgs e)
        {
            dtVMonthQ.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.MonthBegin).AddMonths(1);
            List<CellExpCompute> exps = new List<CellExpCompute>();
            // The same five numeric columns are registered again in DoQuery; keep the two lists in
            // sync.
            exps.Add(new CellExpCommon("NDAY", CellExpCommon.eExpression.None));
            exps.Add(new CellExpCommon("NTARGET", CellExpCommon.eExpression.None));
            exps.Add(new CellExpCommon("NH7QTY", CellExpCommon.eExpression.None));
            exps.Add(new CellExpCommon("NH5QTY", CellExpCommon.eExpression.None));
            exps.Add(new CellExpCommon("NBUDGET", CellExpCommon.eExpression.None));
            dgvSTDPBrowse.SetDataSource<RegionPromActivity>("DO_UI_SAL_RPA_0002", new BindingList<RegionPromActivity>(), exps);
            // Shows the type and state columns as combo cells over ACTIVITYTYPE and
            // ACTIVITYSTATUS, the same code lists bound to cobVType and to the state combo boxes.
            dgvSTDPBrowse.ChangeToComboBoxCell("VTYPE", "ACTIVITYTYPE");
            dgvSTDPBrowse.ChangeToComboBoxCell("VFINISHSTATE", "ACTIVITYSTATUS");
        }
        /// <summary>
        /// Always returns true; DoQuery reports its own errors.
        /// </summary>
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            DoQuery();
            return true;
        }


        #region-网格内控件关联事件
        /// <summary>
        /// ResetState runs before the state is read, and then the audit remark is enabled only for
        /// state "10". The same rule appears in the state combo handler and in the workflow
        /// after-handler.
        /// </summary>
        protected override void After_dgvSTDPBrowse_CellDoubleClick()
        {
            base.ResetState();
            RegionPromActivity SelectedDC = base.GetSingleDC<RegionPromActivity>();
            if (SelectedDC.VFINISHSTATE == "10")
            {
                txtVAuditRemark.Enabled = true;
            }
            else
            {
                txtVAuditRemark.Enabled = false;
            }

        }
        /// <summary>
        /// Reapplies the state-"10" rule whenever the edit combo changes, so the audit remark box
        /// follows the state currently chosen.
        /// </summary>
        private bool cobVFinishState_ComboxSelectChange(object sender, EventArgs e)
        {
            if (cobVFinishState.ControlValueString == "10")
            {
                txtVAuditRemark.Enabled = true;
            }
            else
            {
                txtVAuditRemark.Enabled = false;
            }
            return true;
        }

        /// <summary>
        /// A new area invalidates the chosen dealer, so the dealer is cleared and its list rebound
        /// for the new area.
        /// </summary>
        private void qsArea_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            qsDealerQ.Clear();
            SetDealer();
        }

        /// <summary>
        /// Runs after a workflow action. On the list tab (index 0) it reruns the query. On the
        /// detail tab it reloads the one record by ID, so that its new state and timestamp reach
        /// the grid.
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (tabSTDP.SelectedIndex == 0)
            {
                this.DoQuery();
            }
            else
            {
                RegionPromActivity DC = base.GetSingleDC<RegionPromActivity>();

                BindingList<RegionPromActivity> regPromActivity = new BindingList<RegionPromActivity>();
                using (DealerInvObjectiveSVCClient client = ProxyInstance.GetDealerInvObjectiveSVCClient())
                {
                    try
                    {
                        regPromActivity = client.GetRegionPromActivityByID(DC.ID, this.loginKey);

                        // An empty result keeps the record that was already shown. After a service
                        // error the old record is still written back below.
                        if (regPromActivity.Count > 0)
                        {
                            DC = regPromActivity[0];
                        }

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

                // Writes the record, applies the state-"10" rule, then resets the container state.
                this.SetValueToGrid(DC);
                if (DC.VFINISHSTATE == "10")
                {
                    txtVAuditRemark.Enabled = true;
                }
                else
                {
                    txtVAuditRemark.Enabled = false;
                }
                base.ResetState();
            }
        }

        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Pending edits are committed before the state check, so that unsaved typing is
            // counted as a modification.
            this.AcceptText();
            // Any unsaved change cancels the workflow action through NeedContinue = false, after
            // warning "20023".
            if (base.CurrentRowState != SOLRIFEN.UI.UserControls.ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("20023");
                this.workFlowBar.NeedContinue = false;
                return;
            }
            //tabSTDP.SelectedIndex=0,当前选中简要浏览
            //tabSTDP.SelectedIndex==1,当前选中详细浏览
            if (tabSTDP.SelectedIndex == 0)
            {
                // On the list tab at least one selected row is required. DocIds and Dtstamps are
                // parallel arrays sized to the selection count and filled at the same index.
                BindingList<RegionPromActivity> SelectedDCs = this.dgvSTDPBrowse.GetAllSelectedRows2<RegionPromActivity>();
                if (SelectedDCs.Count == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("12464");
                    this.workFlowBar.NeedContinue = false;
                    return;
                }

                this.workFlowBar.DocIds = new decimal[SelectedDCs.Count];
                this.workFlowBar.Dtstamps = new DateTime[SelectedDCs.Count];
                foreach (RegionPromActivity item in SelectedDCs)
                {
                    int index = SelectedDCs.IndexOf(item);//找到item所在的位置
                    this.workFlowBar.DocIds[index] = item.ID;
                    this.workFlowBar.Dtstamps[index] = item.DTSTAMP;
                }
            }
            else
            {
                // On the detail tab only the current record is sent.
                RegionPromActivity SelectedDC = base.GetSingleDC<RegionPromActivity>();
                this.workFlowBar.DocId = SelectedDC.ID;
                this.workFlowBar.Dtstamp = SelectedDC.DTSTAMP;
            }
        }
        #endregion

        #region 增删改查方法
        //查找
        private void DoQuery()
        {
            // Formats with "yyyyMM", the same pattern as dtVMonthQ's CustomFormat, so the month
            // parameter matches what the operator sees.
            string strMonth = dtVMonthQ.ControlValueDateTime.ToString("yyyyMM");
            string strstates = this.cobVFinishstateQ.ControlValueString;
            decimal _nOrgan = this.qsArea.ControlValueDecimal;
            decimal nDealerID = this.qsDealerQ.ControlValueDecimal;

            using (DealerInvObjectiveSVCClient client = ProxyInstance.GetDealerInvObjectiveSVCClient())
            {
                try
                {
                    // The service filters by state code, month, area ID and dealer ID. The grid is
                    // rebound to the fresh list on every call.
                    BindingList<RegionPromActivity> dc = client.GetRegionPromActivityList(strstates, strMonth, _nOrgan, nDealerID, loginKey);
                    List<CellExpCompute> exps = new List<CellExpCompute>();
                    exps.Add(new CellExpCommon("NDAY", CellExpCommon.eExpression.None));
                    exps.Add(new CellExpCommon("NTARGET", CellExpCommon.eExpression.None));
                    exps.Add(new CellExpCommon("NH7QTY", CellExpCommon.eExpression.None));
                    exps.Add(new CellExpCommon("NH5QTY", CellExpCommon.eExpression.None));
                    exps.Add(new CellExpCommon("NBUDGET", CellExpCommon.eExpression.None));

                    dgvSTDPBrowse.SetDataSource<RegionPromActivity>("DO_UI_SAL_RPA_0002", dc, exps);
                    dgvSTDPBrowse.ChangeToComboBoxCell("VTYPE", "ACTIVITYTYPE");
                    dgvSTDPBrowse.ChangeToComboBoxCell("VFINISHSTATE", "ACTIVITYSTATUS");
                }
                catch (Exception ex)
                {

                    // On failure the message box is shown and the grid keeps its previous rows.
                    MessageBoxHelper.MessageBoxError(this, ex);

                }
                finally
                {
                    client.Close();
                }

            }
        }
        //保存
        private bool DoSave()
        {
            bool bResult = true;
            // The record is sent by ref, and the service's updated copy is written back to the
            // grid only when the save reports true. An exception makes the method return false,
            // which ToolStripItemClick passes on.
            RegionPromActivity DC = base.GetSingleDC<RegionPromActivity>();
            using (DealerInvObjectiveSVCClient client = ProxyInstance.GetDealerInvObjectiveSVCClient())
            {
                try
                {
                    bResult = client.SaveRegionPromActivity(ref DC, loginKey);
                    if (bResult)
                    {
                        this.SetValueToGrid(DC);
                    }
                }
                catch (Exception ex)
                {
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);

                }

            }
            return bResult;
        }

        private void DoFile()
        {
            // Uses the same unsaved-change block and warning code as the workflow before-handler.
            if (base.CurrentRowState != SOLRIFEN.UI.UserControls.ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("20023");
                return;
            }
            if (this.CurrentRowIndex < 0 && this.dgvSTDPBrowse.Rows.Count <= 0)
            {
                return;
            }
            RegionPromActivity _RegionPromActivity = new RegionPromActivity();
            int index = 0;
            // On the list tab the record comes from the grid's current row; otherwise it is the
            // single record the base class holds.
            if (tabSTDP.SelectedIndex == 0)
            {
                index = dgvSTDPBrowse.CurrentRow.Index;
                _RegionPromActivity = base.GetSingleDCFromGrid<RegionPromActivity>(base.dgvSTDPBrowse, index);
            }
            else
            {
                _RegionPromActivity = base.GetSingleDC<RegionPromActivity>();
            }
            // Opens the popup with the chosen record and the literal "1".
            UI_SAL_RPA_0001_01 fileUI = new UI_SAL_RPA_0001_01(_RegionPromActivity, "1");
            base.PopUpForm(fileUI);
        }
        #endregion
        #region 逻辑
        private void BindingMySource()
        {
            // Must come first: SetOrgan and SetDealer branch on identify.
            IdentifyJudge();
            // Reset to 0 before the lookup, so an operator with no sale office queries with office
            // 0.
            nSaleOffice = 0;
            QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC oldOrgan = new QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC();
            oldOrgan = GlobalClassTDS.GetSaleOfficeByPerson(loginKey.OperatorId);
            if (oldOrgan != null)
            {
                nSaleOffice = oldOrgan.ID;
            }

            // SetOrgan must run before SetDealer, because SetDealer reads the area picker's value
            // and code.
            SetOrgan();
            SetDealer();
            this.cobVType.BindingSource("ACTIVITYTYPE");
            //查询时处理的工作流
            this.ShowWorkFlowBar = true;
            // Initialises the workflow bar for this transaction code and user; stats is read from
            // it immediately after.
            this.workFlowBar.WKInit(base.TransCode, RunTimeInformation.Userid, "SALB320C", "ORGCX", null);
            stats = this.workFlowBar.PrepareWKState;
            // When the screen runs under another transaction code, the '10' entry is removed. For
            // example, "'00', '10','20'" is split on commas, each piece is trimmed, "'10'" is
            // skipped and the rest are rejoined, giving "'00','20'". Only an exact trimmed "'10'"
            // is dropped.
            if (base.TransCode != "UI_SAL_RPA_0002")
            {
                if (stats.Contains("'10'"))
                {
                    string[] strdepots = stats.Split(',');
                    stats = string.Empty;
                    for (int i = 0; i < strdepots.Length; i++)
                    {
                        if (strdepots[i].Trim() != "'10'")
                        {
                            if (stats.Length == 0)
                            {
                                stats = stats + strdepots[i].Trim();
                            }
                            else
                            {
                                stats = stats + "," + strdepots[i].Trim();
                            }
                        }
                    }
                }
                
            }
            //工作流的前后事件
            this.workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(this.workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(this.workFlowBar_AfterToolBarButtonClick);

            // When no states are left, two single quotes are substituted so that the parameter is
            // never empty.
            if (string.IsNullOrEmpty(stats))
            {
                stats = "''";
            }



            //状态绑定
            this.cobVFinishState.BindingSource("100242",
                               new string[] { "ACTIVITYSTATUS", RunTimeInformation.Language,stats,RunTimeInformation.CompanyId.ToString() },
                               "vitemname", "vitemcode");
            // Both combo boxes get the same query and state list, so the search filter and the
            // edit field offer the same states.
            this.cobVFinishstateQ.BindingSource("100242",
                               new string[] { "ACTIVITYSTATUS", RunTimeInformation.Language, stats,RunTimeInformation.CompanyId.ToString()  },
                               "vitemname", "vitemcode");
        }

        /// <summary>
        /// The operator is classified as follows. If the "B10" flag is set, identify is "3".
        /// Otherwise, if the "A10" flag is set, the system service decides between "0" (true) and
        /// "1" (false). With neither flag set, identify is "2".
        /// </summary>
        private void IdentifyJudge()
        {
            // Checked first, so an operator carrying both flags is classified "3".
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC isBigArea = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
            if (isBigArea.VChoiceFlag)
            {
                identify = "3";
            }
            else
            {
                QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC isOfficeArea = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10");
                //判断权限
                if (isOfficeArea.VChoiceFlag)
                {

                    using (SystemClient client = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {      //请求是否属于本办事处
                            if (client.IsPersonBelongToSaleOffice(systLogin))
                            {
                                identify = "0";
                            }
                            else
                            {
                                identify = "1";
                            }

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
                }
                else
                {
                    identify = "2";
                }
            }




        }
        /// <summary>
        /// For "0" and "2" the area picker stays editable and is bound to query "5744" with
        /// language and sale office. For "1" and "3" it is preset to one organisation and then
        /// disabled.
        /// </summary>
        private void SetOrgan()
        {
            qsArea.Enabled = true;
            if ((identify.Equals("0")) || (identify.Equals("2")))
            {
                string[] Query = { loginKey.LanguageCode, nSaleOffice.ToString() };
                qsArea.BindingSource("VText", "ID", "NParentInstID", "5744", Query, "Vinstcode");
            }
            else if (identify.Equals("1"))
            {
                //获取区域
                QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC pOrg = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
                pOrg = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10");
                if(pOrg.VChoiceFlag==true)
                {
                    QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC orgDC = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                    using (SystemClient client = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            // Uses the operator's "A10" organisation ID; ControlValue takes ID,
                            // name and code in that order.
                            orgDC = client.GetBusinessInstitutionById(pOrg.NOrgID, systLogin);
                            this.qsArea.ControlValue = new string[] { orgDC.ID.ToString(), orgDC.VInstName, orgDC.VInstCode };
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
                }

                // Runs even when the flag is off or the lookup failed, so the picker can end up
                // disabled and empty.
                qsArea.Enabled = false;
            }
            else if(identify.Equals("3"))
            {
                DealerDC dlrDC = new DealerDC();
                using (DealerClient client = ProxyInstance.GetDealerSvcClient())
                {
                    // This branch has no catch, so a service error here propagates up through
                    // BindingMySource into the constructor.
                    dlrDC =  client.GetDealerByPerson(loginKey.OperatorId, dealerLogin);
                    QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC orgDC = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                    using (SystemClient client2 = ProxyInstance.GetSystemSvcClient())
                    {
                        // The area shown is the organisation recorded on the operator's dealer
                        // (NOrgan).
                        orgDC = client2.GetBusinessInstitutionById(dlrDC.NOrgan, systLogin);
                        this.qsArea.ControlValue = new string[] { orgDC.ID.ToString(), orgDC.VInstName, orgDC.VInstCode };
                        
                    }
   
                }
                qsArea.Enabled = false;
            }
            
            
        }
        private void SetDealer()
        {
                // Cleared first, so a dealer chosen under a previous area never survives a rebind.
                this.qsDealerQ.ControlValue = new string[] { "", "", "" };
                // For "0" and "2" the dealer list is scoped to the chosen area's code, or to the
                // sale office code when no area is set. For "1" it is scoped to the preset area's
                // code.
                if ((identify.Equals("0")) || (identify.Equals("2")))
                {
                    if ((qsArea.ControlValue != null) && (!qsArea.ControlValue.ToString().Equals("")))
                    {
                        string[] Query = { qsArea.CodeValue.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                        qsDealerQ.BindingSource("5581", Query, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode",true);
                    }
                    else
                    {
                        string officeCode = GetOrganCode(nSaleOffice);
                        string[] Query = { officeCode, loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                        qsDealerQ.BindingSource("5581", Query, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true);
                    }

                }
                else if (identify.Equals("1"))
                {

                    string[] Query = { qsArea.CodeValue.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                    qsDealerQ.BindingSource("5581", Query, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true);

                }
                else if (identify.Equals("3"))
                {
                    // For "3" the dealer is fixed to the operator's own dealer and locked; a
                    // service error here is not caught.
                    DealerDC dlrDC = new DealerDC();
                    using (DealerClient client = ProxyInstance.GetDealerSvcClient())
                    {
                        dlrDC = client.GetDealerByPerson(loginKey.OperatorId, dealerLogin);
                        this.qsDealerQ.ControlValue = new string[] { dlrDC.ID.ToString(), dlrDC.VDealerName, dlrDC.VDealer };
                        qsDealerQ.Enabled = false;
                    }
                }


        }
        /// <summary>
        /// Resolves an organisation ID to its code. It returns "%" when the lookup throws, returns
        /// null, or yields a null or empty code.
        /// </summary>
        private string GetOrganCode(decimal nOfficeID)
        {
            string strOfficeCode = "%";
            QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC orgDC = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
            using (SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    orgDC = client.GetBusinessInstitutionById(nOfficeID, systLogin);
                    if (orgDC != null)
                    {
                        if ((orgDC.VInstCode != null) && (!orgDC.VInstCode.Equals("")))
                        {
                            strOfficeCode = orgDC.VInstCode;
                        }
                    }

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
            return strOfficeCode;
        }
        #endregion
    }
    
}


#pragma warning restore 1591
