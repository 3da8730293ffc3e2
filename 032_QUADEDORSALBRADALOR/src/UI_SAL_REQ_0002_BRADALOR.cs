/*
 * Runs a master/detail Windows Forms screen for requisition records, built on the MTMF base form,
 * and talks to the requisition WCF service through a client that each call opens and closes in a
 * finally block. The constructor sets the master/detail keys and the workflow bar. Load binds the
 * lookup sources, which depend on the runtime BusinessOrganization and on the person-organization
 * record it stores in personorgdcforsale. The search button fills the master grid, and
 * RetrieveDetail fills the detail grid for the selected master row. Toolbar clicks go through
 * ToolStripItemClick to the add, save, delete and detail handlers. SetControlState then locks or
 * unlocks header fields from the record's VFinishState and the number of detail rows.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System.Linq;
using System.ServiceModel;
using SOLRIFEN.UI.TemplateForms;
using System.ComponentModel;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.TDS;

namespace QUADEDOR.SAL.BRADALOR
{
    /// <summary>
    /// 领料单录入
    /// </summary>
    public partial class UI_SAL_REQ_0002_BRADALOR : MTMF
    {
        /// <summary>
        /// Set once in MyInit and then read everywhere: WKInit takes its Transcode, the move-type
        /// lookups take LanguageCode and CompanyId, and every service call receives the whole key.
        /// </summary>
        private LoginKey loginKey;
        //使用VSM权限查询
        private BindingList<QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC> personorgList;//VSM人员权限
        /// <summary>
        /// Null until Load assigns the first entry of personorgList. AddClick later reads NOrgID,
        /// VOrgName and VOrgCode from it in the DSC and NMC branches, so it depends on Load having
        /// got past its organization checks.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personorgdcforsale;//人员VSM权限

        #region Construct

        /// <summary>
        /// The order matters. InitializeComponent creates the controls the other two steps use, and
        /// MyInit must set loginKey before WKInit reads loginKey.Transcode.
        /// </summary>
        public UI_SAL_REQ_0002_BRADALOR()
        {
            InitializeComponent();
            MyInit();
            WKInit();
        }

        /// <summary>
        /// NMainId is the detail column that points back to the master ID, so the base form can
        /// link master and detail rows. The two DO codes name the column layouts used when data
        /// sources are bound to the master and detail grids.
        /// </summary>
        private void MyInit()
        {
            MasterKey = "ID";
            SlaveryKey = "ID";
            SlaveryForeignKey = "NMainId";
            // Must be set before WKInit and Load, both of which dereference loginKey.
            loginKey = GetLoginKey<LoginKey>();
            DoCodeMasterGrid = "DO_RREQUISITION_XC";
            ChildGridDOCode = "DO_RREQUISITIONDETAIL_XC";
            // Lookup binding waits for Load rather than running here, so it happens once the form
            // is about to be shown.
            Load += new EventHandler(UI_SAL_REQ_0002_BRADALOR_Load);
        }

        /// <summary>
        /// Passes the transaction code, the user id and two fixed codes to the workflow bar. It
        /// then hooks the before and after handlers, which guard each workflow action and refresh
        /// the record once it has run.
        /// </summary>
        private void WKInit()
        {
            //初始化工作流权限
            workFlowBar.WKInit(loginKey.Transcode, RunTimeInformation.Userid,
                "SALB040C","DDR", null);
            workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
        }

        #endregion

        #region workFlowBar

        /// <summary>
        /// A workflow action can change the record on the server. This handler re-reads the record
        /// by its ID, writes it back into the grid with SetValueToGrid, and re-applies the edit
        /// locks for the new VFinishState.
        /// </summary>
        void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            //更新状态
            using (RequisitionSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetRequisitionSVC_BRADALORClient())
            {
                try
                {
                    // numID is hidden but bound to the ID column, so it holds the master key of
                    // the record open on the maintain tab.
                    decimal id = numID.ControlValueDecimal;
                    RequisitionDC dc = new RequisitionDC();
                    dc = client.GetRequisitionById_XC(id, loginKey);
                    SetValueToGrid(dc);
                    // Must come after SetValueToGrid, because SetControlState reads VFinishState
                    // from the refreshed record.
                    SetControlState();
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

        /// <summary>
        /// Cancels the workflow action by setting NeedContinue to false. Otherwise it gives the bar
        /// the record's ID and DTstamp so the workflow acts on that record.
        /// </summary>
        void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Unsaved header edits stop the action, so the workflow never runs against a record
            // that differs from what is stored.
            if (CurrentRowState == ContainerState.Modify || CurrentRowState == ContainerState.Add)
            {
                MessageBoxHelper.MessageBoxWarning("12051", "数据发生变化，请保存！");
                workFlowBar.NeedContinue = false;
                return;
            }
            // A record with no material detail rows cannot be submitted.
            if (dgvChildMaintain.RowCount == 0)
            {
                MessageBoxHelper.MessageBoxWarning("12051", "没有物料明细，不能提交！");
                workFlowBar.NeedContinue = false;
                return;
            }
            RequisitionDC dc = GetSingleDC<RequisitionDC>();
            workFlowBar.DocId = dc.ID;
            workFlowBar.Dtstamp = dc.DTstamp;
        }
        #endregion

        /// <summary>
        /// 设置按钮权限
        /// </summary>
        protected override void GetButtons()
        {
            //添加按钮
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Delete, ToolButton.SubAdd, ToolButton.SubDelete, ToolButton.Save,ToolButton.Print };
            //自定义按钮
            this.SelfDefineButtons = new string[][] { 
                 new string[]{"AddProductXC"}
            };
        }

        #region toolStrip
        /// <summary>
        /// Maps the toolbar item index to ToolButton. Save, Delete and SubDelete return their own
        /// result. Refresh, Filter, Print and SubAdd do nothing here and return true, as does every
        /// index the default branch does not handle.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    AddClick();
                    break;
                case ToolButton.Save:
                    // Header changes take priority. If both the header and the details are in Add
                    // or Modify state, this click saves only the header. When neither is pending,
                    // control reaches the break and the method returns true.
                    if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify)
                    {
                        return SaveMaster();
                    }
                    else if (SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Add || SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify)
                    {
                        return SaveDetailList();
                    }
                    break;
                case ToolButton.Delete:
                    return DeleteClick();
                case ToolButton.SubDelete:
                    return SubDeleteClick();
                case ToolButton.Refresh:
                    break;
                case ToolButton.Filter:
                    break;
                case ToolButton.Print:
                    break;
                case ToolButton.SubAdd:
                    break;
                default:
                    // Item index 91 is acted on only on tab index 1 (the maintain tab) and only
                    // while the status combo holds "00". Any other combination falls through and
                    // returns true.
                    if (itemIndex == 91 && tabControl1.SelectedIndex == 1 && cobVFinishState.ControlValueString == "00")
                    {
                        if (CurrentRowState == ContainerState.Modify || CurrentRowState == ContainerState.Add)
                        {
                            MessageBoxHelper.MessageBoxWarning("12051", "数据发生变化，请保存！");
                            return false;
                        }
                        // The boolean from SubAddClick is not used, so the method still returns
                        // true even when the detail save fails.
                        SubAddClick();
                    }
                    break;
            }
            return true;
        }

        #endregion

        #region 控件更改时触发的事件

        //客户双击之前选新增权限
        private bool qsNWHID_UserBeforeDoubleClick()
        {
            // Warehouse lookup guard. With no factory type chosen, it moves focus to that combo
            // and returns false so the lookup does not open. Otherwise it maps "DC" to "1" and
            // every other non-empty value to "2", and rebinds the warehouse source with language,
            // company, user and that flag.
            if (string.IsNullOrEmpty(cobFACTORYTYPE.ControlValueString))
            {
                cobFACTORYTYPE.Focus();
                return false;
            }

            string factory = "";
            if (cobFACTORYTYPE.ControlValueString == "DC")
            {
                factory = "1";
            }
            else 
            {
                factory = "2";
            }
            //增加权限
            qsNDealerId.BindingSource("142028",
                new string[] {QUADEDOR.Global.RunTimeInformation.Language,
                        QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                        QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                        factory
                }, "ID", "VPropertyRightWHDesc", "VPropertyRightWH");

            // Returning true lets the quick-select open with the source bound just above.
            return true;
        }

        /// <summary>
        /// Customer lookup guard, with the same factory check and the same "DC" to "1" else "2"
        /// mapping. The parameter order here is company, language, factory, which differs from the
        /// warehouse lookup, so each array must match its own query.
        /// </summary>
        private bool qsNReqUnit_UserBeforeDoubleClick()
        {
            if (string.IsNullOrEmpty(cobFACTORYTYPE.ControlValueString))
            {
                cobFACTORYTYPE.Focus();
                return false;
            }

            string factory = "";
            if (cobFACTORYTYPE.ControlValueString == "DC")
            {
                factory = "1";
            }
            else
            {
                factory = "2";
            }

            //增加权限
            qsNReqUnit.BindingSource("142027",
                new string[] { 
                    QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                    QUADEDOR.Global.RunTimeInformation.Language,
                    factory}, "NREQUNIT", "VReqUnitName", "VReqUnit");
            // Returning true lets the customer lookup proceed with the rebound source.
            return true;
        }

        #endregion

        #region UI

        #region control state

        //UI载入
        void UI_SAL_REQ_0002_BRADALOR_Load(object sender, EventArgs e)
        {
            //添加事件
            qsNReqUnit.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNReqUnit_UserBeforeDoubleClick);
            // Both lookups rebind their sources right before opening, so the factory chosen at
            // that moment is applied.
            qsNDealerId.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNWHID_UserBeforeDoubleClick);

            // For DSC, the code tries organization list "A10" first and then "C10", and keeps the
            // first entry. If either gives a record, the sale office combos and the customer
            // lookup are bound with it.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.DSC)
            {
                //查询出必要的权限组织
                //销售
                personorgList = GlobalClassTDS.GetPersonRelatingOrgList("A10");
                if (personorgList.Count > 0)
                {
                    personorgdcforsale = personorgList[0];
                }
                else
                {
                    personorgList = GlobalClassTDS.GetPersonRelatingOrgList("C10");
                    if (personorgList.Count > 0)
                    {
                        personorgdcforsale = personorgList[0];
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("12051", "组织机构数据异常！");
                        // This return leaves Load entirely. Everything after it (date defaults,
                        // status and move-type sources, the factory and tab handlers, the search
                        // button handler and the empty grid sources) is then skipped.
                        return;
                    }
                }
                //公司
                cobNSaleOffice.BindingSource(
                    "26588",
                    new string[] { RunTimeInformation.Language, personorgdcforsale.NOrgID.ToString() },
                    "vtext", "nfathinstid");
                //公司
                cobNSaleOfficeS.BindingSource(
                    "26588",
                    new string[] { RunTimeInformation.Language, personorgdcforsale.NOrgID.ToString() },
                    "vtext", "nfathinstid");

                //客户
                qsNReqUnit.BindingSource("103812",
                    new string[] { 
                        QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                        QUADEDOR.Global.RunTimeInformation.Language}, "NREQUNIT", "VReqUnitName", "VReqUnit");
                
            }

            // For NMC, only list "B10" is tried. The customer is not looked up but fixed to the
            // person's own organization (ID, name, code).
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.NMC)
            {
                //查询出必要的权限组织
                personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                if (personorgList.Count > 0)
                {
                    personorgdcforsale = personorgList[0];
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("12051", "组织代码B10数据异常！");
                    // As in the DSC branch, returning here skips the rest of Load's setup.
                    return;
                }
                //公司
                cobNSaleOffice.BindingSource(
                    "26554",
                    new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personorgdcforsale.NOrgID.ToString() },
                    "vtext", "nhqid");
                //公司
                cobNSaleOfficeS.BindingSource(
                    "26554",
                    new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personorgdcforsale.NOrgID.ToString() },
                    "vtext", "nhqid");

                //客户
                qsNReqUnit.ControlValue =
                    new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };

               
            }

            // The start date is the system date truncated to the beginning of its month, and the
            // end date is the system date. A system date on the 20th gives a range from the 1st to
            // the 20th of that month.
            DateTime NowDate = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.MonthBegin);
            tdcDate.SetDefaultValue(NowDate, SOLRIFEN.UI.Global.GlobalClass.GetSysDate());
            // The search and maintain status combos share the REQSTATUS_XC source, the same one
            // Search uses for the master grid's status column.
            cobVFinishStateS.BindingSource("REQSTATUS_XC", true);
            cobVFinishState.BindingSource("REQSTATUS_XC");
            // This filter value is also the move type Search sends when the search combo is left
            // empty.
            cobVMoveTypeS.FilterControlValue = new string[] { "WITHDRAWALBRETAIL2" };
            cobVMoveTypeS.BindingSource("5745", 
                new string[] {
                   loginKey.LanguageCode,
                   loginKey.CompanyId.ToString() }, "VMOVETYPEDESC", "VMOVETYPE");

            cobVMoveType.FilterControlValue = new string[] { "WITHDRAWALBRETAIL2" };
            cobVMoveType.BindingSource("5745", 
                new string[] {
                loginKey.LanguageCode,
                loginKey.CompanyId.ToString() }, "VMOVETYPEDESC", "VMOVETYPE");
            // The two hidden combos bind the same move-type query but display the VITEM001 and
            // VITEM012 columns. cobVMoveType_ComboxSelectChange copies the chosen value into them,
            // so they show those columns for the selected type.
            cobVMoveType1.BindingSource("5745",
                new string[] {
                loginKey.LanguageCode,
                loginKey.CompanyId.ToString() }, "VITEM001", "VMOVETYPE");
            cobVMoveType2.BindingSource("5745",
                new string[] {
                    loginKey.LanguageCode,
                    loginKey.CompanyId.ToString()}, "VITEM012", "VMOVETYPE");
            
            // AddClick later sets this combo to "01" for each new record.
            cobVPickUpType.BindingSource(SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("PICKUPTYPE"), "VItemName", "VItemCode");
            cobFACTORYTYPE.BindingSource("FACTORYTYPE");
            // Changing the factory type invalidates the customer and warehouse lookups, whose
            // sources depend on it.
            cobFACTORYTYPE.ComboxSelectChange += new ComboxSelectChangeHanlder(cobFACTORYTYPE_ComboxSelectChange);
            cobVMoveType.ComboxSelectChange += new ComboxSelectChangeHanlder(cobVMoveType_ComboxSelectChange);

            // The tab handler switches the workflow bar and the Save button between the browse and
            // maintain tabs.
            tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);

            btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            // Empty lists are bound so both grids get their column layouts before the first
            // search.
            BindingList<RequisitionDC> list = new BindingList<RequisitionDC>();
            SetDataSourceToMaster(DoCodeMasterGrid, list);
            BindingList<RequisitionDetailDC> childList = new BindingList<RequisitionDetailDC>();
            SetDataSourceToChildBrowse(ChildGridDOCode, childList);
            //此单据不能修改
            ChangeToolStripButtonVisible(ToolButton.Save, false);
        }

        /// <summary>
        /// Outside NMC, a factory change clears customer and warehouse to three empty parts each,
        /// because their sources are rebuilt from the factory flag. In NMC the customer is the
        /// user's own organization and is kept, and the warehouse is also left as is.
        /// </summary>
        bool cobFACTORYTYPE_ComboxSelectChange(object sender, EventArgs e)
        {
            if (RunTimeInformation.BusinessOrganization != BusinessOrganization.NMC)
            {
                //清空客户和入库仓库
                //清空当前值
                qsNReqUnit.ControlValue = new string[] { "", "", "" };
                qsNDealerId.ControlValue = new string[] { "", "", "" };
            }
            return true;
        }

        /// <summary>
        /// Keeps the hidden move-type combos on the same value as the visible one.
        /// </summary>
        bool cobVMoveType_ComboxSelectChange(object sender, EventArgs e)
        {
            cobVMoveType1.ControlValue = cobVMoveType.ControlValue;
            cobVMoveType2.ControlValue = cobVMoveType.ControlValue;
            return true;
        }

        /// <summary>
        /// On tab 0 the workflow bar and Save are hidden and AddProductXC is enabled. On the other
        /// tab both are shown, and AddProductXC is enabled only when the current record's
        /// VFinishState is "00".
        /// </summary>
        void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            //basetabpage显示模糊查询
            if (tabControl1.SelectedIndex == 0)
            {
                this.ShowWorkFlowBar = false;
                //保存按钮不可见
                ChangeToolStripButtonVisible(ToolButton.Save, false);
                ChangeToolStripButtonEnabled("AddProductXC", true);
            }
            else
            {
                this.ShowWorkFlowBar = true;
                //保存按钮可见
                ChangeToolStripButtonVisible(ToolButton.Save, true);
                RequisitionDC dc = GetSingleDC<RequisitionDC>();
                if (dc.VFinishState == "00")
                {
                    ChangeToolStripButtonEnabled("AddProductXC", true);
                }
                else
                {
                    ChangeToolStripButtonEnabled("AddProductXC", false);
                }
            }
        }
        #endregion

        #region 用户控件状态

        /// <summary>
        /// For status "00", customer, move type and warehouse are editable only while the detail
        /// grid has no rows, and remarks stay editable. Any other status locks all four fields and
        /// disables AddProductXC. Add, detail add, detail delete, workflow refresh and child-grid
        /// binding all call this to re-apply the rules.
        /// </summary>
        private void SetControlState()
        {
            //获取单据数据
            RequisitionDC dc = GetSingleDC<RequisitionDC>();
            if (dc.VFinishState == "00")
            {
                if (dgvChildMaintain.RowCount > 0)
                {
                    qsNReqUnit.EditMode = ControlEditMode.NoEdit;
                    cobVMoveType.EditMode = ControlEditMode.NoEdit;
                    qsNDealerId.EditMode = ControlEditMode.NoEdit;
                }
                else
                {
                    qsNReqUnit.EditMode = ControlEditMode.NewEdit;
                    cobVMoveType.EditMode = ControlEditMode.NewEdit;
                    qsNDealerId.EditMode = ControlEditMode.NewEdit;
                }
                txtVRemark.EditMode = ControlEditMode.NewEdit;
                ChangeToolStripButtonEnabled("AddProductXC", true);
            }
            else
            {
                qsNReqUnit.EditMode = ControlEditMode.NoEdit;
                cobVMoveType.EditMode = ControlEditMode.NoEdit;
                qsNDealerId.EditMode = ControlEditMode.NoEdit;
                txtVRemark.EditMode = ControlEditMode.NoEdit;
                ChangeToolStripButtonEnabled("AddProductXC", false);
            }
        }

        /// <summary>
        /// Rebinds the hidden sale-area combo from language, user, the selected customer ID and the
        /// sale office ID.
        /// </summary>
        private void qsNReqUnit_TextChanged()
        {
            cobVSaleArea.BindingSource("26550",
           new string[] { RunTimeInformation.Language,
                            RunTimeInformation.Userid.ToString(),
                            qsNReqUnit.ControlValueDecimal.ToString(),
                            cobNSaleOffice.ControlValueDecimal.ToString()}, "VSaleAreaDesc", "VSaleArea");
        }

        #endregion

        #region 检索

        /// <summary>
        /// Returns Search's result to the button, so a failed search reports false.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return Search();
        }

        /// <summary>
        /// Collects the filter values and asks the service for the master list. On an exception the
        /// message is shown, false is returned and the master grid keeps its previous rows.
        /// </summary>
        private bool Search()
        {
            bool result = true;
            using (RequisitionSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetRequisitionSVC_BRADALORClient())
            {
                try
                {
                    decimal nCompanyID = cobNSaleOfficeS.ControlValueDecimal;
                    string vFinishState = cobVFinishStateS.ControlValueString;
                    // An empty move-type filter becomes WITHDRAWALBRETAIL2, matching the combo's
                    // filter value.
                    string vMoveType = string.IsNullOrEmpty(cobVMoveTypeS.ControlValueString) ? "WITHDRAWALBRETAIL2" : cobVMoveTypeS.ControlValueString;
                    string vReqNo = txtVReqNOS.ControlValueString;
                    // The escaped slashes make the separator a literal "/" whatever the current
                    // culture's date separator is, so the service always gets the form yyyy/MM/dd.
                    string tradeDateBegin = tdcDate.GetFullBeginValueD().ToString("yyyy\\/MM\\/dd");
                    string tradeDateEnd = tdcDate.GetFullEndValueD().ToString("yyyy\\/MM\\/dd");
                    BindingList<RequisitionDC> idList = new BindingList<RequisitionDC>();
                    idList = client.GetRequisitionList03_XC(nCompanyID,
                        vFinishState, vReqNo, vMoveType, tradeDateBegin, tradeDateEnd, loginKey);
                    SetDataSourceToMaster(DoCodeMasterGrid, idList);
                    // Must run after the data source is set, because it turns the VFinishState
                    // column of the newly bound grid into combo cells using REQSTATUS_XC.
                    dgvMaster.ChangeToComboBoxCell("VFinishState", "REQSTATUS_XC");
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// The base form passes the master key as a string. If TryParse fails, masterID stays 0 and
        /// the detail query runs with 0.
        /// </summary>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            decimal masterID;
            decimal.TryParse(masterKeyValue, out masterID);
            return SearchDetail(masterID);
        }

        /// <summary>
        /// When the service call throws, the list remains the empty one created here and is still
        /// bound, so the detail browse grid ends up empty.
        /// </summary>
        private BindingList<RequisitionDetailDC> SearchDetail(decimal masterID)
        {
            BindingList<RequisitionDetailDC> list = new BindingList<RequisitionDetailDC>();
            using (RequisitionSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetRequisitionSVC_BRADALORClient())
            {
                try
                {
                    list = client.GetRequisitionDetailList_XC(masterID, "", loginKey);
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
            SetDataSourceToChildBrowse(ChildGridDOCode, list);
            return list;
        }

        #endregion

        #region toolstrip
        //主表添加
        private void AddClick()
        {
            //使用VSM权限查询
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.DSC)
            {
                //公司
                cobNSaleOffice.BindingSource(
                    "26588",
                    new string[] { RunTimeInformation.Language, personorgdcforsale.NOrgID.ToString() },
                    "vtext", "nfathinstid");
                //客户
                qsNReqUnit.Clear();
                // For DSC the customer is cleared, bound to the company-wide customer source and
                // made editable.
                qsNReqUnit.BindingSource("103812",
                    new string[] { RunTimeInformation.CompanyId.ToString(),
                        RunTimeInformation.Language}, "NREQUNIT", "VReqUnitName", "VReqUnit");
                qsNReqUnit.EditMode = ControlEditMode.NewEdit;
            }
           
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.NMC)
            {
                //公司
                cobNSaleOffice.BindingSource(
                    "26554",
                    new string[] { RunTimeInformation.Language,RunTimeInformation.Userid.ToString(),
                        personorgdcforsale.NOrgID.ToString() },
                    "vtext", "nhqid");

                //客户
                qsNReqUnit.ControlValue =
                    //客户ID和客户名称
                    new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };

                // For NMC the customer is prefilled with the user's organization and locked.
                qsNReqUnit.EditMode = ControlEditMode.NoEdit;
            }
            // Rebinds the move-type combos with the same filter and columns as in Load.
            cobVMoveType.FilterControlValue = new string[] { "WITHDRAWALBRETAIL2" };
            cobVMoveType.BindingSource("5745", new string[] { 
                                loginKey.LanguageCode,
                                loginKey.CompanyId.ToString() }, "VMOVETYPEDESC", "VMOVETYPE");

            cobVMoveType1.BindingSource("5745",
                new string[] {
                loginKey.LanguageCode,
                loginKey.CompanyId.ToString() }, "VITEM001", "VMOVETYPE");
            cobVMoveType2.BindingSource("5745",
                new string[] {
                    loginKey.LanguageCode,
                    loginKey.CompanyId.ToString() }, "VITEM012", "VMOVETYPE");
            // Each new record starts with pickup type "01".
            cobVPickUpType.ControlValue = "01";
            cobVFinishState.BindingSource("REQSTATUS_XC");
            // "00" is the status that SetControlState, DeleteClick, SubDeleteClick and the tab
            // handler treat as editable.
            cobVFinishState.ControlValue = "00";

            // The operator is the current user as ID, name and code, which matches the three parts
            // of the qsNOperator data column.
            qsNOperator.ControlValue =
                new string[] { RunTimeInformation.Userid.ToString(),
                               RunTimeInformation.UserName ,
                               RunTimeInformation.UserCode};
            dtcDOperateTime.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // Applies the "00" rules to the new record. Whether header fields unlock depends on
            // how many rows the detail grid holds at that moment.
            SetControlState();
        }

        //明细添加
        private bool SubAddClick()
        {
            bool result = true;
            // The move type is read before the dialog opens and sent with the details to the save
            // call.
            string beginMoveType = cobVMoveType.ControlValueString;
            RequisitionDC dc = GetSingleDC<RequisitionDC>();
            // A record with ID 0 is refused, so details are only added to a master that has an ID.
            if (dc.ID == 0)
            {
                return false;
            }
            // Details can be added only once. Any existing row blocks another batch.
            if (dgvChildMaintain.RowCount > 0)
            {
                MessageBoxHelper.MessageBoxWarning("12051", "物料明细已存在！");
                return false;
            }
            // The dialog receives the master record and, on OK, exposes the chosen rows through
            // Details.
            UI_SAL_REQ_0002_01_BRADALOR frm = new UI_SAL_REQ_0002_01_BRADALOR(dc);
            if (frm.ShowDialog() == DialogResult.OK)
            {

                BindingList<RequisitionDetailDC> dcList = frm.Details;
                using (RequisitionSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetRequisitionSVC_BRADALORClient())
                {
                    //执行方法
                    try
                    {
                        // The list is passed by ref. After a successful save, the details are
                        // re-read by master ID into the maintain grid, and SearchDetail also
                        // rebinds the browse grid.
                        result = client.SaveRequisitionDetail_XC(ref dcList, beginMoveType, loginKey);
                        if (result)
                        {
                            MessageBoxHelper.MessageBoxOK("12051", "保存成功！");
                            //获取查询结果
                            dgvChildMaintain.SetDataSource(ChildGridDOCode, SearchDetail(dc.ID));
                        }
                    }
                    catch (Exception ex)
                    {
                        result = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }
            // A cancelled dialog leaves result true, so the edit locks are re-applied in that case
            // too.
            if (result)
            {
                SetControlState();
            }
            return result;
        }

        //主表保存
        private bool SaveMaster()
        {
            bool result = true;
            using (RequisitionSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetRequisitionSVC_BRADALORClient())
            {
                try
                {
                    //生成领用单DC
                    RequisitionDC dc = GetSingleDC<RequisitionDC>();
                    //得到移动类型
                    dc.VMoveType = cobVMoveType.ControlValueString;
                    // The move type comes from the combo and the company from the runtime session,
                    // overriding whatever the grid row held.
                    dc.NCompanyId = RunTimeInformation.CompanyId;
                    //执行保存
                    result = client.SaveRequisition_XC(ref dc, loginKey);
                    // The record comes back through ref and is written to the grid, so values set
                    // by the service reach the form.
                    SetValueToGrid(dc);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// 保存明细
        /// </summary>
        private bool SaveDetailList()
        {
            bool result = true;
            BindingList<RequisitionDetailDC> list = new BindingList<RequisitionDetailDC>();
            // Only modified detail rows are collected. With none, the service is not called and
            // the method returns true.
            list = GetChildModifiedRows2<RequisitionDetailDC>();
            // The header's move type goes with the detail rows, as in SubAddClick.
            string beginMoveType = cobVMoveType.ControlValueString;
            using (RequisitionSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetRequisitionSVC_BRADALORClient())
            {
                try
                {
                    if (list.Count > 0)
                    {
                        result = client.SaveRequisitionDetail_XC(ref list, beginMoveType, loginKey);
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return result;
        }

        //主表删除
        private bool DeleteClick()
        {
            bool result = true;
            RequisitionDC dc = new RequisitionDC();
            // On the browse tab the selected master grid row is deleted, and with no current row
            // the method returns false. On the other tab the record open for maintenance is
            // deleted.
            if (tabControl1.SelectedIndex == 0)
            {
                if (dgvMaster.CurrentRow == null)
                {
                    return false;
                }
                dc = GetSingleDCFromGrid<RequisitionDC>(dgvMaster, dgvMaster.CurrentRow.Index);
            }
            else
            {
                dc = GetSingleDC<RequisitionDC>();
            }
            //得到单据状态
            if (dc.VFinishState == "00")
            {
                using (RequisitionSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetRequisitionSVC_BRADALORClient())
                {
                    try
                    {
                        //执行删除
                        result = client.DeleteRequisition_XC(dc, loginKey);
                    }
                    catch (Exception ex)
                    {
                        result = false;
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
                result = false;
                MessageBoxHelper.MessageBoxWarning("12051", "只有录入状态单据可以删除");
            }
            return result;
        }

        //明细删除
        private bool SubDeleteClick()
        {
            bool result = true;
            RequisitionDC parentdc = GetSingleDC<RequisitionDC>();
            // Requires a master with a non-zero ID in status "00", a selected detail row and the
            // user's confirmation before calling the service.
            if (parentdc.ID == 0)
            {
                return false;
            }
            if (parentdc.VFinishState != "00")
            {
                MessageBoxHelper.MessageBoxWarning("12051", "只有录入状态单据可以删除");
                return false;
            }
            // This reads the current detail grid row. A null result means no row is selected.
            RequisitionDetailDC dc = GetDCFromGrid<RequisitionDetailDC>();

            if (dc == null)
            {
                return false;
            }

            //确认删除
            if (MessageBoxHelper.MessageBoxYesNo("12051", "是否删除物料明细？") == DialogResult.No)
            {
                return false;
            }
            using (QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.RequisitionSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetRequisitionSVC_BRADALORClient())
            {
                //执行方法
                try
                {
                    result = client.DeleteRequisitionDetail_XC(dc, loginKey);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }

            return result;
        }

        #endregion

        /// <summary>
        /// Once rows are removed, SetControlState runs again, so if no detail rows remain the
        /// header fields of a "00" record become editable again.
        /// </summary>
        protected override void AfterSubDelete()
        {
            base.AfterSubDelete();
            SetControlState();
        }

        /// <summary>
        /// Every time the maintain detail grid is rebound, the locks follow its new row count.
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            SetControlState();
        }
        #endregion
    }
}
