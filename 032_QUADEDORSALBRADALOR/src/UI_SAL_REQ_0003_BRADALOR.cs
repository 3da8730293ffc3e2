/*
 * A master/detail requisition screen on the MTMF template form, backed by the
 * RequisitionSVC_BRADALOR service. The browse tab searches headers by sales office, state, number,
 * move type and date range. The maintain tab edits one header and its material detail lines. The
 * constructor must run InitializeComponent, then MyInit, then WKInit, because WKInit reads the
 * loginKey that MyInit fetches. The Load handler binds the lookups according to the business
 * organization and stores personorgdcforsale, which AddClick reads later. Editing and submission
 * depend on the header's VFinishState being "00". SetControlState reapplies the field locks
 * whenever the header or its detail lines change.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Interfaces;
using System.Collections;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_REQ_0003_BRADALOR : SOLRIFEN.UI.TemplateForms.MTMF
    {
        #region Common

        /// <summary>
        /// Fetched once in MyInit and passed to every service call; WKInit also reads its Transcode
        /// and LanguageCode/CompanyId feed the move-type lookups.
        /// </summary>
        private QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.LoginKey loginKey;
        /// <summary>
        /// Filled in the Load handler from GetPersonRelatingOrgList, trying "A10" then "C10" for
        /// Logistics or "B10" for Dealer.
        /// </summary>
        BindingList<PersonsRelatingOrganizationDC> personorgList;
        /// <summary>
        /// First entry of personorgList, set only in Load when that list is non-empty; AddClick
        /// reads its NOrgID, VOrgName and VOrgCode in the same Logistics and Dealer branches.
        /// </summary>
        PersonsRelatingOrganizationDC personorgdcforsale;

        public UI_SAL_REQ_0003_BRADALOR()
        {
            InitializeComponent();
            MyInit();   
            WKInit();
        }

        private void MyInit()
        {            
            // Header rows are keyed by ID, detail rows by their own ID, and each detail row points
            // back to its header through NMainId.
            MasterKey = "ID";
            SlaveryKey = "ID";
            SlaveryForeignKey = "NMainId";
            loginKey = GetLoginKey<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.LoginKey>();
            // Layout codes handed to SetDataSourceToMaster and SetDataSourceToChildBrowse to shape
            // the master grid and the detail grid.
            DoCodeMasterGrid = "DO_RREQUISITION_XC";
            ChildGridDOCode = "DO_REQUISITIONDETAIL_XC";
            // The bindings are done in Load rather than here, so they run when the form loads,
            // after the constructor has finished.
            this.Load += new EventHandler(UI_SAL_REQ_0003_BRADALOR_Load);           
        }

        private void WKInit()
        {
            // Connects the workflow toolbar to this transaction code and the current user; the two
            // handlers below can veto a click and refresh the header afterwards.
            workFlowBar.WKInit(loginKey.Transcode, QUADEDOR.Global.RunTimeInformation.Userid, "SALB040C", "DDR");
            workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
        }

        /// <summary>
        /// After a workflow action, reloads the header whose ID sits in the hidden numID control
        /// and writes it back to the grid. It then calls SetControlState so that the edit locks
        /// follow the reloaded VFinishState.
        /// </summary>
        void workFlowBar_AfterToolBarButtonClick(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            using (RequisitionSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetRequisitionSVC_BRADALORClient())
            {
                try
                {
                    decimal id = numID.ControlValueDecimal;
                    RequisitionDC dc = new RequisitionDC();
                    dc = client.GetRequisitionById_XC(id, loginKey);
                    SetValueToGrid<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.RequisitionDC>(dc);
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
        /// Setting NeedContinue to false cancels the workflow action. This happens when the header
        /// has unsaved changes (Add or Modify state) or when it has no detail lines. Otherwise the
        /// current header's ID and DTstamp are handed to the workflow bar.
        /// </summary>
        void workFlowBar_BeforeToolBarButtonClick(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            if (CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add ||
              CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("12051", "数据发生变化，请保存！");
                workFlowBar.NeedContinue = false;
                return;
            }

            if (dgvChildMaintain.RowCount == 0)
            {
                MessageBoxHelper.MessageBoxWarning("12051", "没有物料明细，不能提交！");
                workFlowBar.NeedContinue = false;
                return;
            }
            RequisitionDC dc = new RequisitionDC();
            dc = GetSingleDC<RequisitionDC>();
            workFlowBar.DocId = dc.ID;
            workFlowBar.Dtstamp = dc.DTstamp;
        }

        protected override void GetButtons()
        {
            // Print appears twice in this array; ToolStripItemClick handles Print by doing
            // nothing.
            CommonButtons = new ToolButton[] 
            { 
                ToolButton.Add, 
                ToolButton.Delete, 
                ToolButton.Save,                  
                ToolButton.SubDelete,
                ToolButton.Print, 
                ToolButton.Print
            };

            // Registers the custom button by the name "AddProductXC"; other methods enable or
            // disable it by that name.
            SelfDefineButtons = new string[][] 
                { 
                  new string[]{ 
                                "AddProductXC"
                              }
            };
        }

        /// <summary>
        /// Returning false reports that the action failed; paths that are not handled fall through
        /// to return true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                case (int)ToolButton.Add:
                    AddClick();
                    break;
                case (int)ToolButton.Save:
                    // Save writes the header if it has pending changes; otherwise it writes
                    // changed detail rows. If neither has changes it does nothing and returns
                    // true.
                    if (CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add ||
                        CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify)
                    {
                        return SaveMaster();
                    }
                   else if( SlaveryRowState== SOLRIFEN.UI.UserControls.ContainerState.Add ||
                        SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify)
                    {
                        return SaveDetailList();
                    }
                    break;
                case (int)ToolButton.Delete:
                    return DeleteClick();
                case (int)ToolButton.SubDelete:
					return SubDeleteClick();
                case (int)ToolButton.Print:
                    break;
                default:
                    // Index 91 opens the detail-entry dialog, but only on the maintain tab (index
                    // 1) with state "00" and no unsaved header changes.
                    if (itemIndex == 91)
                    {
                        if (tabControl1.SelectedIndex ==1 && cobVFinishState.ControlValueString =="00")
                        {
                            if (CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add ||
                                CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify)
                            {
                                MessageBoxHelper.MessageBoxWarning("12051", "数据发生变化，请保存！");
                                return false;
                            }
                            SubAddClick();
                        }

                    }
                    break;
            }
            return true;            
        }


        /// <summary>
        /// Runs before the warehouse picker opens; returning false cancels it. With no factory type
        /// chosen it focuses that combo and stops. Otherwise the type parameter is "1" for "DC" and
        /// "2" for any other value, e.g. a factory value "XY" gives "2".
        /// </summary>
        bool qsNWHID_UserBeforeDoubleClick()
        {
            if (string.IsNullOrEmpty(cobFACTORYTYPE.ControlValueString))
            {
                cobFACTORYTYPE.Focus();
              return false; 
            }
            string type = "";
            if (cobFACTORYTYPE.ControlValueString=="DC")
            {
                type = "1";
            }
            else
            {
               type = "2";
            }
            // The warehouse list depends on language, company, user and factory type, so it is
            // rebound on each open.
            qsNDealerId.BindingSource(
                "142028",
                new String[] 
                     { 
                         RunTimeInformation.Language,
                         RunTimeInformation.CompanyId.ToString(), 
                         RunTimeInformation.Userid.ToString(),
                         type 
                         
                     },
                 "ID",
                "VPropertyRightWHDesc", "VPropertyRightWH");
            return true;
        }

        /// <summary>
        /// Same factory-type gate and "1"/"2" mapping as the warehouse picker, but this query takes
        /// company, then language, then type, with no user id.
        /// </summary>
        bool qsNReqUnit_UserBeforeDoubleClick()
        {
            if (string.IsNullOrEmpty(cobFACTORYTYPE.ControlValueString))
            {
                cobFACTORYTYPE.Focus();
                return false;
            }
            string type = "";
            if (cobFACTORYTYPE.ControlValueString == "DC")
            {
                type = "1";
            }
            else
            {
                type = "2";
            }
            qsNReqUnit.BindingSource("142027", new String[] {  RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, type }, "NREQUNIT", "VReqUnitName", "VReqUnit");
            return true;
        }
        void UI_SAL_REQ_0003_BRADALOR_Load(object sender, EventArgs e)
        {
            // Both pickers rebind their lists on double-click through these handlers, so the lists
            // follow the current factory type.
            this.qsNReqUnit.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsNReqUnit_UserBeforeDoubleClick);
            this.qsNDealerId.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsNWHID_UserBeforeDoubleClick);

            // For Logistics, the "C10" list is tried only when "A10" is empty. If both are empty
            // the warning is shown and Load returns, which skips every binding and event hookup
            // after this block.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Logistics)
            {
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
                        return;
                    }
                }
                // The maintain and search sales-office combos use the same query and the same
                // organization id, so they offer identical choices.
                cobNSaleOffice.BindingSource("26588", new string[] { RunTimeInformation.Language, personorgdcforsale.NOrgID.ToString() }, "vtext", "nfathinstid");
                cobNSaleOfficeS.BindingSource("26588", new string[] { RunTimeInformation.Language, personorgdcforsale.NOrgID.ToString() }, "vtext", "nfathinstid");
                qsNReqUnit.BindingSource("103812", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "NREQUNIT", "VReqUnitName", "VReqUnit");
            }

            // A Dealer whose "B10" list is empty gets the warning and the same early return, so
            // the rest of Load does not run.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer)
            {
                personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                if (personorgList.Count > 0)
                {
                    personorgdcforsale = personorgList[0];
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("12051", "组织代码B10数据异常！");
                    return;
                }
                cobNSaleOffice.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personorgdcforsale.NOrgID.ToString() }, "vtext", "nhqid");
                cobNSaleOfficeS.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personorgdcforsale.NOrgID.ToString() }, "vtext", "nhqid");
                // A dealer's customer is fixed to its own organization: id, name and code, in the
                // order of qsNReqUnit's three data columns.
                qsNReqUnit.ControlValue = new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName,personorgdcforsale.VOrgCode };
            }


            DateTime timeFrom = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayEnd);
            DateTime timeTo = GlobalClass.GetSysDate();

            // Sets the default search range from two values both derived from GetSysDate.
            tdcDate.SetDefaultValue(timeFrom, timeTo);
            cobVFinishStateS.BindingSource("REQSTATUS_XC",true);
            cobVFinishState.BindingSource("REQSTATUS_XC");

              cobFACTORYTYPE.BindingSource("FACTORYTYPE");
              // Subscribed here, so changing the factory type before Load reaches this line clears
              // nothing.
              cobFACTORYTYPE.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobFACTORYTYPE_ComboxSelectChange);

            // Restricts the search combo to "WITHDRAWALBRETAIL"; Search also falls back to this
            // value when the combo is empty.
            cobVMoveTypeS.FilterControlValue = new string[]{"WITHDRAWALBRETAIL"};
            cobVMoveTypeS.BindingSource("5745", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "VMOVETYPEDESC", "VMOVETYPE");
            
            cobVMoveType.FilterControlValue = new string[]{"WITHDRAWALBRETAIL"};
            cobVMoveType.BindingSource("5745", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "VMOVETYPEDESC", "VMOVETYPE");
            // The hidden combos use the same query and VMOVETYPE key as cobVMoveType but show
            // VITEM001 and VITEM012; cobVMoveType_ComboxSelectChange keeps them on the same move
            // type.
            cobVMoveType1.BindingSource("5745", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "VITEM001", "VMOVETYPE");
            cobVMoveType2.BindingSource("5745", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString()}, "VITEM012", "VMOVETYPE");
            cobVPickUpType.BindingSource(GlobalClass.GetDictionnaryBycode("PICKUPTYPE"), "VItemName", "VItemCode");
            cobVMoveType.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobVMoveType_ComboxSelectChange);
            tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            // Empty lists let both grids show their layouts before the first search.
            BindingList<RequisitionDC> list = new BindingList<RequisitionDC>();
            SetDataSourceToMaster(DoCodeMasterGrid, list);

            BindingList<RequisitionDetailDC> detailList = new BindingList<RequisitionDetailDC>();
            SetDataSourceToChildBrowse(ChildGridDOCode, detailList);

            // The browse tab is selected at start, so Save is hidden until the tab-change handler
            // shows it on the maintain tab.
            ChangeToolStripButtonVisible(ToolButton.Save, false);

        }


        /// <summary>
        /// Outside the Dealer organization, the customer and warehouse lists depend on the factory
        /// type, so both selections are cleared when it changes. A dealer's customer stays fixed to
        /// its own organization.
        /// </summary>
        bool cobFACTORYTYPE_ComboxSelectChange(object sender, EventArgs e)
        {

            if (RunTimeInformation.BusinessOrganization != BusinessOrganization.Dealer)
            {
                qsNReqUnit.ControlValue = new string[] { "", "", "" };
                qsNDealerId.ControlValue = new string[] { "", "", "" };
            }

            return true;

        }

       

        /// <summary>
        /// Copies the chosen move type into the two hidden combos so they show the VITEM001 and
        /// VITEM012 columns for it.
        /// </summary>
        bool cobVMoveType_ComboxSelectChange(object sender, EventArgs e)
        {
            cobVMoveType1.ControlValue = cobVMoveType.ControlValue;
            cobVMoveType2.ControlValue = cobVMoveType.ControlValue;
            return true;
        }

        /// <summary>
        /// Tab 0 hides the workflow bar and Save and enables AddProductXC. Any other tab shows them
        /// and enables AddProductXC only for a header in state "00".
        /// </summary>
        void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl1.SelectedIndex == 0)
            {
                ShowWorkFlowBar = false;
                ChangeToolStripButtonVisible(ToolButton.Save, false);
                ChangeToolStripButtonEnabled("AddProductXC", true);
            }
            else
            {
               
                ShowWorkFlowBar = true;
                ChangeToolStripButtonVisible(ToolButton.Save, true);
                RequisitionDC dc = new RequisitionDC();
                dc = GetSingleDC<RequisitionDC>();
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
        /// <summary>
        /// 表头数据变化时启用明细的新增按钮
        /// </summary>
        private void SetControlState()
        {
            RequisitionDC dc = new RequisitionDC();
            dc = GetSingleDC<RequisitionDC>();
            // Only a header in state "00" keeps anything editable; any other state locks customer,
            // move type, warehouse and remark and disables AddProductXC.
            if (dc.VFinishState == "00")
            {
                // In state "00" with detail lines present, the customer, move type and warehouse
                // fields are locked. With no lines they can still be changed.
                if (dgvChildMaintain.RowCount > 0)
                {
                    qsNReqUnit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                    cobVMoveType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                    qsNDealerId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                }
                else
                {
                    qsNReqUnit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                    cobVMoveType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                    qsNDealerId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                }
               txtVRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                ChangeToolStripButtonEnabled("AddProductXC", true);

            }
            else
            {
                qsNReqUnit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                cobVMoveType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                qsNDealerId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                txtVRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit; 
                ChangeToolStripButtonEnabled("AddProductXC", false);
            }
        }
        /// <summary>
        /// Rebinds the sales-area list from the current customer and sales-office values, both sent
        /// as decimal strings.
        /// </summary>
        private void qsNReqUnit_TextChanged()
        {
            cobVSaleArea.BindingSource("26550", 
                new string[] 
                {   RunTimeInformation.Language,RunTimeInformation.Userid.ToString(),qsNReqUnit.ControlValueDecimal.ToString(),cobNSaleOffice.ControlValueDecimal.ToString()
                }
                , "VSaleAreaDesc", "VSaleArea");

        }

        bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return Search();
        }

        /// <summary>
        /// 查询单据列表
        /// </summary>
        private bool Search()
        {
            // Stays true unless the service call throws.
            bool isSuccessful = true;
            using (RequisitionSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetRequisitionSVC_BRADALORClient())
            {
                try
                {
                    decimal saleOffice = cobNSaleOfficeS.ControlValueDecimal;
                    string VFinishState = cobVFinishStateS.ControlValueString;
                    // An empty move-type choice is replaced by "WITHDRAWALBRETAIL", so every
                    // search is filtered by some move type.
                    string VMoveType = string.IsNullOrEmpty(cobVMoveTypeS.ControlValueString) ? "WITHDRAWALBRETAIL" : cobVMoveTypeS.ControlValueString;
                    string VReqNO = txtVReqNOS.ControlValueString;
                    // The escaped slashes give a literal "/" whatever the culture's date separator
                    // is, e.g. 5 March 2024 becomes "2024/03/05".
                    string beginDate = tdcDate.GetFullBeginValueD().ToString("yyyy\\/MM\\/dd");
                    string endDate = tdcDate.GetFullEndValueD().ToString("yyyy\\/MM\\/dd");
                    BindingList<RequisitionDC> list = new BindingList<RequisitionDC>();
                    list = client.GetRequisitionList03_XC(saleOffice, VFinishState, VReqNO, VMoveType, beginDate, endDate, loginKey);
                    SetDataSourceToMaster(DoCodeMasterGrid, list);
                    // Shows the VFinishState column through the REQSTATUS_XC list, the same list
                    // the state combos use.
                    dgvMaster.ChangeToComboBoxCell("VFinishState", "REQSTATUS_XC");
                }
                catch (Exception ex)
                {
                    isSuccessful = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return isSuccessful;
        }
        /// <summary>
        /// 查询物料明细
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            decimal masterID;
            // If masterKeyValue does not parse, masterID stays 0 and the detail query is sent for
            // ID 0.
            decimal.TryParse(masterKeyValue, out masterID);
            return SearchDetail(masterID);
        }
        /// <summary>
        /// Binds the result to the browse detail grid before returning it. After an exception the
        /// empty list is bound and returned.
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

        #region 新增单据

        /// <summary>
        /// 新增单据
        /// </summary>
        private void AddClick()
        {
            // Resets the header lookups for a new document: Logistics users get an editable
            // customer picker, Dealer users get their own organization, locked.
            if (RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Logistics)
            {
                cobNSaleOffice.BindingSource("26588", new string[] { RunTimeInformation.Language, personorgdcforsale.NOrgID.ToString() }, "vtext", "nfathinstid");
                qsNReqUnit.Clear();
                qsNReqUnit.BindingSource("103812", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "NREQUNIT", "VReqUnitName", "VReqUnit");
                qsNReqUnit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
            if (RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Dealer)
            {
                cobNSaleOffice.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personorgdcforsale.NOrgID.ToString() }, "vtext", "nhqid");
                qsNReqUnit.ControlValue = new string[] { personorgdcforsale.NOrgID.ToString(), personorgdcforsale.VOrgName, personorgdcforsale.VOrgCode };
                qsNReqUnit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;

            }

            cobVMoveType.FilterControlValue = new string[] { "WITHDRAWALBRETAIL" };
            cobVMoveType.BindingSource("5745", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "VMOVETYPEDESC", "VMOVETYPE");
            cobVMoveType1.BindingSource("5745", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "VITEM001", "VMOVETYPE");
            cobVMoveType2.BindingSource("5745", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "VITEM012", "VMOVETYPE");
            // New headers start with pickup type "01", state "00", the current user as operator
            // and GetSysDate as operation time.
            cobVPickUpType.ControlValue = "01";
            cobVFinishState.BindingSource("REQSTATUS_XC");
            cobVFinishState.ControlValue = "00";
            qsNOperator.ControlValue = new string[] {RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            dtcDOperateTime.ControlValue = GlobalClass.GetSysDate();

            // Reapplies the edit locks and the AddProductXC state for the new header.
            this.SetControlState();
        }

        private bool SubAddClick()
        {
            bool isSuccessful = true;
            string VMoveType = cobVMoveType.ControlValueString;
            RequisitionDC masterDC = GetSingleDC<RequisitionDC>();
            // Returns false without a message when the current header's ID is 0.
            if (masterDC.ID == 0)
            {
                return false;
            }
            // Details are added in one batch: the dialog opens only while the header has no detail
            // lines.
            if (dgvChildMaintain.RowCount > 0)
            {
                MessageBoxHelper.MessageBoxWarning("12051", "物料明细已存在！");
                return false;
            }
            UI_SAL_REQ_0003_01_BRADALOR detailModify = new UI_SAL_REQ_0003_01_BRADALOR(masterDC);
            if (detailModify.ShowDialog() == DialogResult.OK)
            {
                BindingList<RequisitionDetailDC> list;
                list = detailModify.Details;
                using (RequisitionSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetRequisitionSVC_BRADALORClient())
                {
                    try
                    {
                        // The list goes by ref, so the service can return updated rows. The
                        // header's current move type is sent with it.
                        isSuccessful = client.SaveRequisitionDetail_XC(ref list, VMoveType, loginKey);
                        if (isSuccessful)
                        {
                            MessageBoxHelper.MessageBoxOK("12051", "保存成功！");
                            // Reloads the detail lines from the service and shows them in the
                            // maintain grid.
                            dgvChildMaintain.SetDataSource(ChildGridDOCode, SearchDetail(masterDC.ID));
                        }
                    }
                    catch (Exception ex)
                    {
                        isSuccessful = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        client.Close();
                    }
                }

            }
            // isSuccessful is still true when the dialog is cancelled, so the locks are reapplied
            // in that case too.
            if (isSuccessful)
            {
                SetControlState();
            }
            return isSuccessful;
        }

        /// <summary>
        /// 编辑表头
        /// </summary>
        private bool SaveMaster()
        {
            bool isSuccessful = true;
            using (RequisitionSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetRequisitionSVC_BRADALORClient())
            {
                try
                {
                    RequisitionDC dc = GetSingleDC<RequisitionDC>();
                    // The move type and company are taken from the combo and the runtime settings,
                    // overriding whatever the bound row held.
                    dc.VMoveType = cobVMoveType.ControlValueString;
                    dc.NCompanyId = QUADEDOR.Global.RunTimeInformation.CompanyId;
                    isSuccessful = client.SaveRequisition_XC(ref dc, loginKey);
                    // The returned header is written back to the grid whenever no exception
                    // occurred, whatever the service returned.
                    SetValueToGrid<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.RequisitionDC>(dc);

                }
                catch (Exception ex)
                {
                    isSuccessful = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }

            }
            return isSuccessful;
        }
        private bool SaveDetailList()
        {
            bool isSuccessful = true;
            BindingList<RequisitionDetailDC> list = new BindingList<RequisitionDetailDC>();
            // Only changed detail rows are sent; with none, no call is made and the method returns
            // true.
            list = GetChildModifiedRows2<RequisitionDetailDC>();
            string VMoveType = cobVMoveType.ControlValueString;
            using (RequisitionSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetRequisitionSVC_BRADALORClient())
            {
                try
                {
                    if (list.Count > 0)
                    {
                        isSuccessful = client.SaveRequisitionDetail_XC(ref list, VMoveType, loginKey);
                    }
                }
                catch (Exception ex)
                {
                    isSuccessful = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }

            return isSuccessful;
        }
        #endregion

        #region 删除单据

        private bool DeleteClick()
        {
            bool isSuccessful = true;
            
            RequisitionDC dc = new RequisitionDC();
            // On the browse tab the header comes from the selected master row, and the method
            // returns false if none is selected. On the maintain tab it is the header being
            // edited.
            if (tabControl1.SelectedIndex == 0)
            {
                if (dgvMaster.CurrentRow == null)
                {
                    return false;
                }
                dc = GetSingleDCFromGrid<QUADEDOR.Proxy.BRADALOR.RequisitionSVC_BRADALORProxy.RequisitionDC>(dgvMaster, dgvMaster.CurrentRow.Index);
            }
            else
            {
                dc = GetSingleDC<RequisitionDC>();
            }

             // Only state "00" headers can be deleted; for any other state the warning is shown
             // and false is returned.
             if (dc.VFinishState == "00")
                {
                    using (RequisitionSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetRequisitionSVC_BRADALORClient())
                    {
                        try
                        {
                            isSuccessful = client.DeleteRequisition_XC(dc, loginKey);
                        }
                        catch (Exception ex)
                        {
                            isSuccessful = false;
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
                    isSuccessful = false;
                    MessageBoxHelper.MessageBoxWarning("12051", "只有录入状态单据可以删除");
                }
                return isSuccessful;
        }



        /// <summary>
        /// Deletes the selected detail line after checks: a header with a nonzero ID, state "00", a
        /// selected detail row, and a Yes to the confirmation.
        /// </summary>
        private bool SubDeleteClick()
        {
            bool isSuccessful = true;
            RequisitionDC dc = new RequisitionDC();
            dc = GetSingleDC<RequisitionDC>();
            if (dc.ID == 0)
            {
                return false;
            }

            if (dc.VFinishState != "00")
            {
                MessageBoxHelper.MessageBoxWarning("12051", "只有录入状态单据可以删除");
                return false;
            }
            RequisitionDetailDC detaildc = new RequisitionDetailDC();
            detaildc = GetDCFromGrid<RequisitionDetailDC>();
            if (detaildc == null)
            {
                return false;
            }
            // The dialog result is compared as an int, so only an explicit No stops the delete.
            if ((int)MessageBoxHelper.MessageBoxYesNo("12051", "是否删除物料明细？") == (int)DialogResult.No)
                return false;


            using (RequisitionSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetRequisitionSVC_BRADALORClient())
            {
                try
                {

                    isSuccessful = client.DeleteRequisitionDetail_XC(detaildc, loginKey);

                }
                catch (Exception ex)
                {
                    isSuccessful = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return isSuccessful;
        }

        /// <summary>
        /// 格式化子表控件
        /// </summary>
        protected override void AfterSubDelete()
        {
            base.AfterSubDelete();
            // After a detail line is removed, SetControlState unlocks customer, move type and
            // warehouse if no lines remain.
            SetControlState();
        }
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            // Whenever the maintain detail grid is rebound, the header locks are recomputed from
            // the new row count.
            SetControlState();
        }
        #endregion
    }
}
