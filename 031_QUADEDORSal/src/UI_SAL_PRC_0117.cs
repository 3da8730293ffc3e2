/*
 * Drives a master/detail screen for settlement bills, with a header list, first-level detail rows
 * and second-level detail rows. Every read and save goes through a PriceREQBillSVCClient that is
 * opened per call, always closed in a finally block, and given the login key fetched in MyInit.
 * The query button fills the master grid. The base form then calls RetrieveDetail with the
 * selected master key, which fills the first detail grid. Entering a detail row loads its
 * second-level rows into the grid beneath it. On Load, the current user's business organization
 * decides how the sale office, sale organization and dealer pickers are bound, and
 * personOrgDCforDealer carries the user's organization between those binding steps.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using System.ComponentModel;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.PriceREQBillSVCProxy;
using System.ServiceModel;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.TDS;
using QUADEDOR.Common;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

namespace QUADEDOR.Sal
{
	public partial class UI_SAL_PRC_0117 : MTMF
	{
        /// <summary>
        /// Set once in MyInit and passed to every service call in this class, so no call here works
        /// before the constructor has finished.
        /// </summary>
        private QUADEDOR.Proxy.PriceREQBillSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Shared between BindingSource, the two selection handlers and SetDealer1Value_SAL0127.
        /// Those methods overwrite it per organization branch, and SetDealer1Value_SAL0127 reads
        /// its NOrgID, so each path assigns it before calling that method.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDCforDealer;
       public UI_SAL_PRC_0117()
        {
            // Must run before MyInit, which subscribes to events on controls that only exist after
            // InitializeComponent has created them.
            InitializeComponent();
            MyInit();
        }

        #region 自定义方法====================
       private void MyInit()
       {
           loginkey = GetLoginKey<QUADEDOR.Proxy.PriceREQBillSVCProxy.LoginKey>();
            // These key names are handed to the MTMF base; the first-level detail rows are fetched
            // by the master's ID, and the second-level rows by a detail row's ID.
            MasterKey = "ID";
            SlaveryForeignKey = "NMAINID";
            SlaveryKey = "ID";

            // Runs after the designer has set every control's EditMode and before any handler
            // below switches controls to NoEdit, so the backup reflects the designer settings.
            gpbMaintain.ControlsEditModeBackupToMemory();
            // Data binding waits until Load, so the pickers are filled only once the form is shown
            // rather than in the constructor.
            this.Load += new EventHandler(UI_SAL_PRC_0117_Load);
            cobNSaleOffice.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobNSaleOffice_ComboxSelectChange);
            this.saleOrganization.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(saleOrganization_AfterSelectedData);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            dgvChildBrowse.RowEnter += new DataGridViewCellEventHandler(dgvChildBrowse_RowEnter);

            // The bar starts hidden because the form opens on tab 0;
            // tabControl1_SelectedIndexChanged shows it on any other tab.
            workFlowBar.WKInit(TransCode, QUADEDOR.Global.RunTimeInformation.Userid, "SALB188C", "POS", null);
            ShowWorkFlowBar = false;
            workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
            tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            dgvChildMaintain.RowEnter += new DataGridViewCellEventHandler(dgvChildMaintain_RowEnter);

            // The document status combo controls which maintain fields and toolbar buttons are
            // editable; see cobVFinishstate_ComboxSelectChange.
            cobVFinishstate.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobVFinishstate_ComboxSelectChange);

       }

        /// <summary>
        /// Acts only when TransCode equals this form's name. It first locks the whole maintain
        /// group and the detail grid, then decides the rest by status. For "20" it reopens only the
        /// confirm remark and enables addpolicyset and deletevin. For "30" it keeps the remark
        /// locked and disables both buttons. Any other status leaves everything locked and the
        /// buttons as they were.
        /// </summary>
        private bool cobVFinishstate_ComboxSelectChange(object sender, EventArgs e)
        {
            if ("UI_SAL_PRC_0117" == TransCode)
            {


                    // Locking everything first means a status that matches neither branch still
                    // ends fully read-only.
                    gpbMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                    dgvChildMaintain.ReadOnly = true;

                    if ("20" == cobVFinishstate.ControlValueString)
                    {
                        txtVConfirmremark.EditMode = ControlEditMode.AnyEdit;
                        ChangeToolStripButtonEnabled("addpolicyset", true);
                        ChangeToolStripButtonEnabled("deletevin", true);
                    }
                    else if ("30" == cobVFinishstate.ControlValueString)
                    {
                        txtVConfirmremark.EditMode = ControlEditMode.NoEdit;
                        ChangeToolStripButtonEnabled("addpolicyset", false);
                        ChangeToolStripButtonEnabled("deletevin", false);
                    }
            }
            // Always returns true, whichever branch ran.
            return true;
        }

       /// <summary>
       /// 今天的操作认为是审核界面展示，如果后续识别错误再做调整。
       /// </summary>
        private void dgvChildMaintain_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the header row; no data row exists to read an ID from.
            if (e.RowIndex == -1)
                return;
            if (dgvChildMaintain.RowCount == 0)
            {
                return;
            }

            // Runs on every row entry, so for status "10" it reopens the grid even after
            // cobVFinishstate_ComboxSelectChange set ReadOnly. Any status other than "10" or "20"
            // leaves ReadOnly as it was.
            if ("10" == cobVFinishstate.ControlValueString)
            {
                dgvChildMaintain.ReadOnly = false;
            }
            else if ("20" == cobVFinishstate.ControlValueString)
            {
                dgvChildMaintain.ReadOnly = true;
            }

            // If the ID cell does not parse, TryParse leaves 0, and RetrieveSub2 is then asked for
            // the rows of ID 0.
            decimal chilMaiNID = 0;
            decimal.TryParse(dgvChildMaintain.Rows[e.RowIndex].Cells["ID"].Value.ToString(),out chilMaiNID);
            // Each row entry costs one service round-trip, and the lower grid is replaced
            // completely, not merged.
            BindingList<PolicySettlementD2> bindingResultSub = RetrieveSub2(chilMaiNID);
            dgvChildMaintain2.SetDataSource<PolicySettlementD2>("DO_PolicySettlementD2", bindingResultSub);

        }

        void dgvChildBrowse_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
                return;
            if (dgvChildBrowse.RowCount == 0)
            {
                return;
            }
            // Same pattern as the maintain grid: an unparsable ID becomes 0 before the lookup.
            decimal chilBrowID = 0;
            decimal.TryParse(dgvChildBrowse.Rows[e.RowIndex].Cells["ID"].Value.ToString(), out chilBrowID);
            BindingList<PolicySettlementD2> bindingResultSub = RetrieveSub2(chilBrowID);
            dgvChildBrowse2.SetDataSource<PolicySettlementD2>("DO_PolicySettlementD2", bindingResultSub);

        }
        //查询按钮
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Returns false only when the service call throws; the error is shown and the master
            // grid keeps its previous rows.
            bool isOk = true;
            BindingList<PolicySettlement> bindingResult = new BindingList<PolicySettlement>();
            using (PriceREQBillSVCClient ws = ProxyInstance.GetPriceREQBillSVCClient())
            {
                try
                {
                    // Filter order is sale organization, dealer, status, bill number, a fixed "%"
                    // in the fifth slot, then the start and end dates.
                    bindingResult = ws.GetPolicySettlement(saleOrganization.ControlValueDecimal, qsNDealer.ControlValueDecimal, cobVFINISHSTATEQ.ControlValueString, txtvbillnoQ.ControlValueString, "%", dtcDCONFIRMQS.ControlValueDateTime, dtcDCONFIRMQE.ControlValueDateTime, loginkey);
                    
                    // Reached only after a successful call, so a failed query never clears the
                    // grid.
                    dgvMaster.SetDataSource<PolicySettlement>("DO_PolicySettlement", bindingResult);
                }
                catch (Exception ex)
                {
                    isOk = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    ws.Close();
                }

            }
            return isOk;
        }

        /// <summary>
        /// Base override that receives the master key as text. If it does not parse, masterID stays
        /// 0 and the lookup runs for 0.
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            decimal masterID;
            decimal.TryParse(masterKeyValue, out masterID);
            BindingList<PolicySettlementD1> bindingResultSub = RetrieveSub(masterID);
            // After this call the browse grid uses the "DO_PolicySettlementD1_SH" layout, while
            // Load initially gave it "DO_PolicySettlementD1".
            SetDataSourceToChildBrowse<PolicySettlementD1>("DO_PolicySettlementD1_SH", bindingResultSub);
            // Hands the same list that is bound to the grid back to the base form.
            return bindingResultSub;

        }

        //获取详细信息
        private BindingList<PolicySettlementD1> RetrieveSub(decimal masterID)
        {
            // Starts as an empty list, so when the call fails the caller gets an empty list, not
            // null.
            BindingList<PolicySettlementD1> bindingResult = new BindingList<PolicySettlementD1>();
            using (PriceREQBillSVCClient ws = ProxyInstance.GetPriceREQBillSVCClient())
            {
                try
                {
                    bindingResult = ws.GetPolicySettlementD1List(masterID, loginkey);
                    // Empties the second-level browse grid, so it never shows rows that belong to
                    // the previously selected master.
                    dgvChildBrowse2.SetDataSource<PolicySettlementD2>("DO_PolicySettlementD2", new BindingList<PolicySettlementD2>());
                }
                catch (Exception ex)
                {
                    // Failures here show a warning with only the message, unlike the query button,
                    // which shows an error built from the whole exception.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    ws.Close();
                }
            }
            return bindingResult;
        }

        /// <summary>
        /// Both callers pass a first-level detail row's ID here, not a master ID, despite the
        /// parameter name.
        /// </summary>
        private BindingList<PolicySettlementD2> RetrieveSub2(decimal masterID)
        {
            // Initialized empty so that a failed call returns no rows instead of null.
            BindingList<PolicySettlementD2> bindingResult = new BindingList<PolicySettlementD2>();
            using (PriceREQBillSVCClient ws = ProxyInstance.GetPriceREQBillSVCClient())
            {
                try
                {
                    bindingResult = ws.GetPolicySettlementD2List(masterID, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    ws.Close();
                }
            }
            return bindingResult;
        }

        private void UI_SAL_PRC_0117_Load(object sender, EventArgs e)
        {
            // Runs before the grids and status combos are set up, because it fills the sale
            // office, sale organization and dealer pickers that the query depends on.
            BindingSource();
            //下拉值
            cobVFinishstate.BindingSource("POLICYSETSTATE");             
            //查询表的表头设置   
            dgvMaster.SetDataSource<PolicySettlement>("DO_PolicySettlement", new BindingList<PolicySettlement>());
            // Binding empty lists gives each grid its column layout before any data arrives.
            dgvChildBrowse.SetDataSource<PolicySettlementD1>("DO_PolicySettlementD1", new BindingList<PolicySettlementD1>());
            dgvChildBrowse2.SetDataSource<PolicySettlementD2>("DO_PolicySettlementD2", new BindingList<PolicySettlementD2>());
            dgvChildMaintain.SetDataSource<PolicySettlementD1>("DO_PolicySettlementD1", new BindingList<PolicySettlementD1>());
            dgvChildMaintain2.SetDataSource<PolicySettlementD2>("DO_PolicySettlementD2", new BindingList<PolicySettlementD2>());

            // The query status combo is bound and preselected here, so the first query already
            // filters by a status.
            SetcobVFINISHSTATEQ();

            // The default date range runs from the start to the end of the system date returned by
            // GetSysDate, which covers one full day.
            dtcDCONFIRMQS.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            dtcDCONFIRMQE.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), DateTimeType.DayEnd);
        }

        private void SetcobVFINISHSTATEQ()
        {
            // The filter is assigned before BindingSource, and the first remaining entry is then
            // selected.
            cobVFINISHSTATEQ.FilterControlValue = new string[] { "20", "30" };
            cobVFINISHSTATEQ.BindingSource("POLICYSETSTATE");
            cobVFINISHSTATEQ.SelectedIndex = 0;
        }

        /// <summary>
        /// Returns false only if an exception was caught and shown. Dependent pickers are cleared
        /// first so no stale organization or dealer outlives a new sale office choice.
        /// </summary>
        private bool cobNSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            bool bl = false;
            try
            {
                saleOrganization.Clear();
                qsNDealer.Clear();
                // The same three organization branches as BindingSource. Organizations outside
                // them get only the clearing above.
                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.YXB_SHXSZB || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.YXB_SHXSZB_BMY)
                {
                    if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.YXB_SHXSZB)
                    {
                        this.personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid,"B00");
                    }
                    else
                    {
                        this.personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                    }
                    // The array order is ID, name, code, matching the
                    // "NDealerid|VDealerName|VDealer" column order that qsNDealerid's
                    // ControlDataCol declares.
                    qsNDealer.ControlValue = new string[] { this.personOrgDCforDealer.NOrgID.ToString(), this.personOrgDCforDealer.VOrgName, personOrgDCforDealer.VOrgCode };
                    qsNDealer.EditMode = ControlEditMode.NoEdit;
                    qsNDealerid.ControlValue = new string[] { this.personOrgDCforDealer.NOrgID.ToString(), this.personOrgDCforDealer.VOrgName, personOrgDCforDealer.VOrgCode };
                    qsNDealerid.EditMode = ControlEditMode.NoEdit;

                }
                else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.YXB_SHM)
                {
                    this.personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
                    decimal dropdownSalesUnitisRelatingSaleOfficeOrgId = 0;
                    // Only the returned flag is used; the out value is ignored.
                    bool bIsOperatorRelatingSaleOffice = GlobalClassTDS.IsOperatorRelatingSaleOffice(out dropdownSalesUnitisRelatingSaleOfficeOrgId);
                    if (bIsOperatorRelatingSaleOffice == true)//说明已经维护过和销售机构关系了
                    {
                        // Rebinds the sale organization list using the sale office that is now
                        // selected as its parameter.
                        this.saleOrganization.BindingSource("vtext", "Vinstcode", "ID", "nparentinstid", "5744", new string[] { QUADEDOR.Global.RunTimeInformation.Language, cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");
                    }
                    else
                    {
                        this.saleOrganization.ControlValue = new string[] { this.personOrgDCforDealer.NOrgID.ToString(), this.personOrgDCforDealer.VOrgName, personOrgDCforDealer.VOrgCode };
                        this.saleOrganization.Enabled = false;

                    }
                    // Dealer lists are rebound after the sale organization changes, because
                    // SetDealer1Value_SAL0127 reads saleOrganization's value.
                    SetDealer1Value_SAL0127();
                }
                else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.YXB_DQJL || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.YXB_DQJLZL)
                {
                    this.saleOrganization.BindingSource("vtext", "Vinstcode", "ID", "nparentinstid", "5744", new string[] { QUADEDOR.Global.RunTimeInformation.Language, cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");
                    SetDealer1Value_SAL0128();
                }
                bl = true;
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return bl;
           
        }

        /// <summary>
        /// Re-derives the dealer pickers whenever a sale organization is picked. The query dealer
        /// is cleared first, while qsNDealerid is overwritten only in the first branch.
        /// </summary>
        private void saleOrganization_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            qsNDealer.Clear();
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.YXB_SHXSZB || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.YXB_SHXSZB_BMY)
            {
                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.YXB_SHXSZB)
                {
                    this.personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B00");
                }
                else
                {
                    this.personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                }
                this.qsNDealer.ControlValue = new string[] { this.personOrgDCforDealer.NOrgID.ToString(), this.personOrgDCforDealer.VOrgName, personOrgDCforDealer.VOrgCode };
                qsNDealer.EditMode = ControlEditMode.NoEdit;
                this.qsNDealerid.ControlValue = new string[] { this.personOrgDCforDealer.NOrgID.ToString(), this.personOrgDCforDealer.VOrgName, personOrgDCforDealer.VOrgCode };
                qsNDealerid.EditMode = ControlEditMode.NoEdit;
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.YXB_SHM)
            {
                SetDealer1Value_SAL0127();
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.YXB_DQJL || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.YXB_DQJLZL)
            {
                SetDealer1Value_SAL0128();
            }
        }

        /// <summary>
        /// Initial binding per organization. The first branch lists sale offices for the user and
        /// organization, then locks the dealer to the user's own organization and hides the
        /// SaleDetail button. The second lists offices by organization, then either binds or fixes
        /// the sale organization. The third lists offices by company and user. Any other
        /// organization binds nothing.
        /// </summary>
        private void BindingSource()
        {
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.YXB_SHXSZB || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.YXB_SHXSZB_BMY)
            {
                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.YXB_SHXSZB)
                {
                    this.personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B00");
                }
                else
                {
                    this.personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                }
                this.cobNSaleOffice.BindingSource("26554",
                       new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), personOrgDCforDealer.NOrgID.ToString() }, 
                       "vtext", "nhqid");
                // Selecting index 0 is skipped when the list is empty, since there is no first
                // item.
                if (this.cobNSaleOffice.ComboxItemsCount > 0)
                {
                    this.cobNSaleOffice.SelectedIndex = 0;
                }
                this.qsNDealer.ControlValue = new string[] {this.personOrgDCforDealer.NOrgID.ToString(), this.personOrgDCforDealer.VOrgName, personOrgDCforDealer.VOrgCode };
                qsNDealer.EditMode = ControlEditMode.NoEdit;
                saleOrganization.EditMode = ControlEditMode.NoEdit;
                ChangeToolStripButtonVisible("SaleDetail", false);
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.YXB_SHM)
            {
                this.personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
                // This null check guards only the sale office binding; the steps after it read
                // personOrgDCforDealer again.
                if (this.personOrgDCforDealer != null)
                {
                    this.cobNSaleOffice.BindingSource("26588",
                        new string[] { QUADEDOR.Global.RunTimeInformation.Language, this.personOrgDCforDealer.NOrgID.ToString() }, "vtext", "nfathinstid");
                    this.cobNSaleOffice.EditMode = ControlEditMode.NoEdit;
                }
                decimal dropdownSalesUnitisRelatingSaleOfficeOrgId = 0;
                bool bIsOperatorRelatingSaleOffice = GlobalClassTDS.IsOperatorRelatingSaleOffice(out dropdownSalesUnitisRelatingSaleOfficeOrgId);
                if (bIsOperatorRelatingSaleOffice == true)//说明已经维护过和销售机构关系了
                {
                    this.saleOrganization.BindingSource("vtext", "Vinstcode", "ID", "nparentinstid", "5744", new string[] { QUADEDOR.Global.RunTimeInformation.Language, cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");
                }
                else
                {
                    this.saleOrganization.ControlValue = new string[] { this.personOrgDCforDealer.NOrgID.ToString(), this.personOrgDCforDealer.VOrgName, personOrgDCforDealer.VOrgCode };
                    this.saleOrganization.EditMode = ControlEditMode.NoEdit;

                }
                SetDealer1Value_SAL0127();

            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.YXB_DQJL || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.YXB_DQJLZL)
            {
                this.cobNSaleOffice.BindingSource("26510",
                    new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() },
                    "vtext", "nhqid");
                if (this.cobNSaleOffice.ComboxItemsCount > 0)
                {
                    this.cobNSaleOffice.SelectedIndex = 0;
                }
                // This runs after SelectedIndex 0 is set, so the sale organization list is built
                // for the first sale office.
                this.saleOrganization.BindingSource("vtext", "Vinstcode", "ID", "nparentinstid", "5744", new string[] { QUADEDOR.Global.RunTimeInformation.Language, cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");
                SetDealer1Value_SAL0128();
            }
        }
        //组织架构一的经销商value
        private void SetDealer1Value_SAL0127()
        {
                // Uses the user's organization ID by default, but a chosen sale organization takes
                // priority.
                decimal orgid = this.personOrgDCforDealer.NOrgID;
                string orgidStr = orgid.ToString();
                if (!string.IsNullOrEmpty(this.saleOrganization.ControlValueString))
                {
                    orgidStr = this.saleOrganization.ControlValueString;
                }

                // Example: with NOrgID 12, no sale organization and no sale office, the parameters
                // are language, company ID, "%", "12", "%", "0".
                string[] strParm = new string[] {QUADEDOR.Global.RunTimeInformation.Language,
                    QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),"%",orgidStr,"%",string.IsNullOrEmpty(this.cobNSaleOffice.ControlValueString) ? "0" : this.cobNSaleOffice.ControlValueString };
                // The query dealer and the maintain dealer share the same list source and
                // parameters, so both always offer the same choices.
                qsNDealer.BindingSource("26838", strParm, "ndealerid", "VDealerShortName", "VDealerCode");
                qsNDealerid.BindingSource("26838", strParm, "ndealerid", "VDealerShortName", "VDealerCode");
        }

        //组织架构二的经销商value
        private void SetDealer1Value_SAL0128()
        {
            // Same layout as SetDealer1Value_SAL0127, except the user ID takes the organization
            // slot.
            string[] strParm = new string[] { QUADEDOR.Global.RunTimeInformation.Language,
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "%", QUADEDOR.Global.RunTimeInformation.Userid.ToString(), "%", string.IsNullOrEmpty(this.cobNSaleOffice.ControlValueString) ? "0" : this.cobNSaleOffice.ControlValueString };
                qsNDealer.BindingSource("26839", strParm, "NDealerId", "VDealerShortName", "VDealerCode");
                qsNDealerid.BindingSource("26839", strParm, "NDealerId", "VDealerShortName", "VDealerCode");
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tab 0 is the browse tab: the workflow bar and the two detail buttons are hidden
            // there and shown on every other tab.
            if (tabControl1.SelectedIndex == 0)
            {

                ShowWorkFlowBar = false;
                ChangeToolStripButtonVisible("deletevin", false);
                ChangeToolStripButtonVisible("addpolicyset", false);
            }
            else
            {
                ShowWorkFlowBar = true;
                ChangeToolStripButtonVisible("deletevin", true);
                ChangeToolStripButtonVisible("addpolicyset", true);
            }
        }

        protected override void GetButtons()
        {
            // Only these five common buttons appear; the base class maps them to the indexes that
            // ToolStripItemClick receives.
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Modify, ToolButton.Save, ToolButton.Cancel ,ToolButton.Print 
            };
            SelfDefineButtons = new string[][] { new string[] { "buttonCancelRow1" }, new string[] { "buttonCancelRow" } };

        }

        /// <summary>
        /// 单击按钮事件处理
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Save is handled. The header state is checked first, so while the header is
            // being added or modified, pending detail edits are not saved in the same click. Every
            // other button, and a Save with nothing pending, returns true.
            bool bl = true;
            ToolButton tb = (ToolButton)itemIndex;
            switch (tb)
            {
                case ToolButton.Save:
                    if (CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add || CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify)//doSave
                    {
                        return DOSave();
                    }
                    else if (SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify || SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Add)
                    {
                        return DoSaveDetail();
                    }
                    break;
            }
            return bl;
        }

        private bool DoSaveDetail()
        {
            bool bl = true;
            // Returns false at once when no first-level rows were changed, without contacting the
            // service.
            BindingList<PolicySettlementD1> changeList = dgvChildMaintain.GetModifiedRows2<PolicySettlementD1>();
            // A new list holding the same row objects, which is passed by ref so the service can
            // replace it.
            BindingList<PolicySettlementD1> insertList = new BindingList<PolicySettlementD1>();
            if (changeList.Count == 0)
            {
                return false;
            }

            foreach (PolicySettlementD1 d in changeList)
            {

                insertList.Add(d);
            }
            // The client is opened before validation, but an early return inside try still runs
            // the finally block, so the client is closed.
            using (PriceREQBillSVCClient ws = ProxyInstance.GetPriceREQBillSVCClient())
            {

                try
                {
                    foreach (PolicySettlementD1 d in insertList)
                    {
                        PolicySettlementD1 current = d;
                        // Each row must satisfy 0 ≤ NAakauditqty ≤ NAakqty. The first row that
                        // fails aborts the whole save before anything is sent, e.g. NAakqty 5 with
                        // NAakauditqty 6 gives warning 12188 and false.
                        if (current.NAakauditqty < 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("12189");//已审核车辆数应大于或等于零
                            return false;
                        }
                        else if (current.NAakauditqty > current.NAakqty)
                        {
                            MessageBoxHelper.MessageBoxWarning("12188");//已审核车辆数应小于或等于AAK车辆数
                            return false;
                        }
                    }

                    // All changed rows go in a single call, so the service saves them together or
                    // reports one error.
                    bl = ws.SavePolicySettlementD1(ref insertList, this.loginkey);
                   
                }
                catch (Exception ex)
                {
                    bl = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    ws.Close();
                }
                return bl;
            }
        }

        //doSave
        private bool DOSave()
        {
            bool bl = true;

            // Reads the header currently shown in the maintain area.
            var pol =GetSingleDC<PolicySettlement>();
            using (PriceREQBillSVCClient ws = ProxyInstance.GetPriceREQBillSVCClient())
            {
                try
                {
                    // Passed by ref; the object the service returns is written back to the master
                    // grid. On an exception the grid keeps its old values.
                    bl = ws.SavePolicySettlement(ref pol, loginkey);
                    SetValueToGrid<PolicySettlement>(pol);

                }
                catch (Exception ex)
                {
                    bl = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    ws.Close();
                }
            }

            return bl;
        }

        //=========================================================workflow
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Copies the workflow's new status and time stamp into the local header first. If the
            // refetch below fails, that patched copy is still written to the grid.
            PolicySettlement km = GetSingleDC<PolicySettlement>();
            km.VFinishstate = workFlowBar.Vfinishstate;
            km.DTstamp = workFlowBar.Dtstamp;
            using (PriceREQBillSVCClient ws = ProxyInstance.GetPriceREQBillSVCClient())
            {
                try
                {
                    // On success the local copy is replaced by the server's version of the same
                    // ID.
                    km = ws.GetPolicySettlementByID(km.ID, loginkey);
                    
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    ws.Close();
                }
            }
            SetValueToGrid<PolicySettlement>(km);
            // Reset runs after the grid update, whether or not the refetch succeeded.
            this.gpbMaintain.Reset();

        }

        /// <summary>
        /// 打开工作流之前，主表数据必须已保存，
        /// 否则不打开工作流
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Commits any edit still in progress, so it counts toward RecordState in the check
            // below.
            AcceptText();

            //1.点工作流前，需要保存当前内容
            if (gpbMaintain.RecordState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("9138");//请先保存当前数据，再执行工作流！
                workFlowBar.NeedContinue = false;
                return;
            }

            //2 触发workflow，组合EntId这个可以不用做处理
            PolicySettlement buff = GetSingleDC<PolicySettlement>();
            // Only a header with a positive ID, i.e. one already returned by a save, can start the
            // workflow; otherwise NeedContinue stops the button's action.
            if (buff.ID > 0)
            {
                //注意传入的表必须带着表头部分，因为新增的时候会提前保存.
                workFlowBar.DocId = buff.ID;
                // The header's DTstamp goes to the bar together with DocId, and
                // workFlowBar_AfterToolBarButtonClick later reads the bar's Dtstamp back.
                workFlowBar.Dtstamp = buff.DTstamp;
            }
            else
            {
                workFlowBar.NeedContinue = false;
            }

           

        }

        
        #endregion

       
       
    }
}
