/*
 * Runs the form for maintaining dealer indent records, each a header row with a set of detail
 * lines. A search fills the master grid, and the detail grids fill as master rows are picked. The
 * form can add and save headers, add and delete detail lines, delete headers, and send commit or
 * cancel-commit steps through the workflow toolbar. The login keys and the dealer or
 * sales-organisation records are loaded once in Initialization and read by most later methods.
 * SetValueForControl loads each drop-down from a lookup; the dealer value drives the branch,
 * price-strategy and currency lists, and the branch drives the credit-account list. Editing is
 * allowed only while VFinishState is blank or "00".
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.WorkFlow;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls;
using System.ServiceModel;
using SOLRIFEN.UI.Interfaces;
using WeifenLuo.WinFormsUI.Docking;
using QUADEDOR.Proxy.OrderSVC;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.DataSetSVCProxy;
using QUADEDOR.Proxy.SALIxtaRelSVCProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.WorkFlowDriveSVC;
using LabelText = QUADEDOR.Global.LabelText;


namespace QUADEDOR.Sal
{
    public partial class UI_SAL_DLDB_0001 : MTMF
    {
/// <summary>
/// Login key for the order service. Its OperatorId is used to look up the sales office and the
/// person's organisation, and its LanguageCode and CompanyId are passed to lookups.
/// </summary>
private QUADEDOR.Proxy.OrderSVC.LoginKey loginKey;

/// <summary>
/// Passed as the first argument to every ReturnSysTipInfo lookup in SetValueForControl.
/// </summary>
private QUADEDOR.Proxy.SysTipSourceSvc.LoginKey tiploginKey;

/// <summary>
/// Sent with every IxtaRelSVC call (list, save, delete). Its language and company also feed the
/// credit-account drop-down lookups.
/// </summary>
private QUADEDOR.Proxy.SALIxtaRelSVCProxy.LoginKey SALDLDBLoginKey;

/// <summary>
/// Stays 0 when the operator has no sales office. A value of 0 stops both credit-account lists from
/// loading, and the value is also sent as NSaleOffice and as a parameter of the sale-area lookups.
/// </summary>
private decimal saleofficeid = 0;

/// <summary>
/// Workflow state captured once from workFlowBar.PrepareWKState and passed unchanged to every
/// GetDealerIndentList call, so the search only covers indents in that state.
/// </summary>
private string stats;

/// <summary>
/// Branch id, description and code for a dealer user, filled in the "ndealerid" case. A non-zero
/// NBrandId makes AddClick and ndealeridTextChanged preset the branch control from it; for
/// non-dealer users it is reset to 0 and empty strings.
/// </summary>
private DealerBrandDC branchForDeal = new DealerBrandDC();
        
/// <summary>
/// Branch details for a dealer user, cached from the first non-zero branch seen in
/// branchidTextChanged and never replaced afterwards. AddClick reads its VBranchLevel to decide
/// whether the branch stays editable.
/// </summary>
private DealerForBranchDC branchinfofordeal;

/// <summary>
/// "1" when the logged-in person's identity is Dealer, otherwise "0". It decides which organisation
/// record is loaded and which one supplies NUnitID on save.
/// </summary>
private string vdealerflage = "0";

private List<QUADEDOR.Proxy.SysTipSourceSvc.SysTipParaDC> request = new List<QUADEDOR.Proxy.SysTipSourceSvc.SysTipParaDC>();

private bool falg = true;

/// <summary>
/// Loaded only for dealer users (lookup "B10"); stays null for everyone else. Many methods use "not
/// null" here as the dealer test.
/// </summary>
private PersonsRelatingOrganizationDC personorgdcfordealer;

/// <summary>
/// Loaded only for non-dealer users (lookup "A10"). It supplies the unit id for searches and saves
/// and the organisation used to list dealers.
/// </summary>
private PersonsRelatingOrganizationDC personorgdcforsale;

private decimal nolddealerid = 0;

private decimal noldbranchid = 0;

/// <summary>
/// Starts as the dictionary set holding table DLDBSTATUS, but the "vcurrtype" case replaces it with
/// the currency lookup result. For that reason "VStatusNow" has to be bound before any currency
/// load.
/// </summary>
private DataSet tipds;

        /// <summary>
        /// InitializeComponent must run first, because Initialization writes to and binds the
        /// designer-created controls.
        /// </summary>
        public UI_SAL_DLDB_0001()
        {
            InitializeComponent();
            this.Initialization();
        }
        protected override void GetButtons()
        {
            // Standard toolbar buttons this form shows. Page switching later hides or shows some
            // of them by name through MenuPage1 and MenuPage2.
            this.CommonButtons = new ToolButton[]
		{
			ToolButton.Add,
			ToolButton.Save,
			ToolButton.Print,
			ToolButton.Delete,
			ToolButton.SubDelete,
			ToolButton.Panel,
			ToolButton.SubAdd,
            ToolButton.Preview
		};
           // Custom buttons are listed by name. ToolStripItemClick receives them as numeric
           // indices and handles 91 to 94 by number.
           this.SelfDefineButtons = new string[][]                
           {                     
               new string[]                 {"AddDetail"},               
               new string[]                 {"PrintDealerIndent"},
               new string[]                 {"ExportDealerIndent"}, new string[] { "BSQueryOne" }, new string[] { "BSSubDelAll" } };      
        }
        
        private void Initialization()
        {
            // Each service proxy has its own LoginKey type, so the same login is fetched three
            // times, once in each key type.
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.OrderSVC.LoginKey>();
            this.SALDLDBLoginKey = this.GetLoginKey<QUADEDOR.Proxy.SALIxtaRelSVCProxy.LoginKey>();
            this.tiploginKey = this.GetLoginKey<QUADEDOR.Proxy.SysTipSourceSvc.LoginKey>();

            this.BShowSuccess = false;
            // The same group code is written to each indent's VTransGroup in SaveMaster.
            this.transGroup = "SAL01";


            // The sales office is resolved from the operator id. When none is found, saleofficeid
            // keeps its 0 default.
            BusinessInstitutionDC _SaleOffice = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(loginKey.OperatorId);
            if (_SaleOffice != null)
            {
                saleofficeid = _SaleOffice.ID;
            }
            // The master ID column is linked to the detail NMainID column. AddSubList writes the
            // header ID into the Nmainid cell for the same reason.
            this.MasterKey = "ID";
            this.SlaveryForeignKey = "NMainID";
            this.SlaveryKey = "ID";
            this.ChildGridDOCode = "DO_DealerIndentDetail";
            // Binds the workflow toolbar to document code SALC107C for the current user. Its
            // PrepareWKState is read only after this call.
            this.workFlowBar.WKInit("UI_SAL_DLDB_0001",                                    //WorkFlow定制界面
                         QUADEDOR.Global.RunTimeInformation.Userid,			//操作员ID
                         "SALC107C",                                     //单据代码
                         "A",                                       //调用方式
                         null);                                      //无回调函数
            this.txb_VFinanceNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            // The before-click handler can veto a workflow step through NeedContinue. The
            // after-click handler removes the processed indent from the master grid.
            this.workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowToolBar1_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowToolBar1_AfterToolBarButtonClick);
            this.stats = this.workFlowBar.PrepareWKState;
            // The workflow bar starts hidden. MenuPage2 shows it only while the maintenance tab is
            // selected.
            this.workFlowBar.Visible = false;

            tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);

            //加载显示销售品牌、销售品牌编码、销售品牌名称
            qs_NBranchID.TextChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(nbranchid_TextChanged);
            // Clears the branch preset so AddClick does not fill a branch until the "ndealerid"
            // load sets one.
            branchForDeal.NBrandId=0;
            branchForDeal.VBrandDesc = "";
            branchForDeal.VBrandCode = "";

            // Only the Dealer identity sets the flag to "1"; every other identity is treated as
            // sales staff.
            if (SOLRIFEN.UI.Common.TDS.Global.CommonControlSourceTDS.ReturnPersonIdentity().PersonIdentity == SOLRIFEN.UI.Common.TDS.Global.PersonIdentity.Dealer)  //经销商
            {
                vdealerflage = "1";
            }

            // Exactly one of the two organisation fields is loaded here, and the other stays null.
            if (vdealerflage == "1")
            {
                personorgdcfordealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
            }
            else
            {
                personorgdcforsale = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId,  "A10");
            }


            // Status dictionary used to fill cob_VFinishState. It must be loaded before
            // SetValueForControl("VStatusNow") reads it.
            tipds = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetMultiDictionaryItem("DLDBSTATUS");

            // Order matters: "VStatusNow" reads tipds before the "ndealerid" chain can call
            // "vcurrtype" and replace it. For a dealer user, "ndealerid" also fixes the dealer and
            // loads branch, price-strategy and currency lists.
            this.SetValueForControl("VStatusNow");
            this.SetValueForControl("ndealerid");
            this.SetValueForControl("vcreditacctQ");
            this.SetValueForControl("vsalearea");
            this.SetValueForControl("vsaleareaQ");
            // The creation date defaults to the system date here and again on every AddClick.
            this.dt_DCreateDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
        }

        /// <summary>
        /// Runs after the toolbar finishes a workflow step. It takes the indent from the
        /// maintenance controls, clears and resets them, and removes the row with that ID from the
        /// grid.
        /// </summary>
        private void workFlowToolBar1_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            //得到指定行的数据对象
            DealerIndent indent = this.GetSingleDC<DealerIndent>();

            this.gpbMaintain.ClearControlsValue();
            this.gpbMaintain.Reset();


            // Rows are matched by the indent ID as a string, so this must run before anything
            // reloads the controls and changes that ID.
            this.RemoveRowsFromGrid(indent.ID.ToString());
            this.AfterDelete();

        }

        /// <summary>
        /// Runs before a workflow step. It picks the indent, passes its ID and timestamp to the
        /// workflow bar, and sets NeedContinue to false when the step should not go ahead.
        /// </summary>
        private void workFlowToolBar1_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            DealerIndent indent = null;
            // On the list tab the indent comes from the current master row; on the maintenance tab
            // it comes from the bound controls.
            if (this.tabControl1.SelectedIndex == 0)
            {
                indent = this.GetSingleDCFromGrid<DealerIndent>(this.dgvMaster, dgvMaster.CurrentRow.Index);
            }
            else
            {
                indent = this.GetSingleDC<DealerIndent>();
            }
            // The workflow bar gets the document id and timestamp of the indent being acted on.
            this.workFlowBar.DocId = indent.ID;
            this.workFlowBar.Dtstamp = indent.DtStamp;

            bool ifSucceed = true;
            // Blocks the step when there is no current master row or the header has unsaved
            // changes. An indent with no detail lines is blocked as well.
            if (!CheckCanEditDetail("0"))
            {
                this.workFlowBar.NeedContinue = false;
            }
            if (this.dgvChildMaintain.Rows.Count == 0)
            {
                this.workFlowBar.NeedContinue = false;
            }

            string buttonStr = "";

            // A caption that starts with "*" marks the reverse action, so "0" is appended to the
            // button name. For example, name "00001" with caption "*Commit" becomes "000010" and
            // goes to CancelCommitDealerIndent instead of Commit.
            if (e.ClickedItem.Text.IndexOf("*") == 0)
            {
                buttonStr = e.ClickedItem.Name + "0";
            }
            else
            {
                buttonStr = e.ClickedItem.Name;
            }

            // "00001" runs the commit checks, "000010" the cancel-commit checks, and "09997" opens
            // the task list for this indent. Any other code passes through unchanged.
            switch (buttonStr)
            {
                case "00001":
                    ifSucceed = this.Commit(indent);
                    break;
                case "000010":
                    ifSucceed = this.CancelCommitDealerIndent(indent);
                    break;
                case "09997":
                    if (indent != null)
                    {
                        WorkFlowTaskList testFrom = new WorkFlowTaskList("A", "SALC107C", indent.ID);
                        testFrom.Show();
                    }
                    break;
                default:
                    break;
            }


            // A failed check stops the workflow call. A step NeedContinue already blocked stays
            // blocked, because this line only ever sets false.
            if (!ifSucceed)
            {
                this.workFlowBar.NeedContinue = false;
            }
        }

        /// <summary>
        /// Binds empty typed lists so the grids have columns from their data-object definitions
        /// before the first search.
        /// </summary>
        private void UI_SAL_DLDB_0001_Load(object sender, EventArgs e)
        {
            BindingList<DealerIndent> _Indent = new BindingList<DealerIndent>();
            this.dgvMaster.SetDataSource<DealerIndent>("DO_DealerIndent", _Indent);

            BindingList<DealerIndentDetailDC> _IndentDetail = new BindingList<DealerIndentDetailDC>();
            // Both detail grids are bound to the same list instance. ClearSubList later replaces
            // both together in the same way.
            this.dgvChildBrowse.SetDataSource<DealerIndentDetailDC>(this.ChildGridDOCode, _IndentDetail);
            this.dgvChildMaintain.SetDataSource<DealerIndentDetailDC>(this.ChildGridDOCode, _IndentDetail);

            // Starts in the list-tab state: maintenance buttons and workflow bar hidden, print,
            // preview and panel shown.
            this.MenuPage2(false);
            this.MenuPage1(true);

            dgvMaster.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaster_CellDoubleClick);

            tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
        }

        /// <summary>
        /// Routes toolbar clicks. The return value tells the base form whether the action
        /// succeeded, and any path that only breaks ends with true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case (ToolButton)94: // BSQueryOne (self-defined)   
                    this.RetrieveMasterList();
                    break;

                case ToolButton.Add:        
                    this.AddClick();
                    return true;

                case ToolButton.Save:
                    // A header being added or modified is saved before anything else. Pending
                    // detail edits are saved only when the header itself has no changes.
                    if (this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add || this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify)
                    {
                        return this.SaveMaster();
                    }
                    else if (this.SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify || this.SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Add)
                    {
                        // Passing null makes SaveDetailList collect the new and modified rows from
                        // the maintenance detail grid itself.
                        return this.SaveDetailList(this.GetSingleDC<DealerIndent>(), null);
                    }
                    break;
                case ToolButton.Delete:      
                    return this.DeleteClick();

                case ToolButton.SubDelete:      
                    return SubDeleteClick();

                case ToolButton.Print:            
                    break;

                case ToolButton.Preview:  
                    break;

                case ToolButton.ExportToExcel:
                    break;

                case ToolButton.Panel:
                    break;

                default:
                    // Index 91 adds detail lines; it checks the master selection and header state,
                    // then opens the picker only on the maintenance tab.
                    if (itemIndex == 91)
                    {
                        // 添加明细
                        if (!CheckCanEditDetail("1"))
                        {
                            return false;
                        }
                        if (this.tabControl1.SelectedIndex == 1)
                        {
                            SubAddClick();
                        }
                    }
                    else if (itemIndex == 92)
                    {
                        // 打印
                        DealerIndent _indentPrint = new DealerIndent();
                        BindingList<DealerIndent> printIndent = new BindingList<DealerIndent>();
                        BindingList<DealerIndentDetailDC> _indentDetailPrint = new BindingList<DealerIndentDetailDC>();
                        // On the list tab the header comes from the current master row and the
                        // lines from the browse detail grid; otherwise both come from the
                        // maintenance side.
                        if (this.tabControl1.SelectedIndex == 0)
                        {
                            if (this.dgvMaster.CurrentRow != null)
                            {
                                _indentPrint = this.GetSingleDCFromGrid<DealerIndent>(dgvMaster, this.dgvMaster.CurrentRow.Index);
                                _indentDetailPrint = this.dgvChildBrowse.GetAllRows2<DealerIndentDetailDC>();
                            }
                        }
                        else
                        {
                            _indentPrint = this.GetSingleDC<DealerIndent>();
                            _indentDetailPrint = this.dgvChildMaintain.GetAllRows2<DealerIndentDetailDC>();
                        }
                        printIndent.Add(_indentPrint);

                        // The print dialog opens only for an indent that has a positive ID, so an
                        // unsaved header is never printed.
                        if (_indentPrint.ID > 0)
                        {
                            UI_SAL_DLDB_0001_03 Print = new UI_SAL_DLDB_0001_03(printIndent, _indentDetailPrint);
                            Print.ShowDialog();
                        }
                    }
                    else if (itemIndex == 93)
                    {
                        // 导出
                        DealerIndent _indentfile = new DealerIndent();
                        BindingList<DealerIndent> fileIndent = new BindingList<DealerIndent>();
                        BindingList<DealerIndentDetailDC> _indentDetailfile = new BindingList<DealerIndentDetailDC>();
                        // Export gathers the header and lines the same way as printing, one header
                        // wrapped in a list.
                        if (this.tabControl1.SelectedIndex == 0)
                        {
                            if (this.dgvMaster.CurrentRow != null)
                            {
                                _indentfile = this.GetSingleDCFromGrid<DealerIndent>(dgvMaster, this.dgvMaster.CurrentRow.Index);
                                _indentDetailfile = this.dgvChildBrowse.GetAllRows2<DealerIndentDetailDC>();
                            }
                        }
                        else
                        {
                            _indentfile = this.GetSingleDC<DealerIndent>();
                            _indentDetailfile = this.dgvChildMaintain.GetAllRows2<DealerIndentDetailDC>();
                        }
                        fileIndent.Add(_indentfile);

                        // Like printing, the export dialog opens only for an indent with a
                        // positive ID.
                        if (_indentfile.ID > 0)
                        {
                            UI_SAL_DLDB_0001_02 File = new UI_SAL_DLDB_0001_02(fileIndent, _indentDetailfile);
                            File.ShowDialog();
                        }
                    }
                    break;
            }
            return true;
        }

        /// <summary>
        /// Returns false when the master grid is empty, has no current row, or the current header
        /// has unsaved changes. Only the last case shows message 10798.
        /// </summary>
        public bool CheckCanEditDetail(string checkstate)
        {
            if (this.dgvMaster.Rows.Count == 0)
            {
                return false;
            }
            if (this.dgvMaster.CurrentRow == null)
            {
                return false;
            }
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxOK("10798");
                return false;
            }
            return true;
        }

        public void ToolBar_Clicked(object sender, ToolStripItemClickedEventArgs e)
        { 
        }
        private void freeze(ref DealerOrderDC order)
        {
            WorkFlowDriveDC flow = new WorkFlowDriveDC();
            flow.docid = order.ID;
            flow.opetype = "A";
            flow.tablename = "salb030c";
            flow.remark = "冻结";
            flow.dtstamp = order.DTstamp;
            flow.operatorid = new decimal(0);

            Dictionary<object, object> sqlRecord = new Dictionary<object, object>();

            WorkFlowProxyCommon.Freeze(ref flow, null, out sqlRecord);
            order.VFinishState = flow.vfinishstate;
        }

        private void unfreeze(ref DealerOrderDC order)
        {
            WorkFlowDriveDC flow = new WorkFlowDriveDC();
            flow.docid = order.ID;
            flow.opetype = "A";
            flow.tablename = "salb030c";
            flow.remark = "冻结";
            flow.dtstamp = order.DTstamp;

            Dictionary<object, object> sqlRecord = new Dictionary<object, object>();

            WorkFlowProxyCommon.UnFreeze(ref flow, null, out sqlRecord);
            order.VFinishState = flow.vfinishstate;
        }

        #region 方法
        /// <summary>
        /// 检索跟订单
        /// </summary>
        private void RetrieveMasterList()
        {
      
            // The finance-number filter is passed as typed, even when empty.
            string vfinanceno = this.txb_VFinanceNOC.ControlValue.ToString();

            decimal UnitID = 0;
            PersonsRelatingOrganizationDC _Org = null;
            // "%" is the default sent for an empty credit-account or sale-area filter. For
            // example, with no credit account chosen the call gets vcreditacct = "%".
            string vcreditacct = "%";
            if (this.cob_VCreditAcctQ.ControlValue.ToString() != string.Empty)
            {
                vcreditacct = this.cob_VCreditAcctQ.ControlValue.ToString();
            }
            string vsalearea = "%";
            if (this.cb_VSaleAreaQ.ControlValue.ToString() != string.Empty)
            {
                vsalearea = this.cb_VSaleAreaQ.ControlValue.ToString();
            }
            using (IxtaRelSVCClient client = ProxyInstance.GetSALIxtaRelSVCClient())
            {
                try
                {
                    // The unit id comes from the dealer organisation when it is loaded, otherwise
                    // from the sales organisation.
                    _Org = personorgdcfordealer;
                    if (_Org != null)
                    {
                        UnitID = _Org.NOrgID;
                    }
                    else
                    {
                        _Org = personorgdcforsale;
                        UnitID = _Org.NOrgID;
                    }
                    #region 检索 master列表
                    // Filters by sale area, credit account, finance number, unit and the workflow
                    // state captured at startup, then rebinds the master grid with the result.
                    BindingList<DealerIndent> masterlist = client.GetDealerIndentList(vsalearea,vcreditacct,vfinanceno, UnitID, this.stats, SALDLDBLoginKey);

                    this.SetDataSourceToMaster<DealerIndent>("DO_DealerIndent", masterlist);
                    this.dgvMaster.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
                    #endregion
                }
                catch (Exception ex)
                {
                    // On any service error the message is shown and the master grid keeps its
                    // previous rows.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            // Clears the new, modified and deleted marks on the maintenance detail grid, so that
            // edits made before the search are not saved later.
            this.dgvChildMaintain.ClearAttributeOfNewDataRow();
            this.dgvChildMaintain.ClearAttributeOfModifiedDataRow();
            this.dgvChildMaintain.ClearAttributeOfDeleteDataRow();
        }

        /// <summary>
        /// 检索订单详细
        /// </summary>
        /// <param name="masterID"></param>
        /// <returns></returns>
        private BindingList<DealerIndentDetailDC> RetrieveDetailList(decimal masterID)
        {
            // Starts with an empty list, so a failed call still returns an empty list for the
            // caller to bind.
            BindingList<DealerIndentDetailDC> dealerIndentDetails = new BindingList<DealerIndentDetailDC>();
            using (IxtaRelSVCClient client = ProxyInstance.GetSALIxtaRelSVCClient())
            {
                try
                {
                    dealerIndentDetails = client.GetDealerIndentDetailList(masterID, SALDLDBLoginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }

            return dealerIndentDetails;
        }

        /// <summary>
        /// 检索订单明细
        /// </summary>
        /// <param name="masterKeyValue"></param>
        /// <returns></returns>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            // A key that cannot be parsed leaves mainId at 0, which is sent to the service as is.
            decimal mainId;
            decimal.TryParse(masterKeyValue, out mainId);
            BindingList<DealerIndentDetailDC> dealerIndentDetails = RetrieveDetailList(mainId);
            // Binds the lines to the browse grid and applies its number formats. The formats are
            // applied after binding because SetCellStyle does nothing while the grid has no
            // columns.
            this.SetDataSourceToChildBrowse<DealerIndentDetailDC>(this.ChildGridDOCode, dealerIndentDetails);
            this.SetCellStyle(1);
            return dealerIndentDetails;
        }

        /// <summary>
        /// 单据的新增
        /// </summary>
        /// <returns></returns>
        private bool AddClick()
        {
            // Reopens the header fields that SetReadOnlyAll or an earlier dealer or branch lock
            // may have disabled.
            if (!this.qs_NDealer.Enabled)
            {
                this.qs_NDealer.Enabled = true;
            }
            if (!this.qs_NBranchID.Enabled)
            {
                this.qs_NBranchID.Enabled = true;
            }
            if (!this.cob_VCreditAcct.Enabled)
            {
                this.cob_VCreditAcct.Enabled = true;
            }
            this.dt_DCreateDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // Fills the dealer (and for dealer users its branch, price and currency lists), then
            // the operator, from the current login.
            this.SetValueForControl("ndealerid");
            this.SetValueForControl("noperator");
            // Selects the first sale area only when the list is not empty.
            if (this.cb_VSaleArea.ComboxItemsCount != 0)
            {
                this.cb_VSaleArea.SelectedIndex = 0;
            }

            // A new header starts in state "00", the only state in which detail lines can be
            // added, and with a total of 0.
            this.cob_VFinishState.ControlValue = "00";
            this.txb_VFinanceAmt.ControlValue = 0;

            // For a dealer user with a known branch, the branch is prefilled from branchForDeal.
            if (personorgdcfordealer != null && branchForDeal.NBrandId != 0)
            {
                qs_NBranchID.ControlValue = new string[] {branchForDeal.NBrandId.ToString(), 
                       branchForDeal.VBrandDesc , 
                            branchForDeal.VBrandCode 
                 };
                // Branch level "02" locks the branch control for the dealer user.
                if (branchinfofordeal != null && branchinfofordeal.VBranchLevel == "02")
                {
                    qs_NBranchID.Enabled = false;
                }
            }

            return true;
        }

        /// <summary>
        /// 保存经销商订单申请Master
        /// </summary>
        /// <returns></returns>
        private bool SaveMaster()
        {
            // Reads the header from the maintenance controls, then overwrites the unit, sales
            // office and transaction group before sending it.
            DealerIndent indent = this.GetSingleDC<DealerIndent>();
            bool ifSucceed = false;

            // Dealer users save under the dealer organisation and all others under the sales
            // organisation.
            if (vdealerflage == "1")
                indent.NUnitID = this.personorgdcfordealer.NOrgID;
            else
                indent.NUnitID = this.personorgdcforsale.NOrgID;

            indent.NSaleOffice = this.saleofficeid;
            indent.VTransGroup = "SAL01";


            using (IxtaRelSVCClient client = ProxyInstance.GetSALIxtaRelSVCClient())
            {

                try
                {
                    // indent is passed by ref, so on return it holds the server's version (for
                    // example a newly assigned ID). That version is what SetValueToGrid shows.
                    client.SaveDealerIndent(ref indent, SALDLDBLoginKey);
                    ifSucceed = true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }

            // The grid row is updated only after a successful save. A failure shows 3002 on top of
            // any service message already shown.
            if (ifSucceed)
            {
                MessageBoxHelper.MessageBoxOK("3001");
                this.SetValueToGrid<DealerIndent>(indent);
                return true;
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("3002");
                return false;
            }

        }

        /// <summary>
        /// 保存跟订单详细Details
        /// </summary>
        /// <param name="dealerIndentDetails">参数为null时,取Detail中UserControl中的数据,传入时，则使用传入对象.</param>
        /// <returns></returns>
        private bool SaveDetailList(DealerIndent dealerIndentDC, BindingList<DealerIndentDetailDC> dealerIndentDetails)
        {
            // Moves focus off the detail grid before its rows are read.
            this.gpbMaintain.Select();
            // A null list means gather from the grid: new rows first, then modified rows. Deleted
            // rows are not included, because SubDeleteClick deletes lines one at a time.
            if (dealerIndentDetails == null)
            {
                dealerIndentDetails = new BindingList<DealerIndentDetailDC>();
                BindingList<DealerIndentDetailDC> newdealerIndentDetails = this.dgvChildMaintain.GetNewRows2<DealerIndentDetailDC>();
                foreach (DealerIndentDetailDC d in newdealerIndentDetails)
                {
                    dealerIndentDetails.Add(d);
                }

                BindingList<DealerIndentDetailDC> modifieddealerIndentDetails = this.dgvChildMaintain.GetModifiedRows2<DealerIndentDetailDC>();
                foreach (DealerIndentDetailDC d in modifieddealerIndentDetails)
                {
                    dealerIndentDetails.Add(d);
                }

            }

            {
                // Validation runs before the empty check, and an empty list passes it. So a Save
                // with no changed lines returns false without any message.
                bool ifSucceed = CheckBeforeSaveDetail(dealerIndentDC, dealerIndentDetails);
                if (!ifSucceed)
                {
                    return false;
                }
                if (dealerIndentDetails == null)
                {
                    return false;
                }
                if (dealerIndentDetails.Count == 0)
                {
                    return false;
                }
                using (IxtaRelSVCClient client = ProxyInstance.GetSALIxtaRelSVCClient())
                {
                    try
                    {
                        // Both the header and the lines are passed by ref and come back as the
                        // server returns them. The header goes back to the master grid on success.
                        client.SaveDealerIndentDetail(ref dealerIndentDC, ref dealerIndentDetails, this.SALDLDBLoginKey);
                        ifSucceed = true;
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        client.Close();
                    }
                }


                if (ifSucceed)
                {
                    MessageBoxHelper.MessageBoxOK("9022");
                    this.SetValueToGrid<DealerIndent>(dealerIndentDC);
                    return true;
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("3002");
                    return false;
                }
            }
        }

        /// <summary>
        /// 保存前检测订单详细数据
        /// </summary>
        /// <param name="indentDC"></param>
        /// <param name="dealerIndentDetails"></param>
        /// <returns></returns>
        private bool CheckBeforeSaveDetail(DealerIndent indentDC, BindingList<DealerIndentDetailDC> dealerIndentDetails)
        {
            // Only a blank or "00" state allows saving lines. For example, state "10" stops with
            // 10334 before any quantity is checked.
            if (indentDC.VFinishState.Trim() != "" && indentDC.VFinishState.Trim() != "00")
            {
                MessageBoxHelper.MessageBoxError("10334");
                return false;
            }


            // Every line must have a positive quantity. The first line with NQty of 0 or below
            // stops the whole save with 10329.
            foreach (DealerIndentDetailDC detail in dealerIndentDetails)
            {
                if (detail.NQty <= 0)
                {
                    MessageBoxHelper.MessageBoxError("10329");
                    return false;
                }

            }
            return true;
        }

        private bool DeleteClick()
        {
            // On the list tab the header is read from the row the base form marked for deletion;
            // on the maintenance tab it comes from the controls.
            DealerIndent indentDC = null;
            //一般删除
            if (this.tabControl1.SelectedIndex == 0)
            {
                //从Grid得到DC对象
                indentDC = this.GetSingleDCFromGrid<DealerIndent>(this.dgvMaster, this.ToBeDeletedRowIndex);               
            }
            else
            {
                indentDC = this.GetSingleDC<DealerIndent>();
            }

            // ID 0 means the header was never saved, so nothing is sent to the service.
            if (indentDC.ID == 0)
            {
                return false;
            }


            // As with lines, only blank or "00" headers can be deleted.
            if (indentDC.VFinishState.Trim() != "" && indentDC.VFinishState.Trim() != "00")
            {
                MessageBoxHelper.MessageBoxError("10786");
                return false;
            }
            // Asks for confirmation, showing the finance number; any answer other than Yes
            // cancels.
            if (MessageBoxHelper.MessageBoxYesNo("10787", indentDC.VFinanceNO) != DialogResult.Yes)
            {
                return false;
            }
            using (IxtaRelSVCClient client = ProxyInstance.GetSALIxtaRelSVCClient())
            {
                try
                {
                    client.DeleteDealerIndent(indentDC, SALDLDBLoginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            return true;
        }

        private bool SubAddClick()
        {
            // Lines can be added only to a saved header whose state is exactly "00". Unlike the
            // other checks here, a blank state is refused.
            DealerIndent dealerIndent = this.GetSingleDC<DealerIndent>();
            if (dealerIndent.ID == 0)
            {
                return false;
            }
            if (dealerIndent.VFinishState != "00")
            {
                MessageBoxHelper.MessageBoxWarning("10786");
                return false;
            }
            BindingList<DealerIndentDetailDC> details = null;
            // The picker dialog gets the header and returns the chosen lines only when the user
            // closes it with OK.
            UI_SAL_DLDB_0001_01 uiFromtip = new UI_SAL_DLDB_0001_01(dealerIndent);
            uiFromtip.Text = LabelText.GetFormLayoutControlText("UI_SAL_DLDB_0001_01");
            // Cancel, a null list or an empty list all end without changing the grid.
            if (uiFromtip.ShowDialog() == DialogResult.OK)
            {
                details = uiFromtip.DealerIndentDetails;
                if (details == null)
                {
                    return false;
                }
                if (details.Count == 0)
                {
                    return false;
                }
                // The grid is emptied first, so it holds only the picked lines. Those lines are
                // then saved as an explicit list rather than gathered from grid marks.
                this.ClearSubList();
                this.AddSubList(details, ref dealerIndent);
            }
            else
            {
                return false;
            }

            // When the save fails the picked rows are removed again, so unsaved lines do not stay
            // on screen.
            if (!this.SaveDetailList(dealerIndent, details))
            {
                this.ClearSubList();
                return false;
            }

            this.AfterSave();
            return true;

        }

        /// <summary>
        /// A fresh empty list is shared by both detail grids, as in the Load handler.
        /// </summary>
        private void ClearSubList()
        {
            BindingList<DealerIndentDetailDC> dealerIndentDetails = new BindingList<DealerIndentDetailDC>();
            this.dgvChildBrowse.SetDataSource<DealerIndentDetailDC>(this.ChildGridDOCode, dealerIndentDetails);
            this.dgvChildMaintain.SetDataSource<DealerIndentDetailDC>(this.ChildGridDOCode, dealerIndentDetails);
        }

        private bool SubDeleteClick()
        {
            bool ifSucceed = true;
            // The header is read from the controls and stamped with the operator's sales office
            // before the delete call.
            DealerIndent dealerIndent = this.GetSingleDC<DealerIndent>();
            dealerIndent.NSaleOffice = saleofficeid;
            if (dealerIndent.ID == 0)
            {
                return false;
            }
            // Lines can be removed only while the header is blank or "00".
            if (dealerIndent.VFinishState.Trim() != "" && dealerIndent.VFinishState.Trim() != "00")
            {
                MessageBoxHelper.MessageBoxWarning("10786");
                return false;
            }
            //得到当前行数据
            DealerIndentDetailDC deleteDc = this.GetDCFromGrid<DealerIndentDetailDC>();
            using (IxtaRelSVCClient client = ProxyInstance.GetSALIxtaRelSVCClient())
            {
                try
                {
                    // These early returns happen inside try, so the finally block still closes the
                    // client.
                    if (dealerIndent == null)
                    {
                        return false;
                    }
                    if (deleteDc == null)
                    {
                        return false;
                    }
                    // The header is passed by ref and comes back updated after the line is
                    // removed. SetOrderToDataGrid then writes it to the master row and the
                    // controls.
                    client.DeleteDealerIndentDetail(ref dealerIndent, deleteDc, this.SALDLDBLoginKey);
                    //重设界面显示
                    this.SetOrderToDataGrid(dealerIndent);
                    // Clears the delete marks so the removed line is not sent again on a later
                    // save.
                    this.dgvChildMaintain.ClearAttributeOfDeleteDataRow();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    ifSucceed = false;
                }
                finally
                {
                    client.Close();
                }
            }
            return ifSucceed;
        }
        #endregion
        /// <summary>
        /// Search button: reruns the master search with the current filters.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveMasterList();
            return true;
        }

        /// <summary>
        /// 对控件赋值
        /// </summary>
        /// <param name="flage"></param>
        /// <returns></returns>
        private bool SetValueForControl(string flage)
        {
            // Dealer and branch ids parse to 0 when the control value is not numeric. Every
            // dependent case checks for that before calling a lookup.
            decimal ndealerid = 0;
            decimal nbranchid = 0;
            DataSet ds = null;

            // One lookup client is opened per call, even for cases that do not use it, and is
            // closed in finally.
            using (QUADEDOR.Proxy.SysTipSourceSvc.SysTipSourceClient clientTIP = ProxyInstance.SysTipSvc())
            {
                try
                {
                    // The flag names which control to fill. An unknown flag, or "namt" apart from
                    // resetting the total, does no lookup.
                    switch (flage)
                    {

                        #region 操作员
                        // The value triple follows the control's column order
                        // NOperatorID|VPersonDesc|VPersonCode: id, name, code.
                        case "noperator":
                            this.qs_VPersonCode.ControlValue = new string[]{
                            QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                            QUADEDOR.Global.RunTimeInformation.UserName,
                            QUADEDOR.Global.RunTimeInformation.UserCode};
                            break;
                        #endregion

                        #region 订单总额
                        case "namt":
                            this.txb_VFinanceAmt.ControlValue = 0;
                            break;
                        #endregion

                        #region 销售品牌
                        // Branch choices depend on the dealer now in qs_NDealer; with no dealer
                        // the old list stays.
                        case "nbranchid":
                            decimal.TryParse(this.qs_NDealer.ControlValue.ToString(), out ndealerid);
                            if (ndealerid > 0)
                            {
                                ds = clientTIP.ReturnSysTipInfo(this.tiploginKey, 409, new string[] { ndealerid.ToString(), this.loginKey.LanguageCode });
                                this.qs_NBranchID.BindingSource(ds.Tables[0], "id", "VBranchName", "vbranch");
                            }
                            break;
                        #endregion

                        #region 经销商              
                        // A dealer user's dealer is fixed to their own organisation and its branch
                        // is stored for presets. A non-dealer user gets a list of dealers under
                        // their sales organisation.
                        case "ndealerid":
                            if (personorgdcfordealer != null)
                            {
                                branchForDeal.NBrandId = personorgdcfordealer.NBranchID;
                                branchForDeal.VBrandCode = personorgdcfordealer.VBranchCode;
                                branchForDeal.VBrandDesc = personorgdcfordealer.VBranchName;

                                // The triple matches the control's column order
                                // NDealerId|VDealerShortName|VDealer.
                                this.qs_NDealer.ControlValue = new string[]{
		                                    personorgdcfordealer.NOrgID.ToString(),
		                                    personorgdcfordealer.VOrgName,
		                                    personorgdcfordealer.VOrgCode
		                                };
                                // The dealer is locked, and the branch, price-strategy and
                                // currency lists are loaded at once for it.
                                this.qs_NDealer.Enabled = false;
                                ndealeridTextChanged();
                            }
                            else
                            {
                                #region 代理人职务
                                // Non-dealer users get no branch preset, so AddClick and ndealerid
                                // changes leave the branch for the user to choose.
                                branchForDeal.NBrandId = 0;
                                branchForDeal.VBrandCode = "";
                                branchForDeal.VBrandDesc = "";
                                if (personorgdcforsale != null)
                                {
                                    //得到经销商
                                    DataSet ds6 = clientTIP.ReturnSysTipInfo(this.tiploginKey, 22586,
                                    new string[] { personorgdcforsale.NOrgID.ToString(),
                                               loginKey.CompanyId.ToString(),loginKey.LanguageCode });
                                    this.qs_NDealer.BindingSource(ds6.Tables[0], "ndealerid", "VDealerShortName", "VDealer");
                                    this.qs_NDealer.Enabled = true;
                                }
                                #endregion
                            }
                            break;
                        #endregion

                        #region 信用账户Q
                        // The query-side credit list loads only when a sales office exists, and
                        // its lookup takes only language and company.
                        case "vcreditacctQ":
                            if (saleofficeid != 0)
                            {
                                this.cob_VCreditAcctQ.BindingSource("26301",
                                   new string[] { this.SALDLDBLoginKey.LanguageCode, this.SALDLDBLoginKey.CompanyId.ToString() }
                                   , "VCreditAcctDesc", "vcreditacct");
                            }
                            break;
                        #endregion

                        #region 信用账户              
                        case "vcreditacct":
                            decimal.TryParse(this.qs_NDealer.ControlValue.ToString(), out ndealerid);
                            decimal.TryParse(this.qs_NBranchID.ControlValue.ToString(), out nbranchid);
                            // The maintenance credit list needs a sales office, a positive dealer
                            // id and a non-zero branch id. For example, dealer 12 with branch 0
                            // leaves the list as it was.
                            if (saleofficeid != 0 && ndealerid > 0 && nbranchid != 0)
                            {
                                this.cob_VCreditAcct.BindingSource("26306",
                                   new string[] { ndealerid.ToString(), nbranchid.ToString(), 
                                   this.SALDLDBLoginKey.LanguageCode, this.SALDLDBLoginKey.CompanyId.ToString() }
                                   , "VCreditAcctDesc", "vcreditacct");
                            }
                            break;
                        #endregion

                        #region 价格策略
                        // Price strategies are loaded for the current dealer id and bound to
                        // cb_VPriceStrategy.
                        case "vpricestrategy":              
                            decimal.TryParse(this.qs_NDealer.ControlValue.ToString(), out ndealerid);
                            if (ndealerid > 0)
                            {
                                ds = clientTIP.ReturnSysTipInfo(this.tiploginKey, 5909, new string[] { ndealerid.ToString(), Global.RunTimeInformation.Language, Global.RunTimeInformation.CompanyId.ToString() });
                                this.cb_VPriceStrategy.BindingSource(ds.Tables[0], "vpricestrategydesc", "vpricestrategy");

                            }
                            break;
                        #endregion

                        #region 经销商订单状态
                        // Reads table DLDBSTATUS from tipds, so it only works while tipds still
                        // holds the dictionary set loaded in Initialization.
                        case "VStatusNow":
                            cob_VFinishState.BindingSource(tipds.Tables["DLDBSTATUS"], "VItemName", "VITEMCODE", true);    
                            break;
                        #endregion

                        #region 货币
                        // Currencies depend on the dealer.
                        case "vcurrtype":
                            decimal.TryParse(this.qs_NDealer.ControlValue.ToString(), out ndealerid);
                            if (ndealerid > 0)
                            {
                                // Stores the currency result in tipds and replaces the status
                                // dictionary set there.
                                tipds = clientTIP.ReturnSysTipInfo(this.tiploginKey, 5911, new string[] { ndealerid.ToString(), Global.RunTimeInformation.Language, Global.RunTimeInformation.CompanyId.ToString() });
                                this.cb_VCurType.BindingSource(tipds.Tables[0], "vcurdesc", "vcurmark");
                            }
                            break;
                        #endregion

                        #region 销售区域
                        // The edit and query sale-area lists use the same lookup, language, sales
                        // office and fixed parameter "2".
                        case "vsalearea":
                            this.cb_VSaleArea.BindingSource("5734",
                                              new string[] { Global.RunTimeInformation.Language, this.saleofficeid.ToString(), "2" },
                                              "VSaleAreaDesc", "VSaleArea");

                            break;
                        #endregion

                        #region 销售区域查询
                        case "vsaleareaQ":
                            this.cb_VSaleAreaQ.BindingSource("5734",
                                             new string[] { Global.RunTimeInformation.Language, this.saleofficeid.ToString(), "2" },
                                             "VSaleAreaDesc", "VSaleArea");
                               

                            break;
                        #endregion

                        default:
                            break;
                    }  
                }
                catch (Exception ex)
                {
                    // A lookup failure is shown as an error, and the method still returns true.
                    MessageBoxHelper.MessageBoxError(this, ex);

                }
                finally
                {
                    clientTIP.Close();
                }
            }

            return true;
        }

        /// <summary>
        /// Re-derives everything that depends on the dealer: the branch list and preset, then the
        /// price strategies and currencies.
        /// </summary>
        private void ndealeridTextChanged()
        {

            //销售品牌
            this.SetValueForControl("nbranchid");
            // A known dealer branch is put in the control. Otherwise the control is cleared to an
            // empty triple when falg is true.
            if (this.branchForDeal.NBrandId != 0)
            {
                this.qs_NBranchID.ControlValue = new string[] { branchForDeal.NBrandId.ToString(), branchForDeal.VBrandDesc, 
                       branchForDeal.VBrandCode };
            }
            else
            {
                if (falg == true)
                {
                    this.qs_NBranchID.ControlValue = new string[] { "", "", "" };
                }
            }
            decimal ndealerid = 0;
            decimal.TryParse(this.qs_NDealer.ControlValue.ToString(), out ndealerid);
            this.nolddealerid = ndealerid;

            //价格策略
            this.SetValueForControl("vpricestrategy");

            //货币
            this.SetValueForControl("vcurrtype");
        }

        /// <summary>
        /// Handler for the branch control's text change; all the work is in branchidTextChanged.
        /// </summary>
        private void nbranchid_TextChanged()
        {
           
                branchidTextChanged();
        }

        /// <summary>
        /// Runs after a branch change: it reloads the credit accounts for the dealer and branch
        /// pair and, for a dealer user, caches the branch details.
        /// </summary>
        private void branchidTextChanged()
        {
            decimal nbranchid = 0;
            decimal.TryParse(this.qs_NBranchID.ControlValue.ToString(), out nbranchid);
            // A cleared branch parses to 0 and stops here, so the credit-account list keeps its
            // previous contents.
            if (nbranchid == 0)
            {
                return;
            }
            this.noldbranchid = nbranchid;
            this.SetValueForControl("vcreditacct");
            // Branch details are fetched on every change, but only the first result is kept, and
            // only for dealer users.
            DealerForBranchDC branchdto = GetBranInfo(nbranchid);
            //添加条件判断：当企业分销商登录，取得的组织机构为企业分销商时
            if (personorgdcfordealer != null)
            {
                if (branchinfofordeal == null)
                {
                    branchinfofordeal = branchdto;
                }
            }
        }

        /// <summary>
        /// Returns branch details for a branch id. It returns an empty object for id 0 without
        /// calling the service, and null when the call fails.
        /// </summary>
        private DealerForBranchDC GetBranInfo(decimal branchid)
        {
            DealerForBranchDC dealerinfo = null;
            if (branchid == 0)
            {
                dealerinfo = new DealerForBranchDC();
            }
            else
            {
                using (DealerClient client = ProxyInstance.GetDealerSvcClient())
                {
                    QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey = this.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
                    try
                    {
                        // The service fills dealerinfo through an out parameter. On an exception
                        // it keeps its null starting value.
                        client.GetBranchForSal(out dealerinfo, branchid, loginKey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }
            return dealerinfo;
        }

        /// <summary>
        /// 把Detail明细对象刷新到DataGridView中
        /// </summary>
        /// <param name="details"></param>
        private void AddSubList(BindingList<DealerIndentDetailDC> details, ref DealerIndent dealerIndent)
        {
            // Appends each picked line as a new row in the maintenance detail grid.
            if (details == null || details.Count == 0)
            {
                return;
            }
            foreach (DealerIndentDetailDC one in details)
            {
                // The cells are filled on CurrentRow, because the row that AddNewRow has just
                // added is read as the current row. A negative index skips that line.
                int newRowIndex = this.dgvChildMaintain.AddNewRow();
                if (newRowIndex >= 0)
                {
                    DataGridViewRow row = this.dgvChildMaintain.CurrentRow;
                    row.Cells["Nmainid"].Value = dealerIndent.ID;
                    row.Cells["NProductID"].Value = one.NProductID;
                    row.Cells["VProductCode"].Value = one.VProductCode;
                    row.Cells["VSalType"].Value = one.VSalType;
                    row.Cells["VSalTypeText"].Value = one.VSalTypeText;
                    row.Cells["VColor"].Value = one.VColor;
                    row.Cells["VColorText"].Value = one.VColorText;
                    row.Cells["NQty"].Value = one.NQty;
                    row.Cells["Nprice"].Value = one.NPrice;
                    // The amount is worked out here, not taken from the picker. For example, NQty
                    // 3 and NPrice 1250.50 give NAmt 3751.50.
                    row.Cells["NAmt"].Value = one.NQty * one.NPrice;
                }
            }
        }

        /// <summary>
        /// 改为双击显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // On double-click the price-strategy and currency lists are reloaded for the current
            // dealer, and then the row's stored values are selected.
            if (this.dgvMaster.CurrentRow == null)
            {
                return;
            }
            // Each list is loaded before its value is set, so the stored code can match an entry
            // in the new list.
            this.SetValueForControl("vpricestrategy");
            this.cb_VPriceStrategy.ControlValue = this.dgvMaster.CurrentRow.Cells["vpricestrategy"].Value;
            this.SetValueForControl("vcurrtype");
            this.cb_VCurType.ControlValue = this.dgvMaster.CurrentRow.Cells["vcurtype"].Value;
        }

        private bool Commit(DealerIndent indent)
        {
            // Only a header in state "00" can be committed.
            if (indent.VFinishState != "00")
            {
                MessageBoxHelper.MessageBoxWarning("10799", indent.VFinanceNO);
                return false;
            }

           // GetStateSF must return true for the indent's dealer, otherwise 11013 is shown and the
           // commit stops.
           if(!GetStateSF(indent.VDealer))
            {
                MessageBoxHelper.MessageBoxWarning("11013");
                return false;
            }


          
            DialogResult dr = MessageBoxHelper.MessageBoxYesNo("10788");
            int index = this.dgvMaster.CurrentRow.Index;
            if (dr == DialogResult.Yes)
            { 
                decimal purchase = 0;
                if (indent == null)
                {
                    MessageBoxHelper.MessageBoxWarning("10263");
                    return false;
                }
                // The total is summed from the browse detail grid, so it covers the lines loaded
                // for the selected master row.
                if (dgvChildBrowse.Rows.Count == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("10796", indent.VFinanceNO);
                    return false;
                }
                // Adds up NAmt over all browse rows. For example, lines of 3751.50 and 248.50 give
                // 4000.00.
                for (int i = 0; i < dgvChildBrowse.Rows.Count; i++)
                {
                    purchase = purchase + Convert.ToDecimal(this.dgvChildBrowse.Rows[i].Cells["NAmt"].Value);
                }

                // A zero total shows 10265 but does not change the result, so the method still
                // returns true after a Yes answer.
                if (purchase == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("10265", indent.VFinanceNO);
                }



            }
            else
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="warncode"></param>
        /// <param name="warnpara"></param>
        /// <returns></returns>
        private bool Tip(BindingList<decimal> warncode, BindingList<string> warnpara)
        {
            string strTmp = "";
            string[] paraStr = new string[warnpara.Count];
            for (int i = 0; i < paraStr.Length; i++)
            {
                paraStr[i] = warnpara[i];
            }

            for (int i = 0; i < warncode.Count; i++)
            {
                strTmp = strTmp + CommonControlSource.ReturnInfoByCode(warncode[i].ToString(), paraStr);
            }
            if (MessageBoxHelper.MessageBoxYesNo(strTmp) == DialogResult.Yes)
            { return true; }
            else
            { return false; }

        }
        /// <param name="indent"></param>
        /// <returns></returns>
        private bool CancelCommitDealerIndent(DealerIndent indent)
        {
            // Cancel-commit needs a saved header (non-zero ID) in state "10"; anything else shows
            // a warning and stops the step.
            if (indent.ID == 0)
            {
                MessageBoxHelper.MessageBoxWarning("10332");
                return false;
            }
            if (indent.VFinishState != "10")
            {
                MessageBoxHelper.MessageBoxWarning("10797", indent.VFinanceNO);
                return false;
            }
            return true;
        }

        private  bool ConfirmDealerOrderBack(out DealerOrderDC order)
        {
            int curIndex = this.dgvMaster.CurrentRow.Index;
            int flage = 0;
            order = this.GetSingleDCFromGrid<DealerOrderDC>(this.dgvMaster, curIndex);
            if (order == null)
            {
                MessageBoxHelper.MessageBoxWarning("10333");
                return false;
            }
            if (order.VFinishState != "35")
            {
                MessageBoxHelper.MessageBoxWarning("10386", order.VOrderNO);
                return false;
            }
            WaitingHelper.Show();
            using (OrderSVCClient client = ProxyInstance.GetOrderSVCClient())
            {
                try
                {
                    client.ConfirmDealerOrderBack(ref  order, this.loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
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

        /// <summary>
        /// The list tab shows print, preview and panel. The maintenance tab shows Save, AddDetail,
        /// SubDelete and the workflow bar, and formats the maintenance detail grid.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl1.SelectedIndex == 0)
            {
                this.MenuPage2(false);
                this.MenuPage1(true);
            }
            else
            {
                this.MenuPage1(false);
                this.MenuPage2(true);
                SetReadAndMenuByStatus();
                // Applied on each switch to the maintenance tab so the detail columns show with
                // two decimal places where set.
                this.SetCellStyle(2);
            }
        }
        /// <param name="flage"></param>
        private void MenuPage1(bool flage)
        {
            // Shows or hides the buttons used on the list tab.
            this.ChangeToolStripButtonVisible("Print", flage);
            this.ChangeToolStripButtonVisible("Preview", flage);
            this.ChangeToolStripButtonVisible("Panel", flage);

        }
        /// <param name="flage"></param>
        private void MenuPage2(bool flage)
        {
            // Shows or hides the maintenance buttons and the workflow bar together.
            this.ChangeToolStripButtonVisible("Save", flage);
            this.ChangeToolStripButtonVisible("AddDetail", flage);
            this.ChangeToolStripButtonVisible("SubDelete", flage);
            this.workFlowBar.Visible = flage;

        }
        /// <param name="flage"></param>
        private void MenuPage1ForStatus(bool flage)
        {
            this.ChangeToolStripButtonEnabled("Save", flage);
            this.ChangeToolStripButtonEnabled("AddDetail", flage);
            this.ChangeToolStripButtonEnabled("SubDelete", flage);

        }
        /// <param name="flage"></param>
        private void MenuPage2ForStatus(bool flage)
        {
            this.ChangeToolStripButtonEnabled("Save", flage);
            this.ChangeToolStripButtonEnabled("AddDetail", flage);
            this.ChangeToolStripButtonEnabled("SubDelete", flage);

        }
        /// <param name="indent"></param>
        private void SetOrderToDataGrid(DealerIndent indent)
        {
            // Runs AfterSave before and after writing the header back to the master grid as a
            // modified row and to the maintenance controls.
            this.AfterSave();
            this.AddRowToGridView<DealerIndent>(indent, ContainerState.Modify, this.dgvMaster, this.MasterKey, 0);
            this.SetValueToUserControl<DealerIndent>(indent);
            this.AfterSave();
        }

        private void SetReadAndMenuByStatus()
        {
        }

        private void SetReadOnlyAll()
        {
            this.cob_VCreditAcct.Enabled = false;
            this.qs_NDealer.Enabled = false;
            this.txb_VFinanceAmt.Enabled = false;
            this.qs_NBranchID.Enabled = false;
            this.cob_VFinishState.Enabled = false;

        }

        /// <param name="flage"></param>
        private void SetCellStyle(int flage)
        {
            // Case 1 formats the browse grid and case 2 the maintenance grid; both skip a grid
            // with no columns. The browse grid shows NAmt with format "0", so 3751.50 is displayed
            // as 3752, while the maintenance grid shows 3751.50.
            switch (flage)
            {
                case 1:
                    if (this.dgvChildBrowse.Columns.Count != 0)
                    {
                        this.dgvChildBrowse.Columns["NAmt"].DefaultCellStyle.Format = "0";
                        this.dgvChildBrowse.Columns["NPrice"].DefaultCellStyle.Format = "0.00";
                        this.dgvChildBrowse.Columns["NQty"].DefaultCellStyle.Format = "0";
                    }
                    break;

                case 2:
                    if (this.dgvChildMaintain.Columns.Count != 0)
                    {
                        this.dgvChildMaintain.Columns["NAmt"].DefaultCellStyle.Format = "0.00";
                        this.dgvChildMaintain.Columns["NPrice"].DefaultCellStyle.Format = "0.00";
                        this.dgvChildMaintain.Columns["NQty"].DefaultCellStyle.Format = "0";
                    }
                    break;
            }
        }

        /// <summary>
        /// Any confirmation the base form requests through this method is answered Yes without a
        /// prompt.
        /// </summary>
        protected override DialogResult IfConfirm(params string[] paras)
        {
            return DialogResult.Yes;
        }
        /// <summary>
        /// After a dealer is picked by double-click, the dealer-dependent lists are refreshed.
        /// </summary>
        private bool ndealerid_UserAfterDoubleClick()
        {
            ndealeridTextChanged();

            return false;
        }

        /// <param name="vdealer"></param>
        /// <returns></returns>
        private bool GetStateSF(string vdealer)
        { 
             // Returns true only when the count of matching mdac100 rows is not exactly 1; a count
             // of exactly 1, or any error, gives false.
             string sql;
            decimal vfinancecounts = 0;
            bool CxSF = false;
            QUADEDOR.Proxy.DataSetSVCProxy.LoginKey loginkey1 = this.GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>();
            // Single quotes in the dealer code are doubled before the code is placed inside the
            // SQL string literal.
            string safeDealer = vdealer == null ? null : vdealer.Replace("'", "''");
            // Counts rows for this dealer whose vdlcode is null or trims to null.
            sql = "select count(*) from mdac100 a where a.vdealer='" + safeDealer + "' and (a.vdlcode is null or trim(a.vdlcode) is null)";
            using (DataSetSVCClient client = ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    DataSet ds = client.GetDataSetBySql(sql, loginkey1);
                    if (ds.Tables.Count > 0)
                    {
                        DataTable returndt = ds.Tables[0];
                        if (returndt.Rows.Count > 0)
                        {
                              // The first cell of the first row holds the count, which is read
                              // through its string form.
                              vfinancecounts = Convert.ToDecimal( returndt.Rows[0][0].ToString());
                              // For example, a count of 1 gives false and Commit stops; counts of
                              // 0 or 2 give true.
                              if (vfinancecounts == 1)
                            { CxSF = false; }
                              else
                              {CxSF = true;}
                        }
                    }
                }
                catch (Exception ex)
                {
                    // On failure the error is shown and the result is false, so Commit refuses the
                    // indent.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    CxSF = false;
                }
                finally
                {
                    client.Close();
                }
            }

            return CxSF;

        }


    }
}
