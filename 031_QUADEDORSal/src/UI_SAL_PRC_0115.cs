/*
 * Maintains policy settlement bills on a master/detail form. The retrieve panel queries bills by
 * area, dealer, bill number and policy number. Selecting a bill loads its first-level detail rows,
 * and entering a detail row loads its second-level rows into a lower grid, on both the browse and
 * the maintain tab. The login key read in MyInit goes with every service call.
 * personOrgDCforDealer is filled by role-dependent setup on load and again on office or area
 * changes, and supplies the fixed dealer or area for Dealer, Backup and Kam users. The bill's
 * status code decides whether the maintain panel can be edited, delete accepts only status "00",
 * and workflow buttons run a before/after pair that refuses unsaved changes and reloads the record
 * afterwards.
 */
namespace QUADEDOR.Sal
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;

    using SOLRIFEN.UI.Common.TDS.Global;
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using SOLRIFEN.UI.WorkFLow;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.CommonServiceProxy;
    using PriceREQBillSVCProxy = QUADEDOR.Proxy.PriceREQBillSVCProxy;

    public partial class UI_SAL_PRC_0115 : MTMF
    {
        /// <summary>
        /// Read once in MyInit through GetLoginKey and passed to every service call in this class;
        /// DOAdd also takes the new bill's operator id and company id from it.
        /// </summary>
        private PriceREQBillSVCProxy.LoginKey loginkey;

        // 取得经销商个人身份
        PersonsRelatingOrganizationDC personOrgDCforDealer = null;

        /// <summary>
        /// InitializeComponent must run before MyInit, because MyInit attaches handlers to the
        /// designer-created controls and snapshots their edit modes.
        /// </summary>
        public UI_SAL_PRC_0115()
        {
            InitializeComponent();
            this.MyInit();
        }

        /// <summary>
        /// Sets the master and detail key column names, subscribes every handler this form uses and
        /// prepares the workflow bar. It runs once from the constructor, before Load, so the Load
        /// handler it registers is in place when the form first shows.
        /// </summary>
        private void MyInit()
        {
            this.loginkey = this.GetLoginKey<PriceREQBillSVCProxy.LoginKey>();
            MasterKey = "ID";
            SlaveryForeignKey = "NMAINID";//从表外键
            SlaveryKey = "ID";//从表主键
            this.Load += new EventHandler(this.UI_SAL_PRC_0115_Load);
            cobNSaleOffice.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cobNSaleOffice_ComboxSelectChange);
            saleOrganization.AfterSelectedData += new TipControlSelectHanlder(this.saleOrganization_AfterSelectedData);
            btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
            dgvChildBrowse.RowEnter += new DataGridViewCellEventHandler(dgvChildBrowse_RowEnter);
            txtVPolicyno.UserDoubleClick += new TipControlEventHanlder(txtVPolicyno_UserDoubleClick);
            // The bar gets the form's transaction code, the current user and two fixed strings
            // passed through as they stand. It is then hidden; tabControl1_SelectedIndexChanged
            // shows it only on tabs other than the first.
            this.workFlowBar.WKInit(this.TransCode, RunTimeInformation.Userid, "SALB188C", "POS", null);
            this.ShowWorkFlowBar = false;
            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(this.workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(this.workFlowBar_AfterToolBarButtonClick);
            this.tabControl1.SelectedIndexChanged += new EventHandler(this.tabControl1_SelectedIndexChanged);
            this.dgvChildMaintain.RowEnter += new DataGridViewCellEventHandler(this.dgvChildMaintain_RowEnter);
            this.cobVFinishstate.ComboxSelectChange += new ComboxSelectChangeHanlder(cobVFinishstate_ComboxSelectChange);
            // Taken last, after the designer has set each maintain control's edit mode and before
            // any handler changes them. ControlsEditModeRollbackFromMemory in DOAdd, RetrieveSub
            // and the status handler restores this snapshot, so designer-locked fields such as the
            // bill number and the amounts stay read-only when the panel is reopened.
            this.gpbMaintain.ControlsEditModeBackupToMemory();
        }

        /// <summary>
        /// Runs when the status combo changes and sets both the workflow buttons and the maintain
        /// panel from the new status code; it returns true for every code.
        /// </summary>
        bool cobVFinishstate_ComboxSelectChange(object sender, EventArgs e)
        {
            //状态=00则增加、修改、保存可用；否则只有状态修改可用,转换成01：审核通过后其他按钮才可用
            if (this.cobVFinishstate.ControlValueString == "00")
            {
                // Both branch calls use button "01" and differ in their arguments: for "00" the
                // third argument is true only where the second is false, "10" reverses that, and
                // any other code passes false to both calls.
                this.workFlowBar.ChangeWFButtonEnabled("01", false, true);
                this.workFlowBar.ChangeWFButtonEnabled("01", true, false);
                // AnyEdit first opens the whole panel, then the rollback puts back the per-control
                // modes saved in MyInit. Without the rollback, every field, including those the
                // designer locked, would become editable.
                gpbMaintain.ChangeEditMode(ControlEditMode.AnyEdit);
                this.gpbMaintain.ControlsEditModeRollbackFromMemory();
            }
            else if (this.cobVFinishstate.ControlValueString == "10")
            {
                this.workFlowBar.ChangeWFButtonEnabled("01", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("01", true, true);
                // Any code other than "00" locks the whole panel, so a bill past its first status
                // cannot be edited here.
                gpbMaintain.ChangeEditMode(ControlEditMode.NoEdit);
            }
            else
            {
                this.workFlowBar.ChangeWFButtonEnabled("01", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("01", true, false);
                gpbMaintain.ChangeEditMode(ControlEditMode.NoEdit);
            }
            return true;
        }

        /// <summary>
        /// Loads the second-level rows for the detail row just entered in the maintain tab's upper
        /// grid into dgvChildMaintain2.
        /// </summary>
        private void dgvChildMaintain_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // A header-row index of -1 and an empty grid both return early, leaving the lower grid
            // with the rows it already showed.
            if (e.RowIndex == -1)
            {
                return;
            }
            if (this.dgvChildMaintain.RowCount == 0)
            {
                return;
            }
            decimal tmpID = 0;
            // A value that does not parse leaves tmpID at 0, so RetrieveSub2 is asked for the rows
            // of id 0.
            decimal.TryParse(this.dgvChildMaintain.Rows[e.RowIndex].Cells["ID"].Value.ToString(), out tmpID);


            BindingList<PriceREQBillSVCProxy.PolicySettlementD2> list = this.RetrieveSub2(tmpID);
            this.dgvChildMaintain2.SetDataSource<PriceREQBillSVCProxy.PolicySettlementD2>("DO_PolicySettlementD2", list);
         
        }


        /// <summary>
        /// Opens the policy lookup when the policy number box is double-clicked and copies the
        /// chosen policy's fields into the maintain panel.
        /// </summary>
        void txtVPolicyno_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            TipPara tipParaSingle = new TipPara();

            //返回政策审批单号帮助
            tipParaSingle.ReturnCol = new string[] { "id", "vpolicybillno", "vspcuscode", "vspcusname", "doperatedate1", "vinvoicename", "namountapplied", "nproportion", "naakamountapplied", "naakproportion", "vspcuslevel" };
            // The rule id is passed through as it stands; the lookup's answer is read by position,
            // following ReturnCol.
            tipParaSingle.TipRule = "103397";
            // The lookup is filtered by the dealer currently held in qsNDealerid, so the dealer
            // has to be chosen before the policy.
            tipParaSingle.Conditions = new string[] { this.qsNDealerid.ControlValueDecimal.ToString() };

            OpenTipForm(tipParaSingle);

            // ReturnValue is read only after OpenTipForm has returned; a null array leaves every
            // field in the panel as it was.
            string[] returnValues = tipParaSingle.ReturnValue;
            if (returnValues != null)
            {
                // The check reads returnValues[10], the eleventh entry of ReturnCol, which is
                // "vspcuslevel". A return of "04" there clears the
                // policy id and number and keeps the bill from taking the policy. The message text
                // uses indexes 1 and 2, the policy bill number and the customer code.
                if (returnValues[10] == "04")
                {
                    MessageBoxHelper.MessageBoxError("政策审批单号(" + returnValues[1] + ")客户联系人(" + returnValues[2] + ")信息为空，无法同步!");
                    // Both the hidden policy id and the shown policy number are cleared, so no
                    // earlier selection is left behind for the save.
                    this.numNPolicyid.Clear();
                    this.txtVPolicyno.Clear();
                }
                else
                {
                    // Each index follows the order of ReturnCol above: 0 id, 1 policy number, 2
                    // customer code, 3 customer name, 4 date, 5 invoice name, 6 to 9 the STD and
                    // IXVALIO amounts and proportions. Reordering ReturnCol without changing
                    // these indexes puts values into the wrong controls.
                    this.numNPolicyid.ControlValue = returnValues[0];
                    this.txtVPolicyno.ControlValue = returnValues[1];
                    this.txtVSpcuscode.ControlValue = returnValues[2];
                    this.txtVSpcusname.ControlValue = returnValues[3];
                    this.dtcDDate.ControlValue = returnValues[4];
                    this.txtVInvoicename.ControlValue = returnValues[5];
                    this.numNAmountapplied.ControlValue = returnValues[6];
                    this.numNProportion.ControlValue = returnValues[7];
                    this.numNAakamountapplied.ControlValue = returnValues[8];
                    this.numNAakproportion.ControlValue = returnValues[9];
                }
                
            }

        }

        /// <summary>
        /// Same flow as dgvChildMaintain_RowEnter, but for the browse tab: the detail row entered
        /// in dgvChildBrowse decides which second-level rows fill dgvChildBrowse2.
        /// </summary>
        private void dgvChildBrowse_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                return;
            }
            if (this.dgvChildBrowse.RowCount == 0)
            {
                return;
            }
            decimal tmpID = 0;
            // As on the maintain tab, an unparseable id becomes 0 before the service call.
            decimal.TryParse(this.dgvChildBrowse.Rows[e.RowIndex].Cells["ID"].Value.ToString(), out tmpID);


            BindingList<PriceREQBillSVCProxy.PolicySettlementD2> list = this.RetrieveSub2(tmpID);
            this.dgvChildBrowse2.SetDataSource<PriceREQBillSVCProxy.PolicySettlementD2>("DO_PolicySettlementD2", list);
        }

        /// <summary>
        /// Queries bills with the retrieve panel's values and replaces the master grid's rows with
        /// the result; returns false if the call fails.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            bool res = true;
            BindingList<PriceREQBillSVCProxy.PolicySettlement> list = new BindingList<PriceREQBillSVCProxy.PolicySettlement>();

            using (PriceREQBillSVCProxy.PriceREQBillSVCClient proxy = ProxyInstance.GetPriceREQBillSVCClient())
            {
                try
                {
                    // Arguments in order: area id, dealer id, the three status codes '00', '10'
                    // and '50' as one pre-quoted string, the bill and policy number texts,
                    // DateTime.MinValue and DateTime.MaxValue as the date pair, and the login key.
                    list = proxy.GetPolicySettlement(this.saleOrganization.ControlValueDecimal, this.qsNDealer.ControlValueDecimal,"'00','10','50'"
                        , this.txtvbillnoQ.ControlValueString
                        ,this.txtvpolicynoQ.ControlValueString,DateTime.MinValue, DateTime.MaxValue, this.loginkey);
                    this.dgvMaster.SetDataSource<PriceREQBillSVCProxy.PolicySettlement>("DO_PolicySettlement", list);
                }
                catch (Exception ex)
                {
                    // On failure the master grid keeps its previous rows, since SetDataSource
                    // above is skipped.
                    res = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Close runs whether or not the call succeeded, before the using block
                    // disposes the client.
                    proxy.Close();
                }
            }
            return res;
        }

        /// <summary>
        /// Receives the master key as text and parses it, so an unparseable value becomes id 0. It
        /// fills the browse detail grid and returns the same list.
        /// </summary>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            decimal masterID ;
            decimal.TryParse(masterKeyValue,out masterID);
            BindingList<PriceREQBillSVCProxy.PolicySettlementD1> list;

             list = this.RetrieveSub(masterID);
             this.SetDataSourceToChildBrowse<PriceREQBillSVCProxy.PolicySettlementD1>("DO_PolicySettlementD1", list);
       
          
            return list;
        }

        /// <summary>
        /// Fetches a bill's first-level detail rows and, as a side effect, sets the maintain
        /// panel's edit mode from how many came back.
        /// </summary>
        BindingList<PriceREQBillSVCProxy.PolicySettlementD1> RetrieveSub(decimal masterID)
        {
            BindingList<PriceREQBillSVCProxy.PolicySettlementD1> lst = new BindingList<PriceREQBillSVCProxy.PolicySettlementD1>();

            using (PriceREQBillSVCProxy.PriceREQBillSVCClient proxy = ProxyInstance.GetPriceREQBillSVCClient())
            {
                try
                {
                    lst = proxy.GetPolicySettlementD1List(masterID, this.loginkey);
                    // No detail rows means the bill header may still change: the second-level
                    // browse grid is emptied and the panel reopened with its saved modes. With,
                    // for example, three rows the panel is locked instead.
                    if (lst.Count == 0)
                    {
                        this.dgvChildBrowse2.SetDataSource<PriceREQBillSVCProxy.PolicySettlementD2>("DO_PolicySettlementD2", new BindingList<PriceREQBillSVCProxy.PolicySettlementD2>());
                        this.gpbMaintain.ChangeEditMode(ControlEditMode.AnyEdit);
                        this.gpbMaintain.ControlsEditModeRollbackFromMemory();
                    }
                    else
                    {
                        gpbMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                    }
                }
                catch (Exception ex)
                {
                    // On failure lst is still the empty list created above, so callers get an
                    // empty list and the panel's edit mode is left unchanged.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }

            return lst;
        }

        /// <summary>
        /// Same pattern as RetrieveSub for second-level rows, without the edit-mode side effect; a
        /// failed call returns the empty list.
        /// </summary>
        BindingList<PriceREQBillSVCProxy.PolicySettlementD2> RetrieveSub2(decimal masterID)
        {
            BindingList<PriceREQBillSVCProxy.PolicySettlementD2> lst = new BindingList<PriceREQBillSVCProxy.PolicySettlementD2>();

            using (PriceREQBillSVCProxy.PriceREQBillSVCClient proxy = ProxyInstance.GetPriceREQBillSVCClient())
            {
                try
                {
                    lst = proxy.GetPolicySettlementD2List(masterID, this.loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }

            return lst;
        }


        /// <summary>
        /// 页面加载时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_PRC_0115_Load(object sender, EventArgs e)
        {
            //权限
            this.BindingSource();

            //单据状态
            this.cobVFinishstate.BindingSource("POLICYSETSTATE");

            // BindingSource and the status combo are set up first, then every grid gets an empty
            // list under its data object name, so each has a source before the first query or row
            // event.
            this.dgvMaster.SetDataSource<PriceREQBillSVCProxy.PolicySettlement>("DO_PolicySettlement", new BindingList<PriceREQBillSVCProxy.PolicySettlement>());
            this.dgvChildBrowse.SetDataSource<PriceREQBillSVCProxy.PolicySettlementD1>("DO_PolicySettlementD1", new BindingList<PriceREQBillSVCProxy.PolicySettlementD1>());
            this.dgvChildBrowse2.SetDataSource<PriceREQBillSVCProxy.PolicySettlementD2>("DO_PolicySettlementD2", new BindingList<PriceREQBillSVCProxy.PolicySettlementD2>());

            this.dgvChildMaintain.SetDataSource<PriceREQBillSVCProxy.PolicySettlementD1>("DO_PolicySettlementD1", new BindingList<PriceREQBillSVCProxy.PolicySettlementD1>());
            this.dgvChildMaintain2.SetDataSource<PriceREQBillSVCProxy.PolicySettlementD2>("DO_PolicySettlementD2", new BindingList<PriceREQBillSVCProxy.PolicySettlementD2>());

        }

        /// <summary>
        /// Clears the area and the dealer, then refills them for the user's business role. Any
        /// other role only gets the clearing. Returns false, after an error box, if anything
        /// throws.
        /// </summary>
        bool cobNSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            bool res = false;
            try
            {
                saleOrganization.Clear();
                qsNDealer.Clear();
                // Dealer and Backup users look up their own organisation with different fixed
                // codes. The result fills both dealer selectors as id, name and code, the order of
                // qsNDealerid's ControlDataCol "NDealerid|VDealerName|VDealer", and both are
                // locked.
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer || RunTimeInformation.BusinessOrganization == BusinessOrganization.Backup)
                {
                    if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer)
                    {
                        personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                    }
                    else
                    {
                        personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                    }

                    this.qsNDealer.ControlValue = new string[3] {
                            personOrgDCforDealer.NOrgID.ToString(),
                            personOrgDCforDealer.VOrgName,
                            personOrgDCforDealer.VOrgCode
                        };
                    this.qsNDealer.EditMode = ControlEditMode.NoEdit;

                    this.qsNDealerid.ControlValue = new string[3] {
                            personOrgDCforDealer.NOrgID.ToString(),
                            personOrgDCforDealer.VOrgName,
                            personOrgDCforDealer.VOrgCode
                        };
                    this.qsNDealerid.EditMode = ControlEditMode.NoEdit;
                }
                else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Kam)
                {
                    //经销商代码全选地区里面已分配的经销商

                    //取得kam 个人身份
                    personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");

                    decimal tmpRegister = 0;
                    // A Kam user linked to a sale office gets the area list of the selected
                    // office. Otherwise the area is fixed to the user's own organisation and
                    // disabled.
                    bool isOperRelatingSaleOffice = GlobalClassTDS.IsOperatorRelatingSaleOffice(out tmpRegister);
                    if (isOperRelatingSaleOffice)
                    {
                        this.saleOrganization.BindingSource("vtext", "Vinstcode", "ID", "nparentinstid", "5744", new string[] { RunTimeInformation.Language, cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");
                    }
                    else
                    {
                        this.saleOrganization.ControlValue = new string[3] {
                                personOrgDCforDealer.NOrgID.ToString(), 
                                personOrgDCforDealer.VOrgName, 
                                personOrgDCforDealer.VOrgCode
                            };

                        this.saleOrganization.Enabled = false;
                    }

                    // The dealer lists are rebuilt only after the area is settled, because
                    // SetDealer1Value_SAL0127 reads the area value as its parent organisation.
                    this.SetDealer1Value_SAL0127();
                }
                else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Director || RunTimeInformation.BusinessOrganization == BusinessOrganization.KAL)
                {
                    // Director and KAL users get the area list for the newly selected office, then
                    // the dealer list keyed on their user id.
                    this.saleOrganization.BindingSource("vtext", "Vinstcode", "ID", "nparentinstid", "5744", new string[] { RunTimeInformation.Language, cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");
                    this.SetDealer1Value_SAL0128();
                }

                res = true;
            }
            catch (Exception ex)
            {
                res = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return res;
        }

        /// <summary>
        /// After an area is picked, the dealer is cleared and refilled by role. For Kam users the
        /// new area becomes the parent organisation of the dealer query.
        /// </summary>
        void saleOrganization_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            this.qsNDealer.Clear();
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer || RunTimeInformation.BusinessOrganization == BusinessOrganization.Backup)
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer)
                {
                    personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                }
                else
                {
                    personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                }
                this.qsNDealer.ControlValue = new string[3] {
                            personOrgDCforDealer.NOrgID.ToString(),
                            personOrgDCforDealer.VOrgName,
                            personOrgDCforDealer.VOrgCode
                        };

                this.qsNDealer.EditMode = ControlEditMode.NoEdit;

                this.qsNDealerid.ControlValue = new string[3] {
                            personOrgDCforDealer.NOrgID.ToString(),
                            personOrgDCforDealer.VOrgName,
                            personOrgDCforDealer.VOrgCode
                        };

                this.qsNDealerid.EditMode = ControlEditMode.NoEdit;
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Kam)
            {
                this.SetDealer1Value_SAL0127();
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Director || RunTimeInformation.BusinessOrganization == BusinessOrganization.KAL)
            {
                this.SetDealer1Value_SAL0128();
            }
        }

        /// <summary>
        /// Role-dependent setup at load: chooses the office query and decides which selectors are
        /// fixed to the user's own organisation and which are bound to lists.
        /// </summary>
        private void BindingSource()
        {
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer || RunTimeInformation.BusinessOrganization == BusinessOrganization.Backup)
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer)
                {
                    personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                }
                else
                {
                    personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                }

                // The office list for Dealer and Backup users is keyed on language, user id and
                // their organisation id. The first item is selected only when the list is not
                // empty.
                this.cobNSaleOffice.BindingSource("26554", new string[] {
                RunTimeInformation.Language
                ,RunTimeInformation.Userid.ToString(),
                personOrgDCforDealer.NOrgID.ToString()
            }, "vtext", "nhqid");

                if (cobNSaleOffice.ComboxItemsCount > 0)
                {
                    this.cobNSaleOffice.SelectedIndex = 0;
                }
                this.qsNDealer.ControlValue = new string[3] {
                            personOrgDCforDealer.NOrgID.ToString(),
                            personOrgDCforDealer.VOrgName,
                            personOrgDCforDealer.VOrgCode
                        };
                // The dealer and area selectors are locked and the "SaleDetail" button is hidden,
                // so these users can only query their own dealer.
                this.qsNDealer.EditMode = ControlEditMode.NoEdit;
                saleOrganization.EditMode = ControlEditMode.NoEdit;
                this.ChangeToolStripButtonVisible("SaleDetail", false);
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Kam)
            {
                personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");

                // The office list is bound and locked only when the Kam organisation lookup
                // returned a record.
                if (personOrgDCforDealer != null)
                {
                    this.cobNSaleOffice.BindingSource("26588", new string[] { RunTimeInformation.Language, personOrgDCforDealer.NOrgID.ToString() }, "vtext", "nfathinstid");
                    this.cobNSaleOffice.EditMode = ControlEditMode.NoEdit;
                }

                decimal tmpRegister = 0;

                bool isOperRelatingSaleOffice = GlobalClassTDS.IsOperatorRelatingSaleOffice(out tmpRegister);
                if (isOperRelatingSaleOffice)
                {
                    // Offices are bound before this line, so the area query receives the office
                    // value current at this point.
                    this.saleOrganization.BindingSource("vtext", "Vinstcode", "ID", "nparentinstid", "5744", new string[] { RunTimeInformation.Language, cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");
                }
                else
                {
                    this.saleOrganization.ControlValue = new string[3] {
                        personOrgDCforDealer.NOrgID.ToString(),
                        personOrgDCforDealer.VOrgName,
                        personOrgDCforDealer.VOrgCode
                    };
                    saleOrganization.EditMode = ControlEditMode.NoEdit;
                }

                this.SetDealer1Value_SAL0127();
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Director || RunTimeInformation.BusinessOrganization == BusinessOrganization.KAL)
            {
                // Selecting the first office before binding the areas matters: the area query
                // reads cobNSaleOffice.ControlValueDecimal, and swapping the two steps would bind
                // areas for no selected office.
                this.cobNSaleOffice.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid");
                if (cobNSaleOffice.ComboxItemsCount > 0)
                {
                    this.cobNSaleOffice.SelectedIndex = 0;
                }
                this.saleOrganization.BindingSource("vtext", "Vinstcode", "ID", "nparentinstid", "5744", new string[] { RunTimeInformation.Language, cobNSaleOffice.ControlValueDecimal.ToString() }, "Vinstcode");
                this.SetDealer1Value_SAL0128();
            }
        }

        /// <summary>
        /// Builds the dealer lists for Kam users. The parent organisation defaults to
        /// personOrgDCforDealer's id and is replaced by the area value when one is set. For
        /// example, with org id 120 and no area the query gets "120"; with area "3456" it gets
        /// "3456".
        /// </summary>
        private void SetDealer1Value_SAL0127()
        {
            string tmpParentOrg;
            decimal tmpRegister = personOrgDCforDealer.NOrgID;

            tmpParentOrg = tmpRegister.ToString();

            if (!string.IsNullOrEmpty(saleOrganization.ControlValueString))
            {
                tmpParentOrg = saleOrganization.ControlValueString;
            }


            // The query takes these values by position: language, company id, a literal "%", the
            // parent organisation, another "%", and the office, where an empty office is sent as
            // "0".
            string[] dOLvalue = new string[] {
                        RunTimeInformation.Language,
                        RunTimeInformation.CompanyId.ToString(),
                        "%",
                        tmpParentOrg,
                        "%", string.IsNullOrEmpty(cobNSaleOffice.ControlValueString)?"0":cobNSaleOffice.ControlValueString
                       
                       };
            // The same array goes to both selectors, so the search panel and the maintain panel
            // offer the same dealers.
            this.qsNDealer.BindingSource("26838"
                    , dOLvalue
                    , "ndealerid", "VDealerShortName", "VDealerCode");
            this.qsNDealerid.BindingSource("26838"
                    , dOLvalue
                    , "ndealerid", "VDealerShortName", "VDealerCode");
        }

        /// <summary>
        /// Same query shape for Director and KAL users, with the user id in the fourth slot in
        /// place of an organisation; unlike SAL0127 it does not read personOrgDCforDealer.
        /// </summary>
        private void SetDealer1Value_SAL0128()
        {
            string[] dOLvalue = new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "%", RunTimeInformation.Userid.ToString(),
                "%", string.IsNullOrEmpty(cobNSaleOffice.ControlValueString)?"0":cobNSaleOffice.ControlValueString 
            };

            this.qsNDealer.BindingSource("26839"
                    , dOLvalue
                , "NDealerId", "VDealerShortName", "VDealerCode");

            this.qsNDealerid.BindingSource("26839"
                    , dOLvalue
                , "NDealerId", "VDealerShortName", "VDealerCode");
        }

        /// <summary>
        /// The first tab hides the workflow bar and the "addpolicyset" button; any other tab shows
        /// both.
        /// </summary>
        void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.tabControl1.SelectedIndex == 0)
            {
                this.ShowWorkFlowBar = false;
                this.ChangeToolStripButtonVisible("addpolicyset", false);
            }
            else
            {
                this.ShowWorkFlowBar = true;
                this.ChangeToolStripButtonVisible("addpolicyset", true);
            }
        }

        /// <summary>
        /// 取得工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            #region 按钮事件
            // Standard buttons offered by the template form; SelfDefineButtons below adds the one
            // custom button.
            base.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { 
                SOLRIFEN.UI.Common.ToolButton.Add, SOLRIFEN.UI.Common.ToolButton.Delete, SOLRIFEN.UI.Common.ToolButton.Modify, 
                SOLRIFEN.UI.Common.ToolButton.Save, SOLRIFEN.UI.Common.ToolButton.Close, SOLRIFEN.UI.Common.ToolButton.Cancel, 
                SOLRIFEN.UI.Common.ToolButton.Browse};
            //selfDefineButtons指的是除了标准外的其他按钮
            SelfDefineButtons = new string[][] { new string[] { "addpolicyset" } };
            #endregion
        }

        /// <summary>
        /// 点击工具栏按钮时相应的事件。
        /// </summary>
        /// <param name="itemIndex">The item index.</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool res = true;
            // The first switch maps standard buttons by casting the index. Modify, Close, Cancel
            // and Browse match no case here, so they leave res true.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Add:
                    //弹出新增窗体
                    res = DOAdd();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    res = DOSave();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Delete:
                    res = DODelete();
                    break;
            }
            // The second switch tests the raw index, and 91 runs AddSub. AddSub returns nothing,
            // so res is not changed for that button.
            switch (itemIndex)
            {
                //新增详细
                case 91:
                    this.AddSub();
                    break;
            }

            return res;
        }

        /// <summary>
        /// 新增详细
        /// </summary>
        public void AddSub()
        {
            // Works on the bill now in the maintain panel; an id of 0 means it has not been saved,
            // and nothing is done.
            QUADEDOR.Proxy.PriceREQBillSVCProxy.PolicySettlement singModel = this.GetSingleDC<QUADEDOR.Proxy.PriceREQBillSVCProxy.PolicySettlement>();

            if (singModel.ID == 0)
            {
                return;
            }

            using (QUADEDOR.Proxy.PriceREQBillSVCProxy.PriceREQBillSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetPriceREQBillSVCClient())
            {
                try
                {
                    // Asks the service to create detail rows for the bill, then reloads them. If
                    // any exist, the header is locked, matching RetrieveSub's rule.
                    proxy.SetPolicySettlementD(singModel.ID, this.loginkey);

                    BindingList<PriceREQBillSVCProxy.PolicySettlementD1> list = new BindingList<PriceREQBillSVCProxy.PolicySettlementD1>();

                    list = proxy.GetPolicySettlementD1List(singModel.ID, this.loginkey);
                    if (list.Count > 0)
                    {
                        this.gpbMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                    }
                    // Runs only if both service calls succeed; on an exception the grid keeps its
                    // old rows and an error box is shown.
                    this.dgvChildMaintain.SetDataSource<QUADEDOR.Proxy.PriceREQBillSVCProxy.PolicySettlementD1>("DO_PolicySettlementD1", list);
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
        }

        /// <summary>
        /// Does the add.
        /// </summary>
        /// <returns></returns>
        private bool DOAdd()
        {
            // Restores the saved edit modes first, so a new bill starts with the designer's
            // editable and locked fields, then fills the operator, date, status and company
            // defaults.
            this.gpbMaintain.ControlsEditModeRollbackFromMemory();
            //操作员默认登陆人
            qsNOperator.ControlValue = new string[] { loginkey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            //일자
            dtcDOperate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            //先给为00
            this.cobVFinishstate.SelectedIndex = 0;
            // qsNDealer is set to NoEdit in the Dealer and Backup paths shown, where
            // personOrgDCforDealer has been filled. In that case the maintain dealer is pinned to
            // the same organisation.
            if (this.qsNDealer.EditMode == ControlEditMode.NoEdit)
            {
                this.qsNDealerid.ControlValue = new string[3] {
                            personOrgDCforDealer.NOrgID.ToString(),
                            personOrgDCforDealer.VOrgName,
                            personOrgDCforDealer.VOrgCode
                        };

                this.qsNDealerid.EditMode = ControlEditMode.NoEdit;
            }
            // Company id comes from the login key, not from a selector; the method returns true
            // for every call.
            this.numNCompanyid.ControlValue = this.loginkey.CompanyId;
            return true;
        }

        /// <summary>
        /// Does the save.
        /// </summary>
        /// <returns></returns>
        private bool DOSave()
        {
            bool res = true;

            QUADEDOR.Proxy.PriceREQBillSVCProxy.PolicySettlement model = this.GetSingleDC<QUADEDOR.Proxy.PriceREQBillSVCProxy.PolicySettlement>();

            using (PriceREQBillSVCProxy.PriceREQBillSVCClient proxy = ProxyInstance.GetPriceREQBillSVCClient())
            {
                try
                {
                    // The model is passed by ref, so the service's version replaces the local one
                    // and is then written to the grid. SetValueToGrid runs even when the service
                    // returns false; only an exception skips it.
                    res = proxy.SavePolicySettlement(ref model, this.loginkey);

                    this.SetValueToGrid<PriceREQBillSVCProxy.PolicySettlement>(model);
                }
                catch (Exception ex)
                {
                    res = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return res;

        }

        /// <summary>
        /// Does the delete.
        /// </summary>
        /// <returns></returns>
        private bool DODelete()
        {
            bool res = true;
            // Needs a current master row and returns false without a message when there is none.
            if (this.dgvMaster.CurrentRow == null)
            {
                return false;
            }

            // The bill is read from the master grid's current row, not from the maintain panel, so
            // unsaved panel edits do not affect the check.
            QUADEDOR.Proxy.PriceREQBillSVCProxy.PolicySettlement model = this.GetSingleDCFromGrid<QUADEDOR.Proxy.PriceREQBillSVCProxy.PolicySettlement>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);

            // The status check ignores case. Any other status shows message key "70990" and
            // returns false without calling the service.
            if (!model.VFinishstate.Equals("00", StringComparison.InvariantCultureIgnoreCase))
            {
                //只有状态为00的才可以删除
                MessageBoxHelper.MessageBoxWarning("70990");
                res = false;
            }
            else
            {
                using (PriceREQBillSVCProxy.PriceREQBillSVCClient proxy = ProxyInstance.GetPriceREQBillSVCClient())
                {
                    try
                    {
                        res = proxy.DeletePolicySettlement(model, this.loginkey);
                    }
                    catch (Exception ex)
                    {
                        res = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }
            }
            return res;
        }

        /// <summary>
        /// Runs after a workflow button acts: writes the bar's new status and stamp into the
        /// current bill, reloads the bill by id, pushes it to the grid and resets the maintain
        /// panel.
        /// </summary>
        void workFlowBar_AfterToolBarButtonClick(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            QUADEDOR.Proxy.PriceREQBillSVCProxy.PolicySettlement model = this.GetSingleDC<PriceREQBillSVCProxy.PolicySettlement>();
            model.VFinishstate = this.workFlowBar.Vfinishstate;
            model.DTstamp = this.workFlowBar.Dtstamp;

            using (PriceREQBillSVCProxy.PriceREQBillSVCClient proxy = ProxyInstance.GetPriceREQBillSVCClient())
            {
                try
                {
                    // A successful reload replaces the model, including the status and stamp set
                    // above. If it throws, the local copy carrying the bar's values is what
                    // reaches the grid.
                    model = proxy.GetPolicySettlementByID(model.ID, this.loginkey);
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

            this.SetValueToGrid<PriceREQBillSVCProxy.PolicySettlement>(model);
            this.gpbMaintain.Reset();
        }

        /// <summary>
        /// Handles the BeforeToolBarButtonClick event of the workFlowBar control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.ToolStripItemClickedEventArgs"/> instance containing the event data.</param>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            // AcceptText commits any edit still in a control, so RecordState below also counts it.
            // Any modified state shows message "9138" and stops the workflow action.
            this.AcceptText();
            if (this.gpbMaintain.RecordState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("9138");
                this.workFlowBar.NeedContinue = false;
                return;
            }

            PriceREQBillSVCProxy.PolicySettlement model = this.GetSingleDC<PriceREQBillSVCProxy.PolicySettlement>();
            // An unsaved bill (id 0) stops the action without a message. Otherwise the bar
            // receives the bill's id and stamp for the step that follows.
            if (model.ID > 0)
            {
                this.workFlowBar.DocId = model.ID;
                this.workFlowBar.Dtstamp = model.DTstamp;
            }
            else
            {
                this.workFlowBar.NeedContinue = false;
            }
        }


    }
}
