/*
 * Drives a master/detail screen for policy settlement bills. A query panel filters master rows
 * fetched through PriceREQBillSVCClient. Selecting a master loads its first-level detail rows, and
 * entering a detail row loads its second-level rows into a grid below it. The organization pickers
 * depend on RunTimeInformation.BusinessOrganization: BindingSource fills the sale-office,
 * representative-office and dealer pickers at load, and two selection handlers rebind the
 * downstream pickers when an upstream one changes. TransCode decides which bill states can be
 * queried and whether the bill state unlocks audit remarks and detail editing. Saving targets
 * either the master or changed detail rows; a workflow toolbar, shown only away from the first
 * tab, advances the bill after checking for pending edits, and each service call opens its own
 * client and closes it in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.PriceREQBillSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using System.ServiceModel;
using SOLRIFEN.UI.WorkFLow;
using PolicySettlement = QUADEDOR.Proxy.PriceREQBillSVCProxy.PolicySettlement;
using PolicySettlementD1 = QUADEDOR.Proxy.PriceREQBillSVCProxy.PolicySettlementD1;
using PolicySettlementD2 = QUADEDOR.Proxy.PriceREQBillSVCProxy.PolicySettlementD2;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_PRC_0116 : MTMF
    {
        /// <summary>
        /// Service login key, fetched once in MyInit and passed with every PriceREQBillSVCClient
        /// call in this class.
        /// </summary>
        QUADEDOR.Proxy.PriceREQBillSVCProxy.LoginKey loginkey;

        /// <summary>
        /// 经销商  PersonsRelatingOrganizationDC
        /// </summary>
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDCforDealer;

        /// <summary>
        /// UI_SAL_PRC_0116
        /// </summary>
        public UI_SAL_PRC_0116()
        {
            // The designer controls must exist before MyInit runs, because MyInit reads them and
            // attaches handlers to them.
            InitializeComponent();
            MyInit();
        }

        #region 初始化

        private void MyInit()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.PriceREQBillSVCProxy.LoginKey>();

            // These are the key names the template base uses to link grids. Master rows and detail
            // rows are each identified by ID, and detail rows point to their master through
            // NMAINID.
            MasterKey = "ID";
            SlaveryForeignKey = "NMAINID";
            SlaveryKey = "ID";

            // Takes a snapshot of each maintain control's configured edit mode here, before any
            // handler below changes those modes.
            gpbMaintain.ControlsEditModeBackupToMemory();

            this.Load += new EventHandler(UI_SAL_PRC_0116_Load);
            cobNSaleOffice.ComboxSelectChange += new  SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobNSaleOffice_ComboxSelectChange);
            this.saleOrganization.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(saleOrganization_AfterSelectedData);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.dgvChildBrowse.RowEnter += new DataGridViewCellEventHandler(dgvChildBrowse_RowEnter);

            // Initializes the workflow toolbar for this TransCode and user with fixed codes. The
            // bar starts hidden, and tabControl1_SelectedIndexChanged shows it only on tabs other
            // than the first.
            this.workFlowBar.WKInit(this.TransCode, RunTimeInformation.Userid, "SALB188C", "POS", null);
            this.ShowWorkFlowBar = false;
            // The before-click handler validates the bill and hands its id to the bar. The
            // after-click handler reloads the bill with its new state.
            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            this.dgvChildMaintain.RowEnter += new DataGridViewCellEventHandler(dgvChildMaintain_RowEnter);

            this.cobVFinishstate.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobVFinishstate_ComboxSelectChange);
        }

        #region TAB切换方式
        /// <summary>
        /// Acts only when TransCode is UI_SAL_PRC_0116. The whole maintain group is locked first.
        /// State "10" then reopens the audit remark, the detail grid and both custom buttons, while
        /// "20" keeps them closed. Any other state leaves the group locked and the grid and buttons
        /// unchanged. The handler always returns true.
        /// </summary>
        private bool cobVFinishstate_ComboxSelectChange(object sender, EventArgs e)
        {
            if (this.TransCode == "UI_SAL_PRC_0116")
            {
                gpbMaintain.ChangeEditMode(ControlEditMode.NoEdit);


                if (cobVFinishstate.ControlValueString == "10")
                {
                    txtVAuditremark.EditMode = ControlEditMode.AnyEdit;
                    dgvChildMaintain.ReadOnly = false;

                    ChangeToolStripButtonEnabled("addpolicyset", true);
                    ChangeToolStripButtonEnabled("deletevin", true);

                }
                else if (cobVFinishstate.ControlValueString == "20")
                {
                    txtVAuditremark.EditMode = ControlEditMode.NoEdit;
                    dgvChildMaintain.ReadOnly = true;

                    ChangeToolStripButtonEnabled("addpolicyset", false);
                    ChangeToolStripButtonEnabled("deletevin", false );

                }
            }
            return true;
            
        }

        #endregion

        /// <summary>
        /// Runs on entering a first-level detail row on the maintain tab. It reapplies the grid's
        /// read-only flag from the bill state, using the same "10"/"20" rule as the state combo. It
        /// then loads that row's second-level rows into dgvChildMaintain2. Header events (RowIndex
        /// -1) and an empty grid are ignored.
        /// </summary>
        private void dgvChildMaintain_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                return;
            }
            if (dgvChildMaintain.RowCount == 0)
            {
                return;
            }
            string postState = this.cobVFinishstate.ControlValueString;
            if (postState == "10")
            {
                dgvChildMaintain.ReadOnly = false;
            }
            else if (postState == "20")
            {
                dgvChildMaintain.ReadOnly = true;
            }
            decimal masterID = 0;
            // If the ID cell does not parse, masterID stays 0 and RetrieveSub2(0) is queried as
            // is.
            decimal.TryParse(dgvChildMaintain.Rows[e.RowIndex].Cells["ID"].Value.ToString(), out masterID);
            BindingList<PolicySettlementD2> tvte = RetrieveSub2(masterID);
            this.dgvChildMaintain2.SetDataSource<PolicySettlementD2>("DO_PolicySettlementD2", tvte);

        }

        /// <summary>
        /// Browse-tab counterpart without the read-only handling. The ID of the entered detail row
        /// selects which second-level rows fill dgvChildBrowse2.
        /// </summary>
        private void dgvChildBrowse_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                return;
            }
            if (dgvChildBrowse.RowCount == 0)
            {
                return;
            }
            decimal masterID = 0;
            decimal.TryParse(dgvChildBrowse.Rows[e.RowIndex].Cells["ID"].Value.ToString(), out masterID);
            BindingList<PolicySettlementD2> tvte = RetrieveSub2(masterID);
            this.dgvChildBrowse2.SetDataSource<PolicySettlementD2>("DO_PolicySettlementD2", tvte);
        }

        /// <summary>
        /// Query button. It sends the representative office, dealer, state, bill number and date
        /// range to GetPolicySettlement, with a fixed "%" in the fifth position, and binds the
        /// result to the master grid. On an exception the error is shown, the master grid keeps its
        /// previous rows and false is returned.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            bool isSuccess = true;

           
                BindingList<PolicySettlement> allValues = new BindingList<PolicySettlement>();
                using (PriceREQBillSVCClient ent = ProxyInstance.GetPriceREQBillSVCClient())
                {
                    try
                    {
                        allValues = ent.GetPolicySettlement(
                                            this.saleOrganization.ControlValueDecimal,
                                            this.qsNDealer.ControlValueDecimal,
                                            this.cobVFINISHSTATEQ.ControlValueString,
                                            this.txtvbillnoQ.ControlValueString,
                                            "%",
                                            this.dtcDCONFIRMQS.ControlValueDateTime,
                                            this.dtcDCONFIRMQE.ControlValueDateTime,
                                            loginkey
                                    );
                        dgvMaster.SetDataSource<PolicySettlement>("DO_PolicySettlement", allValues);
                    }

                    catch (Exception ex)
                    {
                        isSuccess = false;
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        ent.Close();
                    }
                }

            return isSuccess;
        }


		/// <summary>
		/// Template hook that receives the selected master's key as text; a non-numeric key becomes
		/// 0. The detail rows are bound to the browse child grid under the DO_PolicySettlementD1_SH
		/// layout and returned to the base as an IList.
		/// </summary>
		protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
		{
			decimal masterID = 0;
			decimal.TryParse(masterKeyValue, out masterID);
			BindingList<QUADEDOR.Proxy.PriceREQBillSVCProxy.PolicySettlementD1> slaveryRalneZo = this.RetrieveSub(masterID);
			base.SetDataSourceToChildBrowse<QUADEDOR.Proxy.PriceREQBillSVCProxy.PolicySettlementD1>("DO_PolicySettlementD1_SH", slaveryRalneZo);
			return (System.Collections.IList)slaveryRalneZo;
		}
				
        
        /// <summary>
        /// Loads first-level rows for a master. After a successful fetch, dgvChildBrowse2 is
        /// emptied so second-level rows from a previously selected master do not remain. On failure
        /// a warning shows the exception message and an empty list is returned.
        /// </summary>
        private BindingList<PolicySettlementD1> RetrieveSub(decimal masterID)
        {
            BindingList<PolicySettlementD1> slaveryRalneZo = new BindingList<PolicySettlementD1>();
            using (PriceREQBillSVCClient ent = ProxyInstance.GetPriceREQBillSVCClient())
            {
                try
                {
                    slaveryRalneZo = ent.GetPolicySettlementD1List(masterID, loginkey);
                    dgvChildBrowse2.SetDataSource<PolicySettlementD2>("DO_PolicySettlementD2",
                                                                        new BindingList<PolicySettlementD2>());
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    ent.Close();
                }
            }
            return slaveryRalneZo;
        }

        /// <summary>
        /// Loads second-level rows for a first-level row ID; both RowEnter handlers and DeleteVin
        /// use it. A failed call shows a warning and yields an empty list instead of throwing.
        /// </summary>
        private BindingList<PolicySettlementD2> RetrieveSub2(decimal masterID)
        {
            BindingList<PolicySettlementD2> slaveryRalneZo = new BindingList<PolicySettlementD2>();
            using (PriceREQBillSVCClient ent = ProxyInstance.GetPriceREQBillSVCClient())
            {
                try
                {
                    slaveryRalneZo = ent.GetPolicySettlementD2List(masterID, loginkey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    ent.Close();
                }
            }
            return slaveryRalneZo;
        }

        /// <summary>
        /// Load-time setup. The organization pickers are filled first. Then every grid gets an
        /// empty list of its type, so its layout is applied before any query runs. Finally the
        /// query state filter and a default date range are set.
        /// </summary>
        void UI_SAL_PRC_0116_Load(object sender, EventArgs e)
        {
            this.BindingSource();

            this.cobVFinishstate.BindingSource("POLICYSETSTATE");
            dgvMaster.SetDataSource<PolicySettlement>("DO_PolicySettlement",
                                                            new BindingList<PolicySettlement>());
            dgvChildBrowse.SetDataSource<PolicySettlementD1>("DO_PolicySettlementD1",
                                                                new BindingList<PolicySettlementD1>());
            dgvChildBrowse2.SetDataSource<PolicySettlementD2>("DO_PolicySettlementD2",
                                                                new BindingList<PolicySettlementD2>());
            dgvChildMaintain.SetDataSource<PolicySettlementD1>("DO_PolicySettlementD1", 
                                                                new BindingList<PolicySettlementD1>());
            dgvChildMaintain2.SetDataSource<PolicySettlementD2>("DO_PolicySettlementD2",
                                                                new BindingList<PolicySettlementD2>());

            SetcobVFINISHSTATEQ();
            dtcDCONFIRMQS.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            dtcDCONFIRMQE.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
        }

        /// <summary>
        /// Limits which bill states can be queried, by TransCode: "10" and "20" for
        /// UI_SAL_PRC_0116, and "20" and "30" for UI_SAL_PRC_0116_01. Any other TransCode sets no
        /// filter here. The filter is assigned before the POLICYSETSTATE list is bound, and the
        /// first item is then selected.
        /// </summary>
        private void SetcobVFINISHSTATEQ()
        {
            if (this.TransCode == "UI_SAL_PRC_0116")
            {
                this.cobVFINISHSTATEQ.FilterControlValue = new string[] { "10", "20" };
            }
            else if (this.TransCode == "UI_SAL_PRC_0116_01")
            {
                this.cobVFINISHSTATEQ.FilterControlValue = new string[] { "20", "30" };
            }
            
            this.cobVFINISHSTATEQ.BindingSource("POLICYSETSTATE");
            this.cobVFINISHSTATEQ.SelectedIndex = 0;
        }

        /// <summary> 
        /// 销售总部
        /// </summary>
        private bool cobNSaleOffice_ComboxSelectChange(object sender, System.EventArgs e)
        {
            // Sale office changed: the representative office and dealer are cleared, then refilled
            // according to business organization. HQ users (looked up with "B00") and HQSALEDLR
            // users ("B10") get both dealer pickers fixed to their own organization and locked.
            // Dealer users get the representative-office list only when
            // IsOperatorRelatingSaleOffice is true; otherwise that picker is pinned to their
            // organization and disabled. RO and BO users always get the list. Returns false only
            // after an exception was shown.
            bool isSuccess = false;
            try
            {
                saleOrganization.Clear();
                qsNDealer.Clear();

                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.HQ || RunTimeInformation.BusinessOrganization == BusinessOrganization.HQSALEDLR)
                {
                    personOrgDCforDealer = RunTimeInformation.BusinessOrganization == BusinessOrganization.HQ
                                                        ? GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00")
                                                        : GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");

                    this.qsNDealer.ControlValue = new string[] { personOrgDCforDealer.NOrgID.ToString(), personOrgDCforDealer.VOrgName, personOrgDCforDealer.VOrgCode };
                    this.qsNDealer.EditMode = ControlEditMode.NoEdit;
                    this.qsNDealerid.ControlValue = new string[] { personOrgDCforDealer.NOrgID.ToString(), personOrgDCforDealer.VOrgName, personOrgDCforDealer.VOrgCode };
                    this.qsNDealerid.EditMode = ControlEditMode.NoEdit;
                }
                else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer)
                {
                    personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                    decimal tmpParentInstID = 0;
                    bool isOperatorRelatingSaleOffice = GlobalClassTDS.IsOperatorRelatingSaleOffice(out tmpParentInstID);
                    if (isOperatorRelatingSaleOffice)
                    {
                        // Query "5744" is run with the language and the currently selected sale
                        // office id as its parameters.
                        this.saleOrganization.BindingSource("vtext", "Vinstcode", "ID", "nparentinstid", "5744",
                            new string[] { RunTimeInformation.Language, cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");
                    }
                    else
                    {
                        this.saleOrganization.ControlValue = new string[] { personOrgDCforDealer.NOrgID.ToString(), personOrgDCforDealer.VOrgName, personOrgDCforDealer.VOrgCode };
                        this.saleOrganization.Enabled = false;
                    }
                    SetDealer1Value_SAL0127();
                }
                else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.RO || RunTimeInformation.BusinessOrganization == BusinessOrganization.BO)
                {
                    this.saleOrganization.BindingSource("vtext", "Vinstcode", "ID", "nparentinstid", "5744",
                        new string[] { RunTimeInformation.Language, cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");
                    SetDealer1Value_SAL0128();
                }
                isSuccess = true;
            }
            catch (Exception ex)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            return isSuccess; 
        }

        /// <summary>
        /// 销售代表处
        /// </summary>
        private void saleOrganization_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Representative office picked: the dealer is cleared and the dealer lists rebuilt by
            // business organization, as in the sale-office handler but without touching the office
            // pickers. Other organization types leave the dealer empty.
            qsNDealer.Clear();
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.HQ || RunTimeInformation.BusinessOrganization == BusinessOrganization.HQSALEDLR)
            {
                personOrgDCforDealer = RunTimeInformation.BusinessOrganization == BusinessOrganization.HQ
                                                        ? GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00")
                                                        : GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");

                this.qsNDealer.ControlValue = new string[] { personOrgDCforDealer.NOrgID.ToString(), personOrgDCforDealer.VOrgName, personOrgDCforDealer.VOrgCode };
                this.qsNDealer.EditMode = ControlEditMode.NoEdit;
                this.qsNDealerid.ControlValue = new string[] { personOrgDCforDealer.NOrgID.ToString(), personOrgDCforDealer.VOrgName, personOrgDCforDealer.VOrgCode };
                this.qsNDealerid.EditMode = ControlEditMode.NoEdit;

                return;
            }

            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer)
            {
                SetDealer1Value_SAL0127();
                return;
            }

            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.RO || RunTimeInformation.BusinessOrganization == BusinessOrganization.BO)
            {
                SetDealer1Value_SAL0128();
                return;
            }
        }

        /// <summary>
        /// Fills the organization pickers at load using a different query code for each business
        /// organization. Organization types not matched here get no binding.
        /// </summary>
        private void BindingSource()
        {
            decimal parentInstID;
            bool isOperatorRelatingSaleOffice;

            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.HQ || RunTimeInformation.BusinessOrganization == BusinessOrganization.HQSALEDLR)
            {
                personOrgDCforDealer = RunTimeInformation.BusinessOrganization == BusinessOrganization.HQ
                                                        ? GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00")
                                                        : GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                this.cobNSaleOffice.BindingSource("26554", new string[] { RunTimeInformation.Language,
                                                RunTimeInformation.Userid.ToString(), personOrgDCforDealer.NOrgID.ToString() }, "vtext", "nhqid");
                // The first office is selected only if the query returned any rows; otherwise the
                // combo stays unselected.
                if (cobNSaleOffice.ComboxItemsCount > 0)
                {
                    this.cobNSaleOffice.SelectedIndex = 0;
                }
                this.qsNDealer.ControlValue = new string[] { personOrgDCforDealer.NOrgID.ToString(), personOrgDCforDealer.VOrgName, personOrgDCforDealer.VOrgCode };
                this.qsNDealer.EditMode = ControlEditMode.NoEdit;
                this.saleOrganization.EditMode = ControlEditMode.NoEdit;
                this.ChangeToolStripButtonVisible("SaleDetail", false);
                return;
            }

            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer)
            {
                personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                // The sale-office combo is bound and locked only when an organization was found
                // for "A10".
                if (personOrgDCforDealer != null)
                {
                    this.cobNSaleOffice.BindingSource("26588", new string[] { RunTimeInformation.Language, personOrgDCforDealer.NOrgID.ToString() }, "vtext", "nfathinstid");
                    this.cobNSaleOffice.EditMode = ControlEditMode.NoEdit;
                }
                parentInstID = 0;
                isOperatorRelatingSaleOffice = GlobalClassTDS.IsOperatorRelatingSaleOffice(out parentInstID);
                if (isOperatorRelatingSaleOffice)
                {
                    this.saleOrganization.BindingSource("vtext", "Vinstcode", "ID", "nparentinstid", "5744",
                        new string[] { RunTimeInformation.Language, cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");
                }
                else
                {
                    this.saleOrganization.ControlValue = new string[] { personOrgDCforDealer.NOrgID.ToString(), personOrgDCforDealer.VOrgName, personOrgDCforDealer.VOrgCode };
                    this.saleOrganization.EditMode = ControlEditMode.NoEdit;
                }
                SetDealer1Value_SAL0127();
                return;
            }

            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.RO || RunTimeInformation.BusinessOrganization == BusinessOrganization.BO)
            {
                this.cobNSaleOffice.BindingSource("26510", new string[] { RunTimeInformation.Language,
                                                RunTimeInformation.Userid.ToString(),RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid");

                if (cobNSaleOffice.ComboxItemsCount > 0)
                {
                    this.cobNSaleOffice.SelectedIndex = 0;
                }
                // This binding reads the combo's current value, so it has to follow the selection
                // of the first office above.
                this.saleOrganization.BindingSource("vtext", "Vinstcode", "ID", "nparentinstid", "5744",
                        new string[] { RunTimeInformation.Language, cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");
                SetDealer1Value_SAL0128();
                return;
            }

        }

        /// <summary>
        /// Builds the dealer list for Dealer users from query "26838" with six parameters:
        /// language, company, "%", an office id, "%", and the sale office, or "0" when none is
        /// selected. The office id is the user's own organization unless a representative office is
        /// chosen. For example, organization 812 with no representative office and no sale office
        /// gives [language, company, "%", "812", "%", "0"]. The query dealer picker and the
        /// maintain dealer picker both receive this list.
        /// </summary>
        private void SetDealer1Value_SAL0127()
        {
            string tmpNSaleOfficeId;
            string[] parameters;

            tmpNSaleOfficeId = personOrgDCforDealer.NOrgID.ToString();
            if (!string.IsNullOrEmpty(this.saleOrganization.ControlValueString))
            {
                tmpNSaleOfficeId = this.saleOrganization.ControlValueString;
            }

            parameters = new string[] { 
							RunTimeInformation.Language, 
							RunTimeInformation.CompanyId.ToString(), 
                            "%",
							tmpNSaleOfficeId,
                            "%",
							string.IsNullOrEmpty(cobNSaleOffice.ControlValueString) ? "0" : cobNSaleOffice.ControlValueString};

            this.qsNDealer.BindingSource("26838", parameters, "ndealerid", "VDealerShortName", "VDealerCode");
            this.qsNDealerid.BindingSource("26838", parameters, "ndealerid", "VDealerShortName", "VDealerCode");
        }
        /// <summary>
        /// RO/BO variant using query "26839". The fourth parameter is the user id instead of an
        /// office id; the other parameters match SetDealer1Value_SAL0127.
        /// </summary>
        private void SetDealer1Value_SAL0128()
        {
            string[] parameters;
            parameters = new string[] { 
							RunTimeInformation.Language, 
							RunTimeInformation.CompanyId.ToString(), 
                            "%",
							RunTimeInformation.Userid.ToString(),
                            "%",
							string.IsNullOrEmpty(cobNSaleOffice.ControlValueString) ? "0" : cobNSaleOffice.ControlValueString};

            this.qsNDealer.BindingSource("26839", parameters, "NDealerId", "VDealerShortName", "VDealerCode");
            this.qsNDealerid.BindingSource("26839", parameters, "NDealerId", "VDealerShortName", "VDealerCode");
        }


        #endregion

        #region 带工作流方式

        /// <summary>
        /// Tab 0 hides the workflow bar and both custom buttons; every other tab shows them.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl1.SelectedIndex == 0)
            {
                this.ShowWorkFlowBar = false;
                this.ChangeToolStripButtonVisible("deletevin", false);
                this.ChangeToolStripButtonVisible("addpolicyset", false);
            }
            else
            {
                
                this.ShowWorkFlowBar = true;
                this.ChangeToolStripButtonVisible("deletevin", true);
                this.ChangeToolStripButtonVisible("addpolicyset", true);
            }
        }

        /// <summary>
        /// Buttons offered through the template. The custom buttons "addpolicyset" and "deletevin"
        /// are the ones other handlers here enable, disable, show and hide by name.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.Delete, ToolButton.Cancel,
                                                    ToolButton.Cancel, ToolButton.Print, ToolButton.Close, ToolButton.ExportToExcel};
            this.SelfDefineButtons = new string[][] { new string[] {"addpolicyset"}, new string[] { "deletevin" } };

         
        }

        /// <summary>
        /// Save goes to the master when its row is added or modified. Otherwise it goes to the
        /// detail rows when those are added or modified, so one click never saves both. With
        /// nothing changed it returns true. Item indexes 91 and 92 run AddSub and DeleteVin, and
        /// their results are not used, so every path except Save returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isSuccess = true;
            ToolButton buttonClickItem = (ToolButton)itemIndex;
            switch (buttonClickItem)
            {
                case ToolButton.Save:
                    {
                        if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
                        {
                            return DOSave();
                        }
                        else if (this.SlaveryRowState == ContainerState.Modify || this.SlaveryRowState == ContainerState.Add)
                        {
                            return DoSaveDetail();
                        }

                        break;

                    }
                default:
                    {
                        if (itemIndex == 91)
                        {
                            this.AddSub();
                        }
                        if (itemIndex == 92)
                        {
                            this.DeleteVin();
                        }
                        break;
                    }
            }
            return isSuccess;
        }

        #region  明细保存

        /// <summary>
        /// 明细保存
        /// </summary>
        private bool DoSaveDetail()
        {
            // Collects the modified first-level rows; if there are none it returns false without
            // calling the service. Every row is checked before anything is saved. A negative
            // NAakauditqty shows "12189", and a NAakauditqty above NAakqty shows "12188". Either
            // case aborts the whole save; for example, NAakqty 5 with NAakauditqty 6 stops at that
            // row.
            bool isSuccess = true;

            BindingList<QUADEDOR.Proxy.PriceREQBillSVCProxy.PolicySettlementD1> needUpdateValues =
                dgvChildMaintain.GetModifiedRows2<QUADEDOR.Proxy.PriceREQBillSVCProxy.PolicySettlementD1>();
            BindingList<QUADEDOR.Proxy.PriceREQBillSVCProxy.PolicySettlementD1> needSaveRalneZo =
            new BindingList<QUADEDOR.Proxy.PriceREQBillSVCProxy.PolicySettlementD1>();
            if (needUpdateValues.Count == 0)
            {
                return false;
            }
            foreach (QUADEDOR.Proxy.PriceREQBillSVCProxy.PolicySettlementD1 dc in needUpdateValues)
            {
                needSaveRalneZo.Add(dc);
            }
            using (PriceREQBillSVCClient ent = ProxyInstance.GetPriceREQBillSVCClient())
            {
                try
                {
                    foreach (QUADEDOR.Proxy.PriceREQBillSVCProxy.PolicySettlementD1 tvpoc in needSaveRalneZo)
                    {
                        if (tvpoc.NAakauditqty < 0)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12189");
                            // Returning here still runs the finally block, so the client is
                            // closed.
                            return false;
                        }

                        if (tvpoc.NAakauditqty > tvpoc.NAakqty)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12188");
                            return false;
                        }


                    }
                    // The list is passed by ref, so the service may hand back a different list in
                    // its place.
                    isSuccess = ent.SavePolicySettlementD1(ref needSaveRalneZo, loginkey);
                }
                catch (Exception ex)
                {
                    isSuccess = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    ent.Close();
                }
            }
            return isSuccess;
        }

        #endregion

        /// <summary>
        /// 删除Vin
        /// </summary>
        public bool DeleteVin()
        {
            // Deletes the current second-level row; both maintain grids must have a current row. A
            // row with ID 0 has never been saved, so it is only removed from the grid and false is
            // returned. Otherwise the service deletes it and the second-level rows of the current
            // first-level row are reloaded. The grid is rebound and "9069" shown only when the
            // delete reports success.
            bool OPResult = false;
            if (dgvChildMaintain2.Rows.Count == 0)
            {
                return false;
            }
            QUADEDOR.Proxy.PriceREQBillSVCProxy.PolicySettlementD1 dc1 = new QUADEDOR.Proxy.PriceREQBillSVCProxy.PolicySettlementD1();
            dc1 = this.GetSingleDCFromGrid<PolicySettlementD1>(dgvChildMaintain, dgvChildMaintain.CurrentRow.Index);


            QUADEDOR.Proxy.PriceREQBillSVCProxy.PolicySettlementD2 dc = new QUADEDOR.Proxy.PriceREQBillSVCProxy.PolicySettlementD2();
            dc = this.GetSingleDCFromGrid<PolicySettlementD2>(dgvChildMaintain2, dgvChildMaintain2.CurrentRow.Index);
            if (dc.ID == 0)
            {
                dgvChildMaintain2.Rows.Remove(dgvChildMaintain2.CurrentRow);
                return false;
            }

            using (PriceREQBillSVCClient take = ProxyInstance.GetPriceREQBillSVCClient())
            {
                try
                {
                    OPResult = take.DeletePolicySettlementD2(dc, loginkey);
                    // RetrieveSub2 opens its own client and reports its own failures, so a reload
                    // error shows a warning without changing OPResult.
                    BindingList<QUADEDOR.Proxy.PriceREQBillSVCProxy.PolicySettlementD2> ralnezo = this.RetrieveSub2(dc1.ID);
                    if (OPResult)
                    {
                        dgvChildMaintain2.SetDataSource<PolicySettlementD2>("DO_PolicySettlementD2", ralnezo);
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("9069");
                    }


                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    take.Close();
                }
            }
            return OPResult;
        }

        public void AddSub()
        {
            // Works only on a saved master, one whose ID is not 0. SetPolicySettlementD is called
            // for it, then its first-level rows are fetched again and bound to the maintain child
            // grid under the _SH layout. Failures only show an error.
            QUADEDOR.Proxy.PriceREQBillSVCProxy.PolicySettlement dc = this.GetSingleDC<PolicySettlement>();
            if (dc.ID == 0)
            {
                return;
            }

            using (PriceREQBillSVCClient create = ProxyInstance.GetPriceREQBillSVCClient())
            {
                try
                {
                    create.SetPolicySettlementD(dc.ID, loginkey);
                    BindingList<QUADEDOR.Proxy.PriceREQBillSVCProxy.PolicySettlementD1> ralnezo = new BindingList<QUADEDOR.Proxy.PriceREQBillSVCProxy.PolicySettlementD1>();
                    ralnezo = create.GetPolicySettlementD1List(dc.ID, loginkey);
                    dgvChildMaintain.SetDataSource<PolicySettlementD1>("DO_PolicySettlementD1_SH", ralnezo);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    create.Close();
                }
            }

        }

        /// <summary>
        /// 保存主表
        /// </summary>        
        private bool DOSave()
        {
            // Saves the master record read from the maintain controls. The record comes back by
            // ref and is written to the grid, so values the service sets appear on screen. If the
            // call throws, the grid is not updated and false is returned.
            bool saveResult = true;
            QUADEDOR.Proxy.PriceREQBillSVCProxy.PolicySettlement dc = this.GetSingleDC<QUADEDOR.Proxy.PriceREQBillSVCProxy.PolicySettlement>();
            using (PriceREQBillSVCClient take = ProxyInstance.GetPriceREQBillSVCClient())
            {
                try
                {
                    saveResult = take.SavePolicySettlement(ref dc, loginkey);
                    this.SetValueToGrid<QUADEDOR.Proxy.PriceREQBillSVCProxy.PolicySettlement>(dc);
                }
                catch (Exception ex)
                {
                    saveResult = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    take.Close();
                }
            }
            return saveResult;
        }

        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // After a workflow step, the bar's new state and timestamp are copied onto the current
            // record. That record is then replaced by a fresh read by ID. If the read fails, the
            // error is shown and the locally updated copy is written to the grid instead.
            // gpbMaintain.Reset follows the grid update.
            QUADEDOR.Proxy.PriceREQBillSVCProxy.PolicySettlement dc = base.GetSingleDC<PolicySettlement>();
            dc.VFinishstate = workFlowBar.Vfinishstate;
            dc.DTstamp = workFlowBar.Dtstamp;
            using (PriceREQBillSVCClient ent = ProxyInstance.GetPriceREQBillSVCClient())
            {
                try
                {
                    dc = ent.GetPolicySettlementByID(dc.ID, this.loginkey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    ent.Close();
                }
            }
            this.SetValueToGrid(dc);
            this.gpbMaintain.Reset();
        }

        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Pending edits are committed first so that RecordState reflects them; any unsaved
            // change blocks the workflow step with "9138".
            this.AcceptText();
            if (this.gpbMaintain.RecordState != ContainerState.NotModify)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("9138");
                this.workFlowBar.NeedContinue = false; return;
            }
            QUADEDOR.Proxy.PriceREQBillSVCProxy.PolicySettlement dc = this.GetSingleDC<QUADEDOR.Proxy.PriceREQBillSVCProxy.PolicySettlement>();
            // An ID of 0 or less means the bill has not been saved, so the step is cancelled;
            // otherwise the bar receives the bill id and timestamp.
            if (dc.ID > 0)
            {
                this.workFlowBar.DocId = dc.ID;
                this.workFlowBar.Dtstamp = dc.DTstamp;
            }
            else
            {
                this.workFlowBar.NeedContinue = false;
            }
        }

        #endregion
    }
}
