/*
 * Lets a user browse dealer indent records with their detail lines, filter them, and drive their
 * workflow buttons. The constructor builds the controls. Initialization then reads the login keys,
 * loads the user's dealer or sales organization relation and fills the pickers and combo boxes
 * through SetValueForControl. Refresh and the retrieve button call RetrieveMasterList, and the
 * base form asks RetrieveDetail for the lines of the chosen master row. Workflow buttons go first
 * through BeforeToolBarButtonClick, which checks the record's state and can stop the action with
 * NeedContinue, and then through AfterToolBarButtonClick, which clears the form. Picking a dealer
 * sets off a chain that rebinds the branch, credit account, price strategy and currency lists,
 * which share the branchForDeal and tipds fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.DataSetSVCProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.OrderSVC;
using QUADEDOR.Proxy.SALIxtaRelSVCProxy;
using QUADEDOR.Proxy.SysTipSourceSvc;
using LoginKey = QUADEDOR.Proxy.OrderSVC.LoginKey;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using PersonIdentity = SOLRIFEN.UI.Common.TDS.Global.PersonIdentity;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_DLDB_0002 : MTMF
    {
        /// <summary>
        /// Login key typed for the order service proxy; its OperatorId, CompanyId and LanguageCode
        /// also feed the tip-source queries.
        /// </summary>
        private LoginKey loginKey;       
        /// <summary>
        /// Login key passed to every ReturnSysTipInfo call in SetValueForControl.
        /// </summary>
        private QUADEDOR.Proxy.SysTipSourceSvc.LoginKey tiploginKey;
        /// <summary>
        /// Login key for the service that lists, saves and reads dealer indents; its language and
        /// company also parameterise the credit account combo bindings.
        /// </summary>
        private QUADEDOR.Proxy.SALIxtaRelSVCProxy.LoginKey SALDLDBLoginKey;
        /// <summary>
        /// Branch of the dealer in use, copied into qs_NBranchID by ndealeridTextChanged whenever
        /// NBrandId is nonzero; it is reset to 0 and empty text for non-dealer users.
        /// </summary>
        private DealerBrandDC branchForDeal = new DealerBrandDC();
        /// <summary>
        /// Becomes "1" when the current person identity is Dealer, which makes Initialization load
        /// the "B10" relation instead of the "A10" one.
        /// </summary>
        private string vdealerflage = "0";
        /// <summary>
        /// Stays 0 when GetSaleOfficeByPerson returns null, and then neither credit account combo
        /// is bound.
        /// </summary>
        private decimal saleofficeid;
        /// <summary>
        /// Workflow preparation state taken right after WKInit; it is the third parameter of the
        /// finish-state query list.
        /// </summary>
        private string stats;
        /// <summary>
        /// Set only for dealer users, and then personorgdcforsale stays null; RetrieveMasterList
        /// and the dealer pickers check this one first.
        /// </summary>
        private PersonsRelatingOrganizationDC personorgdcfordealer;
        /// <summary>
        /// Set only for non-dealer users; its NOrgID limits both the dealer lists and the master
        /// query.
        /// </summary>
        private PersonsRelatingOrganizationDC personorgdcforsale;
        private List<SysTipParaDC> request = new List<SysTipParaDC>();
        /// <summary>
        /// Dealer id recorded at the end of each ndealeridTextChanged run, 0 when the picker text
        /// is not a number.
        /// </summary>
        private decimal nolddealerid;
        /// <summary>
        /// Last nonzero branch id seen by branchidTextChanged.
        /// </summary>
        private decimal noldbranchid;
        /// <summary>
        /// While true, ndealeridTextChanged blanks the branch picker whenever no dealer branch is
        /// known.
        /// </summary>
        private bool falg = true;
        /// <summary>
        /// Holds the DLDBSTATUS dictionary table for the maintain finish-state combo, but the
        /// "vcurrtype" case replaces it with the currency result, so "VStatusNow" has to be bound
        /// before any dealer cascade runs.
        /// </summary>
        private DataSet tipds;

        /// <summary>
        /// InitializeComponent has to come first, because Initialization writes values into the
        /// controls it creates.
        /// </summary>
        public UI_SAL_DLDB_0002()
        {
            InitializeComponent();
            Initialization();
        }

        protected override void GetButtons()
        {
            // Only Refresh does any work among these buttons in ToolStripItemClick; the others
            // fall through to the base form.
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]
                                {
                                    SOLRIFEN.UI.Common.ToolButton.Refresh, SOLRIFEN.UI.Common.ToolButton.Add,SOLRIFEN.UI.Common.ToolButton.Delete
                                      ,SOLRIFEN.UI.Common.ToolButton.Panel,SOLRIFEN.UI.Common.ToolButton.Print
                                };

        }

        private void Initialization()
        {
            // Each service proxy has its own LoginKey type, so one key is fetched for each service
            // this form calls.
            loginKey = GetLoginKey<LoginKey>();
            SALDLDBLoginKey = GetLoginKey<QUADEDOR.Proxy.SALIxtaRelSVCProxy.LoginKey>();
            tiploginKey = GetLoginKey<QUADEDOR.Proxy.SysTipSourceSvc.LoginKey>();
            BShowSuccess = false;
            transGroup = "SAL01";
            // The sale office decides whether credit accounts can be listed, and it filters the
            // sale area lists.
            BusinessInstitutionDC saleoffice = GlobalClassTDS.GetSaleOfficeByPerson(loginKey.OperatorId);
            if (saleoffice!=null)
            {
                saleofficeid = saleoffice.ID;
            }

            // These keys link master and detail: a detail's NMainID matches the master's ID, and
            // detail rows use the DO_DealerIndentDetail display object.
            MasterKey = "ID";
            SlaveryForeignKey = "NMainID";
            SlaveryKey = "ID";
            ChildGridDOCode = "DO_DealerIndentDetail";

            // The "SALC107C"/"A" pair is the same one that the audit-history window opens with for
            // a record.
            workFlowBar.WKInit("UI_SAL_DLDB_0002", RunTimeInformation.Userid, "SALC107C", "A");
            txb_VFinanceNO.EditMode = ControlEditMode.AnyEdit;
            workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowToolBar1_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowToolBar1_AfterToolBarButtonClick);

            // Read after WKInit, which sets this state.
            stats = workFlowBar.PrepareWKState;
            // Stays hidden while the browse tab is active; MenuPage2 shows it on the maintenance
            // tab.
            workFlowBar.Visible = false;
            tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            qs_NBranchID.TextChanged += new EventAndDelegate.TipCOntrolSelectChanged(qs_NBranchID_TextChanged);
            branchForDeal.NBrandId = 0;
            branchForDeal.VBrandDesc = "";
            branchForDeal.VBrandCode = "";

            // Only the identity decides which organization relation is loaded, so exactly one of
            // the two relation fields is non-null afterwards.
            if (CommonControlSourceTDS.ReturnPersonIdentity().PersonIdentity== PersonIdentity.Dealer)
            {
                vdealerflage = "1";
            }
            if (vdealerflage == "1")
            {
                personorgdcfordealer = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10"); 
            }
           else
            {
                personorgdcforsale = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10"); 
            }

            // Loaded before the "VStatusNow" binding below, which reads its DLDBSTATUS table.
            tipds = GlobalClassTDS.GetMultiDictionaryItem(new[] { "DLDBSTATUS" });
            // The query range defaults to the first day of the current system month up to today; a
            // system date on the 17th gives the 1st through the 17th of that month.
            dtDate1Q.ControlValue = new DateTime(GlobalClass.GetSysDate().Year,GlobalClass.GetSysDate().Month,1);
            dtDate2Q.ControlValue = GlobalClass.GetSysDate();
            // The order matters here. "VStatusNow" reads tipds before "ndealerid" can overwrite it
            // through the currency cascade, and the dealer cases depend on the relation fields
            // loaded above.
            SetValueForControl("VStatusNow");
            SetValueForControl("VFinishStatusQ");
            SetValueForControl("ndealeridQ");
            SetValueForControl("ndealerid");
            SetValueForControl("vcreditacctQ");
            SetValueForControl("vsalearea");
            SetValueForControl("vsaleareaQ");
            dt_DCreateDate.ControlValue = GlobalClass.GetSysDate();
        }

        private void workFlowToolBar1_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Read from the maintenance controls before they are cleared, so the record ID is
            // still there for removing the grid row.
            DealerIndent record = GetSingleDC<DealerIndent>();
            string buttonname = "";
            // A button whose text starts with "*" gets "0" added to its name, so the button named
            // "00001" becomes case "000010".
            if (e.ClickedItem.Text.IndexOf("*") == 0)
            {
                buttonname = e.ClickedItem.Name + "0";
            }
            else
            {
                buttonname = e.ClickedItem.Name;
            }
            switch (buttonname)
            {  
             // After submitting or undoing, the record leaves this list: the form is cleared, its
             // grid row is removed by ID and the base delete follow-up runs.
             case "00002" :    //  提交
             case "000010" :    //  提交之后的撤销 
             case "00020":   // 批复之后的保存撤销
                gpbMaintain.ClearControlsValue();    // 界面清空
                gpbMaintain.Reset();   //  界面清空
                RemoveRowsFromGrid(record.ID.ToString());
                AfterDelete();
                break;  
            }
           
        }

       private void workFlowToolBar1_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            DealerIndent record = null;
            // On the browse tab the record comes from the master grid's current row; on the other
            // tab it comes from the maintenance controls.
            if (tabControl1.SelectedIndex == 0)
            {
                record = GetSingleDCFromGrid<DealerIndent>(dgvMaster, dgvMaster.CurrentRow.Index); 
            }
            else
            {
                record = GetSingleDC<DealerIndent>();
            }
            // The document id and timestamp are handed to the workflow bar before any check, so
            // the bar always refers to the record being acted on.
            workFlowBar.DocId = record.ID;
            workFlowBar.Dtstamp = record.DtStamp;
            
           // The argument is not read. The check fails without a message on an empty grid or when
           // no row is current, and with message 10798 when the row state is anything but Add.
           if (!CheckCanEditDetail("0"))
           {
               workFlowBar.NeedContinue = false;
               return;
           }

           bool flage = true;
           string buttonname = "";
           // The same name gives two cases: "00002" unstarred goes to Commit, while a "*"-labelled
           // "00002" becomes "000020" and goes to CancelCommitDealerIndent.
           if (e.ClickedItem.Text.IndexOf("*") == 0)  // 采购点共通按钮
           {
               buttonname = e.ClickedItem.Name + "0";
           }
           else
           {
               buttonname = e.ClickedItem.Name;
           }
                switch (buttonname)
                {
                    case "00002":    // (如从上下级发送过来的单子也走这)
                        flage = Commit(record);  // 从未审核状态通过       
                        break;
                    case "000020":      //  回退  
                        flage = CancelCommitDealerIndent(record);
                        break;
                    case "40000":   // 同意(银行审核)    
                        flage = BankConfirmDealerIndent(record);
                        break;
                    // Opening the history never blocks the button, because flage stays true.
                    case "09997":   //  审核历史    
                        if (record != null)
                        {
                            WorkFlowTaskList wf = new WorkFlowTaskList("A", "SALC107C", record.ID);
                            wf.Show();
                        }
                        break;
                }
                // NeedContinue set to false stops the workflow bar from going ahead with the
                // clicked action.
                if (!flage)
                {
                    workFlowBar.NeedContinue = false;
                }
           
        }

        private void UI_SAL_DLDB_0002_Load(object sender, EventArgs e)
        {
            // Empty lists are bound at load so the grids have their columns before the first
            // query; both child grids share the same detail list instance.
            BindingList<DealerIndent> indent = new BindingList<DealerIndent>();
            dgvMaster.SetDataSource("DO_DealerIndent", indent);
            BindingList<DealerIndentDetailDC> detail=new BindingList<DealerIndentDetailDC>();
            dgvChildBrowse.SetDataSource(ChildGridDOCode, detail);
            dgvChildMaintain.SetDataSource(ChildGridDOCode, detail);

            // Starts in the browse-tab state: workflow bar hidden, print, preview and panel shown.
            MenuPage2(false);
            MenuPage1(true);

            dgvMaster.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaster_CellDoubleClick);
            tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
        }

        /// <summary>
        /// ToolStripItemClick
        /// </summary>
        /// <param name="itemIndex">the index of clicked tool button</param>
        /// <returns>true:parent form process;false:or mvp child form process</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Refresh has work here; every button returns true, so the parent form goes on to
            // do its own handling.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    RetrieveMasterList();
                    break;
                case ToolButton.Add:
                    break;
                case ToolButton.CopyRecord:
                    break;
                case ToolButton.Modify:
                    break;
                case ToolButton.Print:
                    break;
                case ToolButton.Preview:
                    break;
                case ToolButton.Panel:
                    break;
                case ToolButton.Delete:
                    break;
                // ToolButton.New (now Add, listed above) had an empty case of its own
            }
            return true;
        }

        private bool SaveMaster(DealerIndent indent)
        {
            // The indent is passed by ref, so whatever the service sends back replaces the
            // caller's copy. Any exception is shown as a warning and gives false.
            bool flag = false;
            using (IxtaRelSVCClient client = ProxyInstance.GetSALIxtaRelSVCClient())
            {
                try
                {
                    client.SaveDealerIndent(ref indent, SALDLDBLoginKey);
                    flag = true;
                }
                catch (Exception smallException)
                {
                    MessageBoxHelper.MessageBoxWarning(smallException.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            if (flag)
                return true;
            return false;
        }

        public bool CheckCanEditDetail(string checkstate)
        {
           
            // The checks go from cheapest to most specific, and only the row-state failure tells
            // the user why.
            if (dgvMaster.Rows.Count == 0)
            {
                return false;
            }

            if (dgvMaster.CurrentRow == null)
            {
                return false;
            }

            if (CurrentRowState != ContainerState.Add)
            {
                MessageBoxHelper.MessageBoxOK("10798");
                return false;
            }

            return true;
        }

        public void ToolBar_Clicked(object sender, ToolStripItemClickedEventArgs e)
        {
        }

        private void RetrieveMasterList()
        {
            decimal dealerid = 0;
            PersonsRelatingOrganizationDC personOrg = null;
            // "%" is sent when no credit account is picked, and the selected code otherwise.
            string creitacct = "%";
            if (((object)cob_VCreditAcctQ.ControlValue).ToString() != string.Empty)
            {
                creitacct = ((object)cob_VCreditAcctQ.ControlValue).ToString();
            }
            decimal tempID;
            // An empty or non-numeric dealer picker gives 0.
            decimal.TryParse(qs_NdealerIDQ.ControlValue.ToString(),out tempID);
            DateTime dm = (DateTime) dtDate1Q.ControlValue;
            var dm1 =(DateTime) dtDate2Q.ControlValue;
            
            using (IxtaRelSVCClient dcClient = ProxyInstance.GetSALIxtaRelSVCClient())
            {
                try
                {
                    // The dealer relation wins; for a user with neither relation, reading NOrgID
                    // throws inside the try and shows up as a warning with no query made.
                    personOrg = personorgdcfordealer;
                    if (personOrg != null)
                    {
                        dealerid = personOrg.NOrgID;
                    }
                    else
                    {
                        personOrg = personorgdcforsale;
                        dealerid = personOrg.NOrgID;
                    }
                    
                    BindingList<DealerIndent> bc = dcClient.GetDealerIndentListForConfirm(tempID, cb_VSaleAreaQ.ControlValue.ToString(), dm, dm1,
                                                                                          cobFinishStateQ.ControlValue.ToString(),
                                                                                          dealerid, creitacct, txb_VFinanceNOC.ControlValue.ToString(),
                                                                                          SALDLDBLoginKey);
                    SetDataSourceToMaster("DO_DealerIndent", bc);
                    // Bank state codes in the master grid are shown as SFBANKSTATE dictionary
                    // text.
                    dgvMaster.ChangeToComboBoxCell("VBANKSTATE","SFBANKSTATE");
                    dgvMaster.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
                }
                catch (Exception exc)
                {
                    MessageBoxHelper.MessageBoxWarning(exc.Message);
                }
                finally
                {
                    dcClient.Close();
                }
            }
            // Once the master list is reloaded, the new, changed and deleted rows tracked on the
            // maintenance child grid no longer belong to the selected record, so their markers are
            // dropped.
            dgvChildMaintain.ClearAttributeOfNewDataRow();// 清除掉子表重新查询的脏数据 
            dgvChildMaintain.ClearAttributeOfModifiedDataRow();
            dgvChildMaintain.ClearAttributeOfDeleteDataRow();
           
        }

        private BindingList<DealerIndentDetailDC> RetrieveDetailList(decimal masterID)
        {
            // If the service call throws, the empty list made here is returned, so callers get an
            // empty list and a warning.
            BindingList<DealerIndentDetailDC> bc = new BindingList<DealerIndentDetailDC>();
            using (IxtaRelSVCClient dcClient = ProxyInstance.GetSALIxtaRelSVCClient())
            {
                try
                {
                   bc = dcClient.GetDealerIndentDetailList(masterID, SALDLDBLoginKey);
                }
                catch (Exception exc)
                {

                    MessageBoxHelper.MessageBoxWarning(exc.Message);
                }
                finally
                {
                    dcClient.Close();
                }
            }
            return bc;
        }
        /// <summary>
        /// 给Grid的子表JKGrid赋值，一般在RetrieveMasterList方法进行调用
        /// </summary>
        /// <param name="masterKeyValue">子表数据对应的主表的主键值
        /// </param>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            decimal masterId;
            // A key that is not a number becomes 0, which is then passed to the detail query.
            decimal.TryParse(masterKeyValue, out masterId);
            BindingList<DealerIndentDetailDC> collection = RetrieveDetailList(masterId);
            SetDataSourceToChildBrowse(ChildGridDOCode, collection);
            // The formats are set after binding, because the columns only exist once a data source
            // is attached.
            SetCellStyle(1);
            return collection;
        }
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
           // Returning true tells the button control the click was handled.
           RetrieveMasterList();
            return true;
        }

        /// <summary>
        /// Every list and picker is filled by key through this one method, with one tip-source
        /// client opened and closed per call. Errors are shown in a dialog, an unknown key does
        /// nothing, and the result is always true.
        /// </summary>
        private bool SetValueForControl(string flage)
        {
            decimal dealerid=0;
            decimal createpad=0;
            DataSet ds=null;
            using (SysTipSourceClient tipsourceclient = ProxyInstance.SysTipSvc())
            {
                try
                {
                    switch (flage)
                    {
                        case "ndealeridQ":

                            // A dealer user's own organization is put in and locked, and their
                            // branch is kept for later cascades. A sales user gets a selectable
                            // list from tip source 22586, scoped to their organization, company
                            // and language. With neither relation the picker is left alone.
                            if (personorgdcfordealer != null)
                            {
                                branchForDeal.NBrandId = personorgdcfordealer.NBranchID;
                                branchForDeal.VBrandCode = personorgdcfordealer.VBranchCode;
                                branchForDeal.VBrandDesc = personorgdcfordealer.VBranchName;
                                qs_NdealerIDQ.ControlValue = new string[3] { personorgdcfordealer.NOrgID.ToString(), personorgdcfordealer.VOrgName, personorgdcfordealer.VOrgCode };
                                qs_NdealerIDQ.Enabled = false;
                            }
                            else
                            {
                                branchForDeal.NBrandId = 0;
                                branchForDeal.VBrandCode = "";
                                branchForDeal.VBrandDesc = "";
                                if (personorgdcforsale != null)
                                {
                                    ds = tipsourceclient.ReturnSysTipInfo(tiploginKey, 22586, new string[] { personorgdcforsale.NOrgID.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode });
                                    qs_NdealerIDQ.BindingSource(ds.Tables[0], "ndealerid", "VDealerShortName", "VDealer");
                                    qs_NdealerIDQ.Enabled = true;
                                }
                            }
                            break;
                        case "noperator":
                            // Values go in the picker's id, description, code order, matching
                            // ControlDataCol "NOperatorID|VPersonDesc|VPersonCode".
                            qs_VPersonCode.ControlValue = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
                            break;
                        case "nConfirmPerson":
                            qs_VConfirmCode.ControlValue = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
                            break;
                        case "namt":
                            txb_VFinanceAmt.ControlValue = 0;
                            break;
                        case "nbranchid":
                            // Branches are only fetched once the dealer picker holds a positive
                            // number.
                            decimal.TryParse(qs_NDealer.ControlValue.ToString(), out dealerid);
                            if (dealerid > 0)
                            {
                                ds = tipsourceclient.ReturnSysTipInfo(tiploginKey, 409, new string[]{dealerid.ToString(),loginKey.LanguageCode});
                                qs_NBranchID.BindingSource(ds.Tables[0], "id", "VBranchName", "vbranch");
                                
                            }
                            break;
                        // Works like "ndealeridQ" for the maintenance picker, but a dealer user's
                        // fixed dealer also starts the branch, price and currency cascade at once.
                        case "ndealerid":
                            if (personorgdcfordealer != null)
                            {
                                branchForDeal.NBrandId = personorgdcfordealer.NBranchID;
                                branchForDeal.VBrandCode = personorgdcfordealer.VBranchCode;
                                branchForDeal.VBrandDesc = personorgdcfordealer.VBranchName;
                                qs_NDealer.ControlValue = new string[3] { personorgdcfordealer.NOrgID.ToString(), personorgdcfordealer.VOrgName, personorgdcfordealer.VOrgCode };
                                qs_NDealer.Enabled = false;
                              ndealeridTextChanged();
                            }
                            else
                            {
                                branchForDeal.NBrandId = 0;
                                branchForDeal.VBrandCode = "";
                                branchForDeal.VBrandDesc = "";
                                if (personorgdcforsale != null)
                                {
                                    ds = tipsourceclient.ReturnSysTipInfo(tiploginKey, 22586,new string[]{personorgdcforsale.NOrgID.ToString(),loginKey.CompanyId.ToString(),loginKey.LanguageCode});
                                    qs_NDealer.BindingSource(ds.Tables[0], "ndealerid", "VDealerShortName", "VDealer");
                                    qs_NDealer.Enabled = true;
                                }
                            }
                            break;
                        case "vcreditacctQ":
                            // Without a sale office the query combo stays unbound.
                            if (saleofficeid != 0)
                            {
                                cob_VCreditAcctQ.BindingSource("26301", new[] { SALDLDBLoginKey.LanguageCode,SALDLDBLoginKey.CompanyId.ToString() }, "VCreditAcctDesc", "vcreditacct");
                            }
                            break;
                        case "vcreditacct":
                            decimal.TryParse(qs_NDealer.ControlValue.ToString(), out dealerid);
                            decimal.TryParse(qs_NBranchID.ControlValue.ToString(), out createpad);
                            // All three must be known first: sale office, a positive dealer and a
                            // nonzero branch. For example, dealer 0 means nothing is bound.
                            if (saleofficeid != 0 && dealerid > 0 && createpad != 0)
                            {
                                cob_VCreditAcct.BindingSource("26306", new[] { dealerid.ToString(), createpad.ToString(), SALDLDBLoginKey.LanguageCode, SALDLDBLoginKey.CompanyId.ToString() }, "VCreditAcctDesc", "vcreditacct");
                            }
                            break;
                        case "vpricestrategy":
                            decimal.TryParse(qs_NDealer.ControlValue.ToString(), out dealerid);
                            if (dealerid > 0)
                            {
                                ds = tipsourceclient.ReturnSysTipInfo(tiploginKey, 5909,new string[]{dealerid.ToString(),RunTimeInformation.Language,RunTimeInformation.CompanyId.ToString()});
                                cb_VPriceStrategy.BindingSource(ds.Tables[0], "vpricestrategydesc", "vpricestrategy");
                            }
                            break;
                        case "VStatusNow":
                            // Reads tipds, so it has to run while tipds still holds the dictionary
                            // set loaded in Initialization.
                            cob_VFinishState.BindingSource(tipds.Tables["DLDBSTATUS"], "VItemName", "VITEMCODE", true);
                            break;
                        case "vcurrtype":
                            decimal.TryParse(qs_NDealer.ControlValue.ToString(), out dealerid);
                            if (dealerid > 0)
                            {
                                // This assignment replaces the dictionary set in tipds with the
                                // currency result.
                                tipds = tipsourceclient.ReturnSysTipInfo(tiploginKey, 5911,new string[]{dealerid.ToString(),RunTimeInformation.Language,RunTimeInformation.CompanyId.ToString()});
                                cb_VCurType.BindingSource(tipds.Tables[0], "vcurdesc", "vcurmark");
                            }
                            break;
                        case "vsalearea":
                            // The maintenance and query sale-area combos use the same source and
                            // parameters, so both offer the same areas.
                            cb_VSaleArea.BindingSource("5734", new string[] { QUADEDOR.Global.RunTimeInformation.Language, saleofficeid.ToString(),"2" }, "VSaleAreaDesc", "VSaleArea");
                            break;
                        case "vsaleareaQ":
                            cb_VSaleAreaQ.BindingSource("5734", new string[] { QUADEDOR.Global.RunTimeInformation.Language, saleofficeid.ToString(),"2" }, "VSaleAreaDesc", "VSaleArea");
                            break;
                        case "VFinishStatusQ":
                            cobFinishStateQ.BindingSource("26362", new[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), stats }, "VItemName", "VItemCode");
                            break;
                    }
                    
                }
                catch (Exception exc)
                {
                    MessageBoxHelper.MessageBoxError(this,exc);
                }
                finally
                {
                    tipsourceclient.Close();
                }
            }
            return true;
        }

        private void ndealeridTextChanged()
        {
            // The branch list is rebound for the new dealer before a branch value is put in, so
            // the value can be found in it.
            SetValueForControl("nbranchid");
           // A known dealer branch, for example NBrandId 12, sets the picker to "12" with its name
           // and code; otherwise the picker is blanked while falg is true.
           if (branchForDeal.NBrandId != 0)
            {
                qs_NBranchID.ControlValue = new string[3] { branchForDeal.NBrandId.ToString(), branchForDeal.VBrandDesc, branchForDeal.VBrandCode };
            }
            else if (falg)
            {
                qs_NBranchID.ControlValue = new string[3] { "", "", "" };
            }
            decimal temp = 0;
            Decimal.TryParse(qs_NDealer.ControlValue.ToString(), out temp);
            nolddealerid = temp;
            // Price strategy and currency both depend on the dealer just picked, so they are
            // rebound last.
            SetValueForControl("vpricestrategy");
            SetValueForControl("vcurrtype");
        }

        private void qs_NBranchID_TextChanged()
        {
            branchidTextChanged();
        }

        private void branchidTextChanged()
        {
            decimal branchid = 0;
            decimal.TryParse(qs_NBranchID.ControlValue.ToString(),out branchid);
            // An empty or non-numeric branch does nothing, which leaves the credit account list as
            // it was.
            if (branchid == 0)
            {
                return;
            }
            noldbranchid = branchid;
            // Rebinding credit accounts also needs a positive dealer and a sale office, as the
            // "vcreditacct" case checks.
            SetValueForControl("vcreditacct");
        }

        private DealerForBranchDC GetBranInfo(decimal branchid)
        {
            DealerForBranchDC dfb = null;
            // Branch 0 gets an empty object without calling the service. A service failure leaves
            // dfb null after the warning.
            if (branchid == 0)
            {
                dfb = new DealerForBranchDC();
                return dfb;
            }
            using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                // This local key is typed for the dealer service and hides the tip-source field of
                // the same name inside this block.
                QUADEDOR.Proxy.DealerSVCProxy.LoginKey tiploginKey = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
                try
                {
                    client.GetBranchForSal(out dfb, branchid, tiploginKey);
                }
                catch (Exception exc)
                {
                    MessageBoxHelper.MessageBoxWarning(exc.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            return dfb;
        }

       // 子表赋值
        private void AddSubList(BindingList<DealerIndentDetailDC> details, ref DealerIndent dealerIndent)
        {
            if (details != null)
            {
                if (details.Count > 0)
                {
                    foreach (DealerIndentDetailDC detail in details)
                    {
                        // Each new row is filled through CurrentRow, so AddNewRow must make the
                        // added row current; a negative return skips that detail.
                        if (dgvChildMaintain.AddNewRow() >= 0)
                        {
                            DataGridViewRow dgvr = dgvChildMaintain.CurrentRow;

                            // Every added line points at the header's ID, which has to be assigned
                            // before this is called.
                            dgvr.Cells["Nmainid"].Value = dealerIndent.ID;

                            dgvr.Cells["NProductID"].Value = detail.NProductID;
                            dgvr.Cells["VProductCode"].Value = detail.VProductCode;
                            dgvr.Cells["VSalType"].Value = detail.VSalType; 
                            dgvr.Cells["VSalTypeText"].Value = detail.VSalTypeText;
                            dgvr.Cells["VColor"].Value = detail.VColor;
                            dgvr.Cells["VColorText"].Value = detail.VColorText;

                            dgvr.Cells["NQty"].Value = detail.NQty;
                            dgvr.Cells["Nprice"].Value = detail.NPrice;
                            // The amount is worked out here rather than copied, for example 3 ×
                            // 1250.50 = 3751.50.
                            dgvr.Cells["NAmt"].Value = detail.NQty*detail.NPrice;
                        }
                    }
                }
            }
        }

        private void dgvMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvMaster.CurrentRow == null)
            {
                return;
            }
            // Each list is rebound before its value is set so the value can be matched. The lists
            // are loaded for whatever dealer qs_NDealer holds at that moment.
            SetValueForControl("vpricestrategy");
            cb_VPriceStrategy.ControlValue = (dgvMaster.CurrentRow.Cells["vpricestrategy"].Value);
            SetValueForControl("vcurrtype");
            cb_VCurType.ControlValue = (dgvMaster.CurrentRow.Cells["vcurtype"].Value);
        }

        private bool Commit(DealerIndent indent)
        {
            string reqStatusStr = "10";
            // Only status "10" may be submitted; anything else shows warning 10789 with the
            // finance number and blocks the button.
            if (indent.VFinishState != reqStatusStr)
            {
                MessageBoxHelper.MessageBoxWarning("10789", new string[] { indent.VFinanceNO});
                return false;
            }
            return true;
        }

        private bool Tip(BindingList<decimal> warncode, BindingList<string> warnpara)
        {
            string wcode = "";
            // Each code is paired with the parameter string at the same index, split on commas, so
            // warnpara needs at least as many entries as warncode. The messages are joined into
            // one yes/no prompt.
            for (int i = 0; i < warncode.Count; i++)
            {
                wcode += CommonControlSource.ReturnInfoByCode(warncode[i].ToString(), warnpara[i].Split(','));
            }
            if (MessageBoxHelper.MessageBoxYesNo(wcode) == System.Windows.Forms.DialogResult.Yes)
            {
                return true;
            }
            return false;
        }
        // 撤销
        private bool CancelCommitDealerIndent(DealerIndent indent)
        {
            // Undoing needs status "20" and a bank state other than "1"; each failure has its own
            // warning.
            if (indent.VFinishState != "20")
            {
                MessageBoxHelper.MessageBoxWarning("10790", new[] { indent.VFinanceNO });
                return false;
            }
             if (indent.Vbankstate == "1")  // 银行审核状态
             {
                 MessageBoxHelper.MessageBoxWarning("11071");
                 return false;
             }
            // The undo is written directly by SaveInterface. The method always returns false, so
            // the workflow bar's own action never goes ahead and only the success message tells
            // the user it worked.
            if (SaveInterface(indent))
            {
                MessageBoxHelper.MessageBoxOK("11072");
            }
            return false;
        }

        private bool BankConfirmDealerIndent(DealerIndent indent)
        {
            // Bank confirmation is allowed only from status "20"; otherwise warning 10793 blocks
            // it.
            if (indent.VFinishState != "20")
            {
                MessageBoxHelper.MessageBoxWarning("10793");
                return false;
            }
            return true;
        }

        private bool ConfirmDealerOrderBack(out DealerOrderDC order)
        {
            int selRow = dgvMaster.CurrentRow.Index;//文档头对应结果记录行
            int flage = 0;
            // The current master row is read as an order object; a null result shows warning
            // 10333.
            order = GetSingleDCFromGrid<DealerOrderDC>(dgvMaster, selRow);
            if (order == null)
            {
                MessageBoxHelper.MessageBoxWarning("10333");//请在文档头的记录窗口选择要审核的记录
                return false;
            }
            // Only status "35" may be sent back; otherwise warning 10386 names the order number.
            if (order.VFinishState != "35")
            {
                MessageBoxHelper.MessageBoxWarning("10386", new string[] { order.VOrderNO });
                return false;
            }
            WaitingHelper.Show();
            using (QUADEDOR.Proxy.OrderSVC.OrderSVCClient client = ProxyInstance.GetOrderSVCClient())
            {
                try
                {
                    // The order is passed by ref, so it comes back as the service returned it. An
                    // exception sets flage to 1, which makes the method return false, and the
                    // waiting window is closed in either case.
                    client.ConfirmDealerOrderBack(ref order, loginKey);
                }
                catch (Exception exc)
                {
                    MessageBoxHelper.MessageBoxWarning(exc.Message);
                    flage = 1;
                }
                finally
                {
                    client.Close();
                    WaitingHelper.Close();
                }
            }
            if (flage == 1)
            {
                return false;
            }
            return true;
        }

        void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tab 0 is browse and any other tab is maintenance; each side turns its own controls
            // on and the other side's off.
            if (tabControl1.SelectedIndex == 0)
            {
                MenuPage2(false);
                MenuPage1(true);
            }
            else
            {
                MenuPage1(false);
                MenuPage2(true);
                SetReadAndMenuByStatus();
                // The maintenance detail grid gets its number formats each time that tab is shown.
                SetCellStyle(2);
            }
        }

        private void MenuPage1(bool flage)
        {
            ChangeToolStripButtonVisible("Print", flage);
            ChangeToolStripButtonVisible("Preview", flage);
            ChangeToolStripButtonVisible("Panel", flage);
        }

        private void MenuPage2(bool flage)
        {
            workFlowBar.Visible = flage;
        }

        private void SetOrderToDataGrid(DealerIndent indent)
        {
            // AfterSave runs both before and after the row is added and the controls are filled,
            // so the form ends in the saved state.
            AfterSave();
            AddRowToGridView(indent, ContainerState.NotModify, dgvMaster, MasterKey);
            SetValueToUserControl(indent);
            AfterSave();
        }

        private void SetReadAndMenuByStatus()
        {
        }

        private void SetReadOnlyAll()
        {
            cob_VCreditAcct.Enabled = false;
            qs_NDealer.Enabled = false;
            txb_VFinanceAmt.Enabled = false;
            qs_NBranchID.Enabled = false;
            cob_VFinishState.Enabled = false;
        }

        /// <summary>
        /// Case 1 formats the browse detail grid and case 2 the maintenance one; the only
        /// difference is NAmt, for example 3751.4 shows as "3751" in browse and "3751.40" in
        /// maintenance. Columns.Count is checked because the grids have no columns until they are
        /// bound.
        /// </summary>
        private void SetCellStyle(int flage)
        {
            switch (flage)
            {
                case 1:
                    if (dgvChildBrowse.Columns.Count > 0)
                    {
                        dgvChildBrowse.Columns["NAmt"].DefaultCellStyle.Format = "0";
                        dgvChildBrowse.Columns["NPrice"].DefaultCellStyle.Format = "0.00";
                        dgvChildBrowse.Columns["NQty"].DefaultCellStyle.Format = "0";
                    }
                    break;
                case 2:
                    if (dgvChildMaintain.Columns.Count > 0)
                    {
                        dgvChildMaintain.Columns["NAmt"].DefaultCellStyle.Format = "0.00";
                        dgvChildMaintain.Columns["NPrice"].DefaultCellStyle.Format = "0.00";
                        dgvChildMaintain.Columns["NQty"].DefaultCellStyle.Format = "0";
                    }
                    break;
            }
        }

        protected override DialogResult IfConfirm(params string[] paras)
        {
            // Any base-form confirmation routed through here is answered Yes without asking the
            // user.
            return DialogResult.Yes;
        }

        private bool ndealerid_UserAfterDoubleClick()
        {
            // Double-clicking a dealer starts the same branch, price strategy and currency cascade
            // as a fixed dealer does during Initialization.
            ndealeridTextChanged();
            return false;
        }
        private bool SaveInterface(DealerIndent indent)
        {

            // The statement copies one row (rownum=1) of salc107e that has this finance number as
            // pch and czlx '10'. The new row takes a fresh id from s_salc107c, the current time,
            // vflag '0', czlx '20' and the current user id as nopid.
            string pty = "insert into salc107e  " +
                         "(id, pch, khdm,  " +
                         "ykhdm, khmc, yhdm, yyhdm, yhmc,  " +
                         "mygsdm, mygsmc, dhmxs, rzje,  " +
                         "hzje, fklx, czrq, czy, vflag, vaffirm, " +
                         "vreturnmsg,czlx,nopid)  " +
                         "select s_salc107c.nextval, pch, khdm,  " +
                         "ykhdm, khmc, yhdm, yyhdm, yhmc,  " +
                         "mygsdm, mygsmc, dhmxs, rzje,  " +
                         "hzje, fklx, sysdate, czy, '0', null, null,'20'," + QUADEDOR.Global.RunTimeInformation.Userid +
                         " from salc107e a where a.pch='" + (indent.VFinanceNO ?? string.Empty).Replace("'", "''") + "' and a.czlx='10' and rownum=1";
            string sql = pty;
            
            using (DataSetSVCClient client = ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    QUADEDOR.Proxy.DataSetSVCProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>();

                    // The statement is sent through the dataset service and its result is not
                    // read. No matching source row means nothing is inserted, yet the method still
                    // returns true.
                    client.GetDataSetBySql(sql, loginKey);
                }
                catch (Exception ex)
                {
                    // On an exception the error is shown and false comes back, so
                    // CancelCommitDealerIndent shows no success message.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            return true;
        }
    }
}
