/*
 * Drives a master-detail screen for requisition documents on top of the MTMF base form. The
 * constructor sets the key columns and grid codes, fetches a login key and hooks the workflow
 * toolbar. Load then binds every combo, choosing the sales-office query by the user's business
 * organization. The browse tab searches headers through a service client. The maintain tab saves
 * the header, adds one batch of detail rows through a dialog picked by move type, and deletes.
 * Each service call opens its own client and closes it in finally. SetControlState sets which
 * fields can be edited from the header state and the detail row count, and is re-run after every
 * change to either.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.ServiceModel;
using System.ServiceModel.Channels;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.WorkFLow;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy;
using QUADEDOR.Proxy.CommonServiceProxy;

using SOLRIFEN.UI.Common.TDS.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.SAL.BRADALOR
{
    /// <summary>
    /// 类名称： UI_SAL_REQ_0001_BRADALOR
    /// </summary>
    public partial class UI_SAL_REQ_0001_BRADALOR : MTMF
    {
        #region 成员变量
        /// <summary>
        /// Fetched once in MyInit and passed to every service call; its Transcode feeds the
        /// workflow bar, and its language and company feed the move-type lookups.
        /// </summary>
        QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.LoginKey loginKey;

        /// <summary>
        /// Result of the organization lookup in Load; only its first entry is ever used.
        /// </summary>
        private BindingList<PersonsRelatingOrganizationDC> personorgList;
        /// <summary>
        /// First organization of the logged-in user, set only in Load. Its NOrgID parameterizes the
        /// sales-office lookups, and for Business users it also fills the customer field in Load
        /// and in AddClick.
        /// </summary>
        private PersonsRelatingOrganizationDC personorgdcforsale;
        #endregion

        /// <summary>
        /// 实例化
        /// </summary>
        public UI_SAL_REQ_0001_BRADALOR()
        {
            // InitializeComponent must run first so the designer controls exist. MyInit must run
            // before WKInit, because WKInit reads loginKey.Transcode, which MyInit assigns.
            InitializeComponent();
            MyInit();
            WKInit();
        }

        /// <summary>
        /// 窗体为新增进入状态时的初始化
        /// </summary>
        private void MyInit()
        {
            // Key column names for the base form: header and detail rows are keyed by ID, and a
            // detail row names its header through NMainId.
            MasterKey = "ID";
            SlaveryKey = "ID";
            SlaveryForeignKey = "NMainId";

            // The key is typed to this service proxy's own LoginKey class, so it can be passed
            // straight to the RequisitionSVC_BRADALOR client calls.
            loginKey = GetLoginKey<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.LoginKey>();

            // Layout codes for the header grid and the detail grids. SetDataSourceToMaster,
            // SetDataSourceToChildBrowse and dgvChildMaintain.SetDataSource all receive these same
            // codes.
            DoCodeMasterGrid = "DO_REQUISITION_XC";
            ChildGridDOCode = "DO_REQUISITIONDETAIL_XC";

            // All data binding is put off until Load, so the constructor makes no lookup or
            // service calls.
            this.Load += new EventHandler(UI_SAL_REQ_0001_BRADALOR_Load);
        }

        /// <summary>
        /// Attaches the workflow toolbar to this transaction and user. The before-click handler can
        /// veto a workflow action, and the after-click handler reloads the document.
        /// </summary>
        private void WKInit()
        {
            workFlowBar.WKInit(loginKey.Transcode, RunTimeInformation.Userid, "SALB040C", "DDR");
            workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
        }

        /// <summary>
        /// After a workflow action, re-reads the current document from the service by its ID and
        /// writes it back into the grid. SetControlState then reapplies the edit locks for whatever
        /// VFinishState the service returned.
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            using (QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.RequisitionSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetRequisitionSVC_BRADALORClient())
            {
                try
                {
                    // numID is hidden in the designer and bound to the ID column, so it holds the
                    // key of the document shown on the maintain tab.
                    decimal ydDocId = numID.ControlValueDecimal;
                    QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.RequisitionDC ydDc = new RequisitionDC();
                    ydDc = client.GetRequisitionById_XC(ydDocId, loginKey);
                    SetValueToGrid<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.RequisitionDC>(ydDc);
                    SetControlState();

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Closed in finally, so the channel is shut down even after an error; the
                    // using block disposes it afterwards.
                    client.Close();
                }
            }
        }

        /// <summary>
        /// Vetoes the workflow action by clearing NeedContinue when the header has unsaved adds or
        /// edits, or when there are no detail rows. Otherwise it gives the workflow the document's
        /// ID and DTstamp.
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("12051", "数据发生变化，请保存！");
                workFlowBar.NeedContinue = false;
            }
            else if (dgvChildMaintain.RowCount == 0)
            {
                MessageBoxHelper.MessageBoxWarning("12051", "没有物料明细，不能提交！");
                workFlowBar.NeedContinue = false;
            }
            else
            {
                // The DC comes from the header currently on the form, which by this branch has no
                // unsaved changes.
                RequisitionDC Dc = new RequisitionDC();
                Dc = GetSingleDC<RequisitionDC>();

                workFlowBar.DocId = Dc.ID;
                // DTstamp comes from the hidden dtcDTstamp binding and is handed to the workflow
                // bar along with the ID.
                workFlowBar.Dtstamp = Dc.DTstamp;
            }
        }

        #region override functions
        /// <summary>
        /// 设置主窗体上的按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Standard toolbar buttons; ToolStripItemClick handles Add, Save, Delete and
            // SubDelete, and leaves Close and Refresh to their default path.
            CommonButtons
                = new ToolButton[] 
                  {
                      ToolButton.Add,
                      ToolButton.Delete,
                      ToolButton.Close,
                      ToolButton.SubDelete,
                      ToolButton.Save,
                      ToolButton.Refresh
                  };

            // A single self-defined button. ToolStripItemClick handles it under index 91, and the
            // tab-change handler and SetControlState enable or disable it by name.
            SelfDefineButtons = new string[][] 
                { 
                    new string[] { "AddProductXC" }
                };
        }

        /// <summary>
        /// Maps toolbar indexes to handlers. Save and the delete buttons return their handlers'
        /// results; Add, Save with nothing changed, unknown indexes and the ignored AddProductXC
        /// cases all return true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    AddClick();
                    break;
                case ToolButton.Save:
                    // Header changes win. If both the header and detail rows are modified, this
                    // click runs only SaveMaster, and the detail changes wait for a later Save
                    // once the header is clean.
                    if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify)
                    {
                        return SaveMaster();
                    }
                    else if (SlaveryRowState == ContainerState.Modify || SlaveryRowState == ContainerState.Add)
                    {
                        return SaveDetailList();
                    }
                    break;
                case ToolButton.Delete:
                    return DeleteClick();
                case ToolButton.SubDelete:
                    return SubDeleteClick();
                default:
                    switch (itemIndex)
                    {
                        // Acts only on the maintain tab with a header in state "00"; otherwise the
                        // click is dropped and the method still returns true.
                        case 91://AddProductXC为新增物料
                            if (tabControl1.SelectedIndex == 1 && cobVFinishState.ControlValueString == "00")
                            {
                                // SubAddClick needs a saved header with a nonzero ID, so unsaved
                                // header edits block adding details.
                                if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify)
                                {
                                    MessageBoxHelper.MessageBoxWarning("12051", "数据发生变化，请保存！");
                                    return false;
                                }
                                SubAddClick();
                            }
                            break;
                    }
                    break;
            }
            return true;
        }

        #endregion

        #region 窗体事件


        /// <summary>
        /// Hooks the quick-select double-clicks, resolves the user's organization, binds every
        /// lookup, sets the default date range, wires change handlers and clears both browse grids.
        /// </summary>
        private void UI_SAL_REQ_0001_BRADALOR_Load(object sender, EventArgs e)
        {
            this.qsNReqUnit.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNReqUnit_UserBeforeDoubleClick);
            this.qsNWHID.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNWHID_UserBeforeDoubleClick);
            #region 绑定数据
            //登陆用户的组织机构
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Sale)
            {
                // Sale users try the "A10" lookup first and fall back to "C10"; the first
                // non-empty list wins.
                personorgList = GlobalClassTDS.GetPersonRelatingOrgList("A10");
                if (personorgList.Count > 0)
                    personorgdcforsale = personorgList[0];
                else
                {
                    personorgList = GlobalClassTDS.GetPersonRelatingOrgList("C10");
                    if (personorgList.Count > 0)
                        personorgdcforsale = personorgList[0];
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("12051", "组织机构数据异常！");
                        // When no organization is found, Load stops here. The combos, date range,
                        // handlers and grid sources below then stay unset.
                        return;
                    }
                }
                //添加销售总部                
                this.cobNSaleOffice.BindingSource("26588", new string[] { RunTimeInformation.Language, personorgdcforsale.NOrgID.ToString() }, "vtext", "nfathinstid");
                this.cobNSaleOfficeS.BindingSource("26588", new string[] { RunTimeInformation.Language, personorgdcforsale.NOrgID.ToString() }, "vtext", "nfathinstid");
            }
            // Business users use the "B10" lookup, and the customer is pre-filled with their own
            // organization as ID, name and code, matching the three parts of qsNReqUnit's
            // ControlDataCol.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Business)
            {
                personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                if (personorgList.Count > 0)
                    personorgdcforsale = personorgList[0];
                else
                {
                    MessageBoxHelper.MessageBoxWarning("12051", "组织机构数据异常！");
                    return;
                }
                this.cobNSaleOffice.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personorgdcforsale.NOrgID.ToString() }, "vtext", "nhqid");
                this.cobNSaleOfficeS.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personorgdcforsale.NOrgID.ToString() }, "vtext", "nhqid");
                this.qsNReqUnit.ControlValue = new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };

            }

            // Default query range runs from the first day of the current month through the current
            // date. For example, on the 17th it covers the 1st to the 17th.
            DateTime queryDateStart = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            DateTime queryDateEnd = GlobalClass.GetSysDate();
            this.tdcDate.SetDefaultValue(queryDateStart, queryDateEnd);

            this.cobVFinishStateS.BindingSource("REQSTATUS_XC", true);
            this.cobVFinishState.BindingSource("REQSTATUS_XC");
            cobFACTORYTYPE.BindingSource("FACTORYTYPE");
            cobFACTORYTYPE.ComboxSelectChange += new ComboxSelectChangeHanlder(cobFACTORYTYPE_ComboxSelectChange);
            // Both move-type combos receive the same two values as their filter, and SubAddClick
            // opens a dialog only for these two values.
            this.cobVMoveTypeS.FilterControlValue = new string[] { "SALTODLRWHITHOUTT2", "SALTODLRWHITHOUTT3" };
            this.cobVMoveTypeS.BindingSource("5745", new string[] { loginKey.LanguageCode,loginKey.CompanyId.ToString()}, "VMOVETYPEDESC", "VMOVETYPE", true);//5745
            this.cobVMoveType.FilterControlValue = new string[] { "SALTODLRWHITHOUTT2", "SALTODLRWHITHOUTT3" };
            this.cobVMoveType.BindingSource("5745", new string[] { loginKey.LanguageCode,loginKey.CompanyId.ToString()}, "VMOVETYPEDESC", "VMOVETYPE", true);//5745
            // The hidden combos use the same query as cobVMoveType but show different columns.
            // cobVMoveType_ComboxSelectChange keeps their values in step with it.
            this.cobVMoveType1.BindingSource("5745", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "VITEM001", "VMOVETYPE");
            this.cobVMoveType2.BindingSource("5745", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "VITEM012", "VMOVETYPE");
            this.cobVPickUpType.BindingSource(GlobalClass.GetDictionnaryBycode("PICKUPTYPE"), "VItemName", "VItemCode");
            #endregion

            this.cobVMoveType.ComboxSelectChange += new ComboxSelectChangeHanlder(cobVMoveType_ComboxSelectChange);
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            this.btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);

            // Both grids start empty and are filled only by Search and RetrieveDetail.
            BindingList<RequisitionDC> mBindlist = new BindingList<RequisitionDC>();
            SetDataSourceToMaster<RequisitionDC>(DoCodeMasterGrid, mBindlist);

            //子表的DataGridView的数据源
            BindingList<RequisitionDetailDC> sondataSource = new BindingList<RequisitionDetailDC>();
            SetDataSourceToChildBrowse<RequisitionDetailDC>(ChildGridDOCode, sondataSource);

            // Save stays hidden on the browse tab; tabControl1_SelectedIndexChanged shows it when
            // the maintain tab is selected.
            this.ChangeToolStripButtonVisible(ToolButton.Save, false);
        }

        /// <summary>
        /// For all but Business users, changing the factory clears the customer and the warehouse,
        /// because both lookups are rebuilt from the factory type on double-click. Returning true
        /// lets the change stand.
        /// </summary>
        private bool cobFACTORYTYPE_ComboxSelectChange(object sender, EventArgs e)
        {
            if (RunTimeInformation.BusinessOrganization != BusinessOrganization.Business)
            {
                qsNReqUnit.ControlValue = new string[] { "", "", "" };
                qsNWHID.ControlValue = new string[] { "", "", "" };
            }
            return true;
        }

        /// <summary>
        /// Rebuilds the warehouse lookup on every double-click. If no factory is chosen, focus
        /// moves to the factory combo and the lookup is refused. Factory "DC" maps to "1", and any
        /// other value maps to "2".
        /// </summary>
        private bool qsNWHID_UserBeforeDoubleClick()
        {
            if (string.IsNullOrEmpty(cobFACTORYTYPE.ControlValueString))
            {
                cobFACTORYTYPE.Focus();
                return false;
            }
            string strFactorytype = "";
            if (cobFACTORYTYPE.ControlValueString == "DC")
            {
                strFactorytype = "1";
            }
            else
            {
                strFactorytype = "2";
            }

            // The ID, description and code columns fill the three parts of the
            // NWHID|VWHName|VWHCode binding, in that order.
            this.qsNWHID.BindingSource("142028", new string[] { 
                RunTimeInformation.Language, 
                RunTimeInformation.CompanyId.ToString(),
                RunTimeInformation.Userid.ToString(), 
                strFactorytype }, "ID", "VPropertyRightWHDesc", "VPropertyRightWH");
            return true;
        }

        /// <summary>
        /// Same pattern as the warehouse lookup, but this query takes company before language, then
        /// the factory flag.
        /// </summary>
        private bool qsNReqUnit_UserBeforeDoubleClick()
        {
            if (string.IsNullOrEmpty(cobFACTORYTYPE.ControlValueString))
            {
                cobFACTORYTYPE.Focus();
                return false;
            }
            string strFactorytype = "";
            if (cobFACTORYTYPE.ControlValueString == "DC")
            {
                strFactorytype = "1";
            }
            else
            {
                strFactorytype = "2";
            }
            this.qsNReqUnit.BindingSource("142027", new string[] {
                RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language,strFactorytype}, "NREQUNIT", "VReqUnitName", "VReqUnit");
            return true;
        }

        /// <summary>
        /// Copies the chosen move type into both hidden mirror combos so they show the same move
        /// type's other columns.
        /// </summary>
        private bool cobVMoveType_ComboxSelectChange(object sender, EventArgs e)
        {
            cobVMoveType1.ControlValue = cobVMoveType.ControlValue;
            cobVMoveType2.ControlValue = cobVMoveType.ControlValue;
            return true;
        }

        /// <summary>
        /// 页面选项卡切换后时间(改变保存按钮可用状态)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            //维护页面
            if (tabControl1.SelectedIndex == 0)
            {
                //如果维护页面不是查询条件页面，
                this.ShowWorkFlowBar = false;
                // Browse tab: the workflow bar and Save are hidden, and AddProductXC is enabled;
                // ToolStripItemClick still ignores it on this tab.
                this.ChangeToolStripButtonVisible(ToolButton.Save, false);
                ChangeToolStripButtonEnabled("AddProductXC", true);
            }
            else
            {
                //设置工作流按钮可用
                this.ShowWorkFlowBar = true;
                //设置工具栏按钮有效性
                this.ChangeToolStripButtonVisible(ToolButton.Save, true);
                // Maintain tab: AddProductXC is enabled only while the shown header is in state
                // "00".
                RequisitionDC mdc = GetSingleDC<RequisitionDC>();
                if (mdc.VFinishState == "00")
                    ChangeToolStripButtonEnabled("AddProductXC", true);
                else ChangeToolStripButtonEnabled("AddProductXC", false);

            }
        }

        /// <summary>
        /// 设置控件的状态
        /// </summary>
        private void SetControlState()
        {
            // Only state "00" allows edits. Within it, the customer, move type and warehouse lock
            // once any detail row exists, because the details were chosen from them. For example,
            // with two detail rows only the remark stays editable; with none, all four fields are
            // editable.
            RequisitionDC MasterDc = GetSingleDC<RequisitionDC>();
            if (MasterDc.VFinishState == "00")//录入
            {
                //主表状态
                if (dgvChildMaintain.RowCount > 0)
                {
                    this.qsNReqUnit.EditMode = ControlEditMode.NoEdit;
                    this.cobVMoveType.EditMode = ControlEditMode.NoEdit;
                    this.qsNWHID.EditMode = ControlEditMode.NoEdit;
                }
                else
                {
                    this.qsNReqUnit.EditMode = ControlEditMode.AnyEdit;
                    this.cobVMoveType.EditMode = ControlEditMode.AnyEdit;
                    this.qsNWHID.EditMode = ControlEditMode.AnyEdit;
                }
                this.txtVRemark.EditMode = ControlEditMode.AnyEdit;

                //子表不为空的话操作也没变，只是多几行数据而已
                ChangeToolStripButtonEnabled("AddProductXC", true);
            }
            else
            {
                //主表状态
                this.qsNReqUnit.EditMode = ControlEditMode.NoEdit;
                this.cobVMoveType.EditMode = ControlEditMode.NoEdit;
                this.qsNWHID.EditMode = ControlEditMode.NoEdit;
                this.txtVRemark.EditMode = ControlEditMode.NoEdit;
                //子表状态
                //不管子表啥状态，只要主表状态不是录入，都不能做任何操作
                ChangeToolStripButtonEnabled("AddProductXC", false);
            }
        }
        /// <summary>
        /// Rebinds the hidden sales-area combo from the current customer ID and sales-office ID,
        /// passed as decimal strings.
        /// </summary>
        private void qsNReqUnit_TextChanged()
        {
            this.cobVSaleArea.BindingSource("26550", new string[] { 
                RunTimeInformation.Language,
                RunTimeInformation.Userid.ToString(), 
                qsNReqUnit.ControlValueDecimal.ToString(), 
                cobNSaleOffice.ControlValueDecimal.ToString() }, "VSaleAreaDesc", "VSaleArea");
        }
        #endregion

        #region 查询
        /// <summary>
        /// 查询按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.Search();
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool Search()
        {
            // Reports false only when the service call throws; an empty result still counts as
            // success.
            bool isOK = true;
            using (QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.RequisitionSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetRequisitionSVC_BRADALORClient())
            {
                try
                {

                    // Reads the search criteria from the "S" controls, which have no
                    // ControlDataCol, so they are not bound to the header record.
                    decimal saleOffice = cobNSaleOfficeS.ControlValueDecimal;
                    string finishStates = cobVFinishStateS.ControlValueString;
                    string moveType = cobVMoveTypeS.ControlValueString;
                    string reqNo = txtVReqNOS.ControlValueString == "" ? "" : txtVReqNOS.ControlValueString;
                    // The escaped slashes make '/' a literal separator, so the dates always reach
                    // the service as year/month/day, whatever the culture's date separator is.
                    string dateStart = tdcDate.GetFullBeginValueD().ToString("yyyy\\/MM\\/dd");
                    string dateEnd = tdcDate.GetFullEndValueD().ToString("yyyy\\/MM\\/dd");
                    BindingList<RequisitionDC> bindingListMaster = new BindingList<RequisitionDC>();
                    bindingListMaster = client.GetRequisitionList03_XC(saleOffice, finishStates, reqNo, moveType, dateStart, dateEnd, loginKey);
                    SetDataSourceToMaster<RequisitionDC>(DoCodeMasterGrid, bindingListMaster);
                    // Shows the status column as a combo using the same REQSTATUS_XC dictionary as
                    // the status field.
                    this.dgvMaster.ChangeToComboBoxCell("VFinishState", "REQSTATUS_XC");
                }
                catch (Exception ex)
                {
                    isOK = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return isOK;
        }
        /// <summary>
        /// 查询子表数据
        /// </summary>
        /// <param name="masterKeyValue"></param>
        /// <returns></returns>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            // If parsing fails, mainID stays 0 and the detail query runs with 0.
            decimal mainID;
            decimal.TryParse(masterKeyValue, out mainID);

            return SearchDetail(mainID);
        }
        /// <summary>
        /// 加载子表数据
        /// </summary>
        private BindingList<RequisitionDetailDC> SearchDetail(decimal masterID)
        {
            //子表的DataGridView的数据源
            BindingList<RequisitionDetailDC> bindingListSub = new BindingList<RequisitionDetailDC>();
            using (RequisitionSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetRequisitionSVC_BRADALORClient())
            {
                try
                {
                    // If this call throws, the list stays empty, and the child browse grid below
                    // is still reset to that empty list.
                    bindingListSub = client.GetRequisitionDetailList_XC(masterID, "", this.loginKey);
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
            // Callers get the list back, and the child browse grid is also rebound as a side
            // effect.
            SetDataSourceToChildBrowse<RequisitionDetailDC>(ChildGridDOCode, bindingListSub);
            return bindingListSub;
        }
        #endregion
        #region 单据维护事件
        /// <summary>
        /// 新增
        /// </summary>
        private void AddClick()
        {

            //登陆用户的组织机构
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Sale)
            {
                //添加销售总部                
                this.cobNSaleOffice.BindingSource("26588", new string[] { RunTimeInformation.Language, personorgdcforsale.NOrgID.ToString() }, "vtext", "nfathinstid");
                // Sale users pick a customer themselves, so the field is cleared; Business users
                // get their own organization below.
                qsNReqUnit.Clear();


            }
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Business)
            {
                this.cobNSaleOffice.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personorgdcforsale.NOrgID.ToString() }, "vtext", "nhqid");
                qsNReqUnit.ControlValue = new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };

            }
            //移动类型                
            this.cobVMoveType.FilterControlValue = new string[] { "SALTODLRWHITHOUTT2", "SALTODLRWHITHOUTT3" };
            // The move-type lookups are rebound for every new document, with the same filter and
            // parameters as in Load.
            this.cobVMoveType.BindingSource("5745", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "VMOVETYPEDESC", "VMOVETYPE", true);//5745                      
            this.cobVMoveType1.BindingSource("5745", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "VITEM001", "VMOVETYPE");//5745
            this.cobVMoveType2.BindingSource("5745", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "VITEM012", "VMOVETYPE");//5745
            //提货方式默认值
            this.cobVPickUpType.ControlValue = "01";
            //单据状态
            this.cobVFinishState.BindingSource("REQSTATUS_XC");
            // New documents start in state "00", the only state SetControlState, DeleteClick and
            // SubAddClick treat as editable.
            this.cobVFinishState.ControlValue = "00";
            //操作员
            this.qsNOperator.ControlValue = new string[] { RunTimeInformation.Userid.ToString(),
                RunTimeInformation.UserName, 
                RunTimeInformation.UserCode};
            //操作时间
            this.dtcDOperateTime.ControlValue = GlobalClass.GetSysDate();
            // Must run before the edit-mode branch below. With no detail rows SetControlState
            // makes the customer editable, and the branch then locks it again for Business users.
            SetControlState();
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Business)
            {
                qsNReqUnit.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                qsNReqUnit.EditMode = ControlEditMode.AnyEdit;
            }
        }
        /// <summary>
        /// 子表新增按钮
        /// </summary>
        /// <returns></returns>
        private bool SubAddClick()
        {
            // Needs a saved header with a nonzero ID and no existing detail rows, so a document
            // gets one batch of details. A move type other than the two handled values does
            // nothing and returns true.
            bool isOK = true;
            string movetype = cobVMoveType.ControlValueString;
            RequisitionDC masterDC = GetSingleDC<RequisitionDC>();
            if (masterDC.ID == 0)
            {
                return false;
            }
            if (dgvChildMaintain.RowCount > 0)
            {
                MessageBoxHelper.MessageBoxWarning("12051", "物料明细已存在！");
                return false;
            }
            if (movetype == "SALTODLRWHITHOUTT2") //T2销拨
            {
                // The dialog receives the header DC, and on OK its Details list is saved in one
                // call.
                UI_SAL_REQ_0001_01_BRADALOR ui = new UI_SAL_REQ_0001_01_BRADALOR(masterDC);//T2
                if (ui.ShowDialog() == DialogResult.OK)
                {
                    BindingList<RequisitionDetailDC> dcList = ui.Details;
                    using (RequisitionSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetRequisitionSVC_BRADALORClient())
                    {
                        try
                        {
                            // dcList goes by ref so the service can return the saved rows. On
                            // success the grid is reloaded from the service by the header ID.
                            isOK = client.SaveRequisitionDetail_XC(ref dcList, movetype, loginKey);
                            if (isOK)
                            {
                                MessageBoxHelper.MessageBoxOK("12051", "保存成功！");
                                this.dgvChildMaintain.SetDataSource<RequisitionDetailDC>(ChildGridDOCode, SearchDetail(masterDC.ID));                                
                            }
                        }
                        catch (Exception ex)
                        {
                            isOK = false;
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        finally
                        {
                            client.Close();
                        }
                    }
                }
            }
            else if (movetype == "SALTODLRWHITHOUTT3") //T3销拨
            {
                // Same flow as the branch above, but this move type has its own selection dialog.
                UI_SAL_REQ_0001_02_BRADALOR ui = new UI_SAL_REQ_0001_02_BRADALOR(masterDC);
                if (ui.ShowDialog() == DialogResult.OK)
                {
                    BindingList<RequisitionDetailDC> dcList = ui.Details; //ui查询出来的产品明细
                    using (RequisitionSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetRequisitionSVC_BRADALORClient())
                    {
                        try
                        {
                            isOK = client.SaveRequisitionDetail_XC(ref dcList, movetype, loginKey);
                            if (isOK)
                            {
                                MessageBoxHelper.MessageBoxOK("12051", "保存成功！");
                                this.dgvChildMaintain.SetDataSource<RequisitionDetailDC>(ChildGridDOCode, SearchDetail(masterDC.ID));                                
                            }
                        }
                        catch (Exception ex)
                        {
                            isOK = false;
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        finally
                        {
                            client.Close();
                        }
                    }
                }
            }
            // Once rows exist, SetControlState locks the customer, move type and warehouse.
            if (isOK)
            {
                SetControlState();
            }
            return isOK;
        }
        /// <summary>
        /// 保存按钮事件
        /// </summary>
        /// <returns></returns>
        private bool SaveMaster()
        {
            // Before saving, copies the move type and the session's company into the DC. The DC
            // returned by ref is written back to the grid even when the save returns false.
            bool isOk = true;
            using (RequisitionSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetRequisitionSVC_BRADALORClient())
            {
                try
                {
                    RequisitionDC Dc = GetSingleDC<RequisitionDC>();
                    Dc.VMoveType = cobVMoveType.ControlValueString;
                    Dc.NCompanyId = RunTimeInformation.CompanyId;
                    isOk = client.SaveRequisition_XC(ref Dc, loginKey);
                    this.SetValueToGrid<RequisitionDC>(Dc);
                }
                catch (Exception ex)
                {
                    isOk = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return isOk;
        }
        /// <summary>
        /// 子表保存按钮
        /// </summary>
        /// <returns></returns>
        private bool SaveDetailList()
        {
            bool isOK = true;
            BindingList<RequisitionDetailDC> dcList = new BindingList<RequisitionDetailDC>();
            // Only changed detail rows are sent. If there are none, no call is made and the method
            // returns true.
            dcList = GetChildModifiedRows2<RequisitionDetailDC>();
            string moveType = cobVMoveType.ControlValueString;
            using (RequisitionSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetRequisitionSVC_BRADALORClient())
            {
                try
                {
                    if (dcList.Count > 0)
                    {
                        isOK = client.SaveRequisitionDetail_XC(ref dcList, moveType, loginKey);
                    }
                }
                catch (Exception ex)
                {
                    isOK = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return isOK;
        }

        /// <summary>
        /// On the browse tab the selected header grid row is deleted; on the maintain tab it is the
        /// header shown on the form. Only state "00" can be deleted, and the grids are not reloaded
        /// here.
        /// </summary>
        private bool DeleteClick()
        {
            bool isOK = true;
            RequisitionDC mdc = new RequisitionDC();
            if (this.tabControl1.SelectedIndex == 0)
            {
                if (dgvMaster.CurrentRow == null)
                {
                    return false;
                }
                // The guard above returns false when no header row is selected, before any row
                // index is read.
                mdc = GetSingleDCFromGrid<RequisitionDC>(dgvMaster, dgvMaster.CurrentRow.Index);

            }
            else
            {
                mdc = GetSingleDC<RequisitionDC>();

            }
            if (mdc.VFinishState == "00")
            {
                using (RequisitionSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetRequisitionSVC_BRADALORClient())
                {
                    try
                    {
                        isOK = client.DeleteRequisition_XC(mdc, loginKey);
                    }
                    catch (Exception ex)
                    {
                        isOK = false;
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
                isOK = false;
                MessageBoxHelper.MessageBoxWarning("12051", "只有录入状态单据可以删除");
            }
            return isOK;
        }
        /// <summary>
        /// 物料明细行删除
        /// </summary>
        /// <returns></returns>
        private bool SubDeleteClick()
        {
            // Checks in order: a saved header, state "00", a selected detail row, then the user's
            // Yes/No answer. Any failed check returns false without a service call.
            bool isOK = true;
            RequisitionDC masterdc = GetSingleDC<RequisitionDC>();//主表
            if (masterdc.ID == 0)
            {
                return false;
            }
            //只有在录入状态单据可以删除
            if (masterdc.VFinishState != "00")
            {
                MessageBoxHelper.MessageBoxWarning("12051", "只有录入状态单据可以删除");
                return false;
            }
            RequisitionDetailDC DetaiDc = GetDCFromGrid<RequisitionDetailDC>();
            if (DetaiDc == null)
            {
                return false;
            }
            DialogResult confirmResult = MessageBoxHelper.MessageBoxYesNo("12051", "是否删除物料明细？");
            if (confirmResult == DialogResult.No)
            {
                return false;
            }
            using (RequisitionSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetRequisitionSVC_BRADALORClient())
            {
                try
                {
                    isOK = client.DeleteRequisitionDetail_XC(DetaiDc, loginKey);
                }
                catch (Exception ex)
                {
                    isOK = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return isOK;
        }
        /// <summary>
        /// After a detail row is deleted, edit locks are re-applied. For example, deleting the only
        /// row makes the customer, move type and warehouse editable again.
        /// </summary>
        protected override void AfterSubDelete()
        {
            base.AfterSubDelete();
            SetControlState();
        }
        /// <summary>
        /// Re-applies the locks whenever the maintain detail grid gets a new data source, so they
        /// follow the loaded row count.
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            SetControlState();
        }
        #endregion
    }
}
