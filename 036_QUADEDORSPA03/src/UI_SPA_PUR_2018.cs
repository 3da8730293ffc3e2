/*
 * A Windows Forms screen for browsing purchase settlements and pushing them through a workflow.
 * MyInit binds the lookups, defaults the query range to the current month, and wires the grid, tab
 * and workflow events. It also checks the operator's links to organisations A60 and B20, which
 * decide whether the query panel shows and whether the vendor is fixed. RetrieveMasterList fills
 * dgvMaster from the service, and RetrieveDetail fills the child grid from the cache or the
 * service. The workflow bar's before-click handler stamps audit fields and saves the header; the
 * after-click handler copies the workflow's resulting state back into the grid.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.ServiceModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy.SpaInvoiceSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using ProxyInstance = QUADEDOR.Proxy.ProxyInstance;

namespace QUADEDOR.SPA03
{
    /// <summary>
    /// Master/detail form on the MTMF template: the header record moves between dgvMaster, the
    /// controls in gpbMaintain and the workflow bar, and ChildGridDOCode picks the layout both
    /// child grids are bound with.
    /// </summary>
    public class UI_SPA_PUR_2018 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtremark;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATE;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBILLNO;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNVDR;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTStamp;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDAUDIT;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_naudit;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDCOMMIT;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNCOMMIT;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNVDRQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtdappdateQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtend;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATEQ;
        /// <summary>
        /// Replaced in MyInit by the template's key; its language, company and operator are passed
        /// to the vendor lookups and to every service call.
        /// </summary>
        private LoginKey loginKey = new LoginKey();
        /// <summary>
        /// Both flags start true and are cleared in MyInit when the operator has no person link in
        /// B20 (isVdr) or A60 (isA60).
        /// </summary>
        protected Boolean isVdr = true;
        protected Boolean isA60 = true;

        /// <summary>
        /// InitializeComponent must run first, because MyInit binds and reads the controls it
        /// creates.
        /// </summary>
        public UI_SPA_PUR_2018()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();

            // Header rows are keyed by ID and detail rows point back to their header through
            // NMAINID; ChildGridDOCode begins as the editable layout and later switches to the _RO
            // one.
            MasterKey = "ID";
            SlaveryKey = "ID";
            SlaveryForeignKey = "NMAINID";
            ChildGridDOCode = "DO_PurSettlementDBE"; 

            // The three lookup columns give id, name and code, the same order MyInit uses below to
            // fill the control's value for vendor operators.
            qsNVDRQ.BindingSource("105539",
                new[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString() }, "ID", "vvendorname", "vvendorcode");

            qsNVDR.BindingSource("105539",
                new[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString() }, "ID", "vvendorname", "vvendorcode");

            // The query status list is limited to "10" and "20"; SetCobVFINISHSTATEQ repeats this
            // binding on Load and also selects the first entry.
            cobVFINISHSTATEQ.FilterControlValue = new[] { "10", "20" };
            cobVFINISHSTATEQ.BindingSource("SPASETTLEMENTSTATE", true);

            cobVFINISHSTATE.BindingSource("SPASETTLEMENTSTATE");

            // Default query range runs from the first day of the current month to now; a system
            // date on the 17th gives the 1st of that month as the start.
            dtdappdateQ.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            dtend.ControlValue = GlobalClass.GetSysDate();

            Load += UI_SPA_PUR_2018_Load;

            btnBaseRetrieve.ButtonClick += btnBaseRetrieve_ButtonClick;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            this.gpbMaintain.AfterSetValueToUserControl += gpbMaintain_AfterSetValueToUserControl;
            //流程
            this.workFlowBar.WFGrid = dgvMaster;
            // The workflow bar follows the current row of dgvMaster, so both workflow handlers
            // depend on that grid having a selected row.
            this.workFlowBar.WKInit(TransCode, QUADEDOR.Global.RunTimeInformation.Userid, "SPAB422C", "CGJS");
            ShowWorkFlowBar = true; 
            this.workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(this.workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(this.workFlowBar_AfterToolBarButtonClick);

            // 检查操作员身份
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC POrg;
            // NPersonID 0 means the operator has no link to that organisation.
            POrg = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A60");
            if (POrg.NPersonID == 0)
            {
                isA60 = false;
            }

            // POrg is overwritten here, so the organisation used further down to fix the vendor
            // comes from B20, not A60.
            POrg = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B20");
            if (POrg.NPersonID == 0)
            {
                isVdr = false;
            }

            // An operator linked to neither organisation gets no query panel and so cannot run
            // RetrieveMasterList from the button.
            if (!this.isA60 && !this.isVdr)
            {
                this.HasRetrievePanel = false;
            }

            // Vendor operators get both vendor lookups disabled and set to their own organisation,
            // so every query passes that id as the vendor filter.
            if (isVdr)
            {
                qsNVDRQ.Enabled = false;
                qsNVDRQ.IsShowError = false;
                qsNVDRQ.ControlValue = new[] { POrg.NOrgID.ToString(), POrg.VOrgName, POrg.VOrgCode };
                qsNVDR.Enabled = false;
                qsNVDR.IsShowError = false; 
                qsNVDR.ControlValue = new[] { POrg.NOrgID.ToString(), POrg.VOrgName, POrg.VOrgCode };
            }
        }

        /// <summary>
        /// The common button list is set to an empty array.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { /* ToolButton.tbbAdd, no such framework button */ /* ToolButton.tbbSave: no such framework button */ /* , ToolButton.tbbCancel: no such framework button */ /* , ToolButton.tbbDelete: no such framework button */ };
        }

        #region  工具条事件

        /// <summary>
        /// Only ExportToExcel is acted on, and only when dgvMaster has rows; an export error is
        /// shown as a warning. The method returns true in every case.
        /// </summary>
        protected override Boolean ToolStripItemClick(Int32 itemIndex)
        {
            Boolean blnRet = true;
            ToolButton cb = (ToolButton)itemIndex;
            if (cb == ToolButton.ExportToExcel)
            {
                if (dgvMaster.Rows.Count > 0)
                {
                    try
                    {
                        dgvMaster.ExportToExcel();
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                        return blnRet;
                    }
                }
            }
            return blnRet;
        }
        // 工作区工具条点击
        protected override Boolean ToolAreaStripItemClick(Int32 itemIndex)
        {
            // No work-area button is handled; every click reports true.
            Boolean blnRet = true;

            return blnRet;
        }

        #endregion

        /// <summary>
        /// On the maintain tab (index 1) the edit area is enabled only while the status is "00".
        /// The details for numID are then taken from the cache, and a cache miss leaves the
        /// maintain grid as it was. On any other tab the current master row is read and the edit
        /// area stays locked.
        /// </summary>
        private void gpbMaintain_AfterSetValueToUserControl(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.SetValueToUserControlArgs e)
        {
            if (tabControl1.SelectedIndex == 1)
            {
                var _ContainerState = cobVFINISHSTATE.ControlValueString;
                if (_ContainerState == "00")
                {
                    EditAreaRo(false);
                }
                else
                {
                    EditAreaRo(true);
                }

                var vMaintenRornno = numID.ControlValueDecimal.ToString();
                var retList = FindDetailFromCache2<PurSettlementD>(vMaintenRornno);
                if (retList != null)
                {
                    // This also changes the layout that later RetrieveDetail calls use for the
                    // browse grid.
                    ChildGridDOCode = "DO_PurSettlementDBE_RO";
                    dgvChildMaintain.SetDataSource<PurSettlementD>(ChildGridDOCode, retList);
                }
            }
            else
            {

                if (dgvMaster.CurrentRow == null) return;
                GetSingleDCFromGrid<PurSettlementC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);

                EditAreaRo(true);
            }
        }

        /// <summary>
        /// Binding empty lists gives all three grids their columns before any query, and both child
        /// grids start in the read-only layout.
        /// </summary>
        private void UI_SPA_PUR_2018_Load(object sender, EventArgs e)
        {
            dgvMaster.SetDataSource<PurSettlementC>("DO_PurSettlementCBE", new List<PurSettlementC>());
            dgvChildBrowse.SetDataSource<PurSettlementD>("DO_PurSettlementDBE_RO",
                new List<PurSettlementD>());

            dgvChildMaintain.SetDataSource<PurSettlementD>("DO_PurSettlementDBE_RO",
                new List<PurSettlementD>());
            EditAreaRo(true);
            this.SetCobVFINISHSTATEQ();
        }

        /// <summary>
        /// Returns true whether or not the query succeeds; errors are shown inside
        /// RetrieveMasterList.
        /// </summary>
        private Boolean btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveMasterList();

            return true;
        }

        /// <summary>
        /// The workflow bar stays visible on both tabs.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            PurSettlementC c = new PurSettlementC();
            if (this.tabControl1.SelectedTab == this.tapBrowse)
            {
                ShowWorkFlowBar = true; 
            }
            else
            {
                ShowWorkFlowBar = true;
            }
        }

        /// <summary>
        /// Selecting index 0 means the first query, with no user change, filters on the first of
        /// the two allowed states.
        /// </summary>
        private void SetCobVFINISHSTATEQ()
        {
            this.cobVFINISHSTATEQ.FilterControlValue = new string[] { "10", "20" };
            this.cobVFINISHSTATEQ.BindingSource("SPASETTLEMENTSTATE");
            this.cobVFINISHSTATEQ.SelectedIndex = 0;
        }

        //设置编辑框只读
        private void EditAreaRo(Boolean bflag)
        {
            // True disables the whole gpbMaintain group, which makes it read-only; false enables
            // it.
            if (bflag == true)
            {
                gpbMaintain.Enabled = false;
            }
            else
            {
                gpbMaintain.Enabled = true;
            }
        }

        /// <summary>
        /// Stops the workflow step (NeedContinue false) when there is no current row, when that row
        /// has unsaved changes (warning 70739), when the record has no ID yet, or when the save
        /// returns false or throws. Items named "09997" or with the task-list text skip the save
        /// entirely.
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (dgvMaster.CurrentRow == null || dgvMaster.CurrentRow.Index < 0)
            {
                this.workFlowBar.NeedContinue = false;
                return;
            }

            if (this.CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("70739");
                this.workFlowBar.NeedContinue = false;
                return;
            }

            PurSettlementC purSettlementC = new PurSettlementC();
            // The browse tab reads the record from the grid row, and the maintain tab reads it
            // from the edit controls.
            if (this.tabControl1.SelectedTab == this.tapBrowse)
            {
                purSettlementC = this.GetSingleDCFromGrid<PurSettlementC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            }
            else
            {
                purSettlementC =this.GetSingleDC<PurSettlementC>(); 
            }

            //发送单据，签核后，保存
            if (e.ClickedItem.Name != "09997" && e.ClickedItem.Text != "任务列表")
            {
                if (purSettlementC.ID > 0)
                {
                    // Audit fields are set before the save so that they are stored with the
                    // header.
                    SetBeInfoByTransCode(purSettlementC, e);
                    using (SpaInvoiceSVCClient client = ProxyInstance.GetSpaInvoiceSVCClient())
                    {
                        try
                        { 
                            // Passed by ref, so the object the service returns, with its new
                            // DTSTAMP, is what reaches the grid and the workflow bar.
                            if (!client.SavePurSettlementC(ref purSettlementC, this.loginKey))
                            {
                                this.workFlowBar.NeedContinue = false;
                                return;
                            }

                            this.SetValueToGrid(purSettlementC);
                        }
                        catch (Exception exception)
                        {
                            MessageBoxHelper.MessageBoxError(this, exception);
                            this.workFlowBar.NeedContinue = false;
                        }
                        finally
                        {
                            client.Close();
                        }
                    }
                    // The workflow bar receives the ID and the timestamp from after the save, so
                    // the next step works on the stored version.
                    this.workFlowBar.DocId = purSettlementC.ID;
                    this.workFlowBar.Dtstamp = purSettlementC.DTSTAMP;
                }
                else
                {
                    this.workFlowBar.NeedContinue = false;
                }
            }
        }

        /// <summary>
        /// Takes the state, timestamp and steps produced by the workflow and writes them into the
        /// edit-area record. It then refreshes that grid row, clears and locks the edit group, and
        /// reloads the maintain child grid from the cache.
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            //发送单据，签核后
            if (e.ClickedItem.Name != "09997" && e.ClickedItem.Text != "任务列表")
            {
                PurSettlementC purSettlementC = this.GetSingleDC<PurSettlementC>();
                purSettlementC.VFINISHSTATE = this.workFlowBar.Vfinishstate;
                purSettlementC.DTSTAMP = this.workFlowBar.Dtstamp;
                purSettlementC.VLASTSTEP = this.workFlowBar.VLastStep;
                purSettlementC.VREADYSTEP = this.workFlowBar.VReadyStep;

                this.SetValueToGrid(purSettlementC);
                this.gpbMaintain.Reset();

                EditAreaRo(true);

                // 设置编辑状态数据显示
                SetChildGridRO();
            }
        }

        /// <summary>
        /// Only acts when TransCode is this form's own code. A button whose text has no "*" records
        /// the current user and system date as auditor. Text containing "*" clears the auditor to 0
        /// and empty strings and sets the date to GetStopDateInit's value.
        /// </summary>
        private void SetBeInfoByTransCode(PurSettlementC be, ToolStripItemClickedEventArgs e)
        {
            if (TransCode == "UI_SPA_PUR_2018")
            {
                if (!e.ClickedItem.Text.Contains("*"))
                {
                    be.NAUDIT = RunTimeInformation.Userid;
                    be.VAUDIT = RunTimeInformation.UserCode;
                    be.VAUDITNAME = RunTimeInformation.UserName;
                    be.DAUDIT = GlobalClass.GetSysDate();
                }
                else
                {
                    be.NAUDIT = 0;
                    be.VAUDIT = "";
                    be.VAUDITNAME = "";
                    be.DAUDIT = GlobalClass.GetStopDateInit();
                }
            }
        }

        // 获取查询条件，并查询
        private void RetrieveMasterList()
        {
            // An empty status is sent as "%". The dates are cut to the start and the end of their
            // days, so a range from one day to the same day still covers the whole day.
            try
            {
                string v_Flag = cobVFINISHSTATEQ.ControlValueString;
                if (string.IsNullOrEmpty(v_Flag))
                {
                    v_Flag = "%";
                }

                Decimal v_NVDR = this.qsNVDRQ.ControlValueDecimal;

                BindingList<PurSettlementC> ret = new BindingList<PurSettlementC>();
                // The waiting indicator opened here is closed in finally on every path, and
                // Activate then brings the form back to the front.
                WaitingHelper.ShowByRule("10205");
                using (SpaInvoiceSVCClient client = ProxyInstance.GetSpaInvoiceSVCClient())
                {
                    ret = client.GetPurSettlementCList(
                        GlobalClass.TruncDateTime(this.dtdappdateQ.ControlValueDateTime, DateTimeType.DayBegin),
                        GlobalClass.TruncDateTime(this.dtend.ControlValueDateTime, DateTimeType.DayEnd),
                       v_Flag, v_NVDR, TransCode, loginKey);

                     dgvMaster.SetDataSource<PurSettlementC>("DO_PurSettlementCBE", ret);
                }
            }
            catch (Exception err)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, err);
            }
            finally
            {
                WaitingHelper.Close();
                this.Activate();
            }
        }

        /// <summary>
        /// Looks in the cache first and calls the service only on a miss. A key that fails to parse
        /// stays 0, so master 0 is queried. A service error shows a message and returns null, which
        /// leaves the browse grid untouched and skips the totals.
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {

            //从BindingSource中的缓存中找，如果没有，再从数据库中取
            var ret = FindDetailFromCache2<PurSettlementD>(masterKeyValue);
            if (ret == null)
            {
                try
                {
                    decimal dMasterKeyValue = 0;
                    decimal.TryParse(masterKeyValue, out dMasterKeyValue);
                    using (SpaInvoiceSVCClient client = ProxyInstance.GetSpaInvoiceSVCClient())
                    {
                        ret = client.GetPurSettlementDList(dMasterKeyValue, loginKey);
                    }
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxError(this, err);
                }
            }
            if (ret != null)
            {
                SetDataSourceToChildBrowse<PurSettlementD>(ChildGridDOCode, ret);

                DoSetSum();
            }
            return ret;
        }

        /// <summary>
        /// A new header (ID 0) gets the operator, the system date, the company and the bill type
        /// "CGJSD" before saving. On success the grid row and the workflow bar's id and steps are
        /// refreshed, and any exception returns false after a message.
        /// </summary>
        private Boolean DoSaveMaster()
        {
            Boolean blnRet = true;
            try
            {
                PurSettlementC bePurSettlementC = this.GetSingleDC<PurSettlementC>();
                using (SpaInvoiceSVCClient client = ProxyInstance.GetSpaInvoiceSVCClient())
                {
                    if (bePurSettlementC.ID == 0)
                    {
                        bePurSettlementC.NOPRTOR = loginKey.OperatorId;
                        bePurSettlementC.DOPRT = GlobalClass.GetSysDate();
                        bePurSettlementC.NCO = loginKey.CompanyId; 
                        bePurSettlementC.VBILLTYPE = "CGJSD"; 
                    }
                    blnRet = client.SavePurSettlementC(ref bePurSettlementC, loginKey);

                    if (blnRet == true)
                    {
                        this.SetValueToGrid(bePurSettlementC);
                        this.workFlowBar.DocId = bePurSettlementC.ID;
                        this.workFlowBar.VReadyStep = bePurSettlementC.VREADYSTEP;
                        this.workFlowBar.VLastStep = bePurSettlementC.VLASTSTEP;
                        this.workFlowBar.ResetButtonEnabled();
                    }
                }
            }
            catch (Exception err)
            {
                blnRet = false;
                MessageBoxHelper.MessageBoxError(this, err);
            }
            return blnRet;
        }

        /// <summary>
        /// Shows the cached details of the edit-area record in the maintain grid with the _RO
        /// layout; a cache miss leaves the grid unchanged.
        /// </summary>
        private void SetChildGridRO()
        {
            var bePurSettlementC = GetSingleDC<PurSettlementC>();
            var ret = FindDetailFromCache2<PurSettlementD>(bePurSettlementC.ID.ToString());
            if (ret != null)
            {
                ChildGridDOCode = "DO_PurSettlementDBE_RO";
                dgvChildMaintain.SetDataSource<PurSettlementD>(ChildGridDOCode, ret);
            }
        }

        /// <summary>
        /// Always calls the service and ignores the cache. If the call fails, the empty list
        /// created here is bound, which clears the browse grid.
        /// </summary>
        private BindingList<PurSettlementD> SearchDetail(Decimal masterID)
        {
            BindingList<PurSettlementD> ret = new BindingList<PurSettlementD>();
            using (SpaInvoiceSVCClient client = ProxyInstance.GetSpaInvoiceSVCClient())
            {
                try
                {
                    ret = client.GetPurSettlementDList(masterID, loginKey);
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
                finally
                {
                    client.Close();
                }
            }

            SetDataSourceToChildBrowse<PurSettlementD>(ChildGridDOCode, ret);

            return ret;
        }

        /// <summary>
        /// Formats the untaxed amount and price columns as currency, with 2 and 4 as the first
        /// argument, and adds a total row over the six quantity and amount columns.
        /// </summary>
        protected virtual void DoSetSum()
        {
            this.dgvChildBrowse.SetColumnFormatCurrency(2, new string[] { "NAMTNOTAX" });
            this.dgvChildBrowse.SetColumnFormatCurrency(4, new string[] { "NPRICENOTAX" });

            this.dgvChildBrowse.AddTotalSumRow(new string[] { "NINQTY", "NINVCBLNQTY","NBLNQTY", "NAMT", "NTAX", "NAMTNOTAX"});
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region windows form designer generated code

        /// <summary>
        /// Puts the query controls in gpbRetrieve and the header controls in gpbMaintain. The
        /// hidden numID and dtcDTStamp are bound to ID and DTStamp, so the record read from the
        /// edit area keeps its key and timestamp.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtVBILLNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNVDR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVFINISHSTATE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.rtxtremark = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.dtcDTStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qs_naudit = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtDAUDIT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDCOMMIT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNCOMMIT = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNVDRQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtdappdateQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtend = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVFINISHSTATEQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).BeginInit();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).BeginInit();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(884, 26);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(876, 518);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(776, 518);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(884, 544);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(870, 448);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(770, 512);
            this.spcMaintain.SplitterDistance = 160;
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(884, 544);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsNVDRQ);
            this.gpbRetrieve.Controls.Add(this.dtdappdateQ);
            this.gpbRetrieve.Controls.Add(this.dtend);
            this.gpbRetrieve.Controls.Add(this.cobVFINISHSTATEQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(864, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVFINISHSTATEQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtend, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtdappdateQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNVDRQ, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(774, 3);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(870, 512);
            this.spcBrowse.SplitterDistance = 60;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(884, 25);
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(870, 159);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(870, 285);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(870, 159);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(870, 285);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(870, 60);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(870, 60);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.dtcDCOMMIT);
            this.gpbMaintain.Controls.Add(this.qsNCOMMIT);
            this.gpbMaintain.Controls.Add(this.dtDAUDIT);
            this.gpbMaintain.Controls.Add(this.qs_naudit);
            this.gpbMaintain.Controls.Add(this.dtcDTStamp);
            this.gpbMaintain.Controls.Add(this.numID);
            this.gpbMaintain.Controls.Add(this.rtxtremark);
            this.gpbMaintain.Controls.Add(this.cobVFINISHSTATE);
            this.gpbMaintain.Controls.Add(this.txtVBILLNO);
            this.gpbMaintain.Controls.Add(this.qsNVDR);
            this.gpbMaintain.Size = new System.Drawing.Size(764, 140);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(770, 348);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(770, 348);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(770, 348);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(770, 160);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(770, 348);
            // 
            // txtVBILLNO
            // 
            this.txtVBILLNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBILLNO.ControlDataCol = "VBILLNO";
            this.txtVBILLNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBILLNO.ControlLabel = "申请单号1";
            this.txtVBILLNO.DisplayOnly = false;
            this.txtVBILLNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBILLNO.ErroCode = 0;
            this.txtVBILLNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBILLNO.LabelWidth = 100;
            this.txtVBILLNO.LanguageColumn = "VBILLNO";
            this.txtVBILLNO.LanguageTable = "PurSettlementCBE";
            this.txtVBILLNO.Location = new System.Drawing.Point(3, 3);
            this.txtVBILLNO.MaxLength = 32767;
            this.txtVBILLNO.MustFill = false;
            this.txtVBILLNO.Name = "txtVBILLNO";
            this.txtVBILLNO.PassWordChar = '\0';
            this.txtVBILLNO.Size = new System.Drawing.Size(241, 27);
            this.txtVBILLNO.TabIndex = 123;
            this.txtVBILLNO.TabStop = false;
            this.txtVBILLNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBILLNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBILLNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBILLNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNVDR
            // 
            this.qsNVDR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNVDR.ChildControlName = "none";
            this.qsNVDR.ControlDataCol = "NVDR|VVDRNAME|VVDR";
            this.qsNVDR.ControlLabel = "*供应商1";
            this.qsNVDR.DisplayOnly = false;
            this.qsNVDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNVDR.ErroCode = 0;
            this.qsNVDR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNVDR.IsShowError = true;
            this.qsNVDR.LabelWidth = 100;
            this.qsNVDR.LanguageColumn = "NVDR";
            this.qsNVDR.LanguageTable = "PurSettlementCBE";
            this.qsNVDR.Location = new System.Drawing.Point(272, 3);
            this.qsNVDR.MainLength = 70;
            this.qsNVDR.MustFill = true;
            this.qsNVDR.Name = "qsNVDR";
            this.qsNVDR.RefreshData = true;
            this.qsNVDR.SearchFields = null;
            this.qsNVDR.Size = new System.Drawing.Size(438, 27);
            this.qsNVDR.SubordinateLength = 262;
            this.qsNVDR.TabIndex = 124;
            this.qsNVDR.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVFINISHSTATE
            // 
            this.cobVFINISHSTATE.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATE.ChildControlName = "none";
            this.cobVFINISHSTATE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATE.ControlDataCol = "VFINISHSTATE|VFINISHSTATENAME";
            this.cobVFINISHSTATE.ControlLabel = "单据状态1";
            this.cobVFINISHSTATE.DisplayOnly = false;
            this.cobVFINISHSTATE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFINISHSTATE.ErroCode = 0;
            this.cobVFINISHSTATE.LabelWidth = 100;
            this.cobVFINISHSTATE.LanguageColumn = "VFINISHSTATE";
            this.cobVFINISHSTATE.LanguageTable = "PurSettlementCBE";
            this.cobVFINISHSTATE.Location = new System.Drawing.Point(466, 75);
            this.cobVFINISHSTATE.MaxLength = 244;
            this.cobVFINISHSTATE.MustFill = false;
            this.cobVFINISHSTATE.Name = "cobVFINISHSTATE";
            this.cobVFINISHSTATE.SelectedIndex = -1;
            this.cobVFINISHSTATE.Size = new System.Drawing.Size(244, 27);
            this.cobVFINISHSTATE.TabIndex = 127;
            this.cobVFINISHSTATE.TabStop = false;
            this.cobVFINISHSTATE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxtremark
            // 
            this.rtxtremark.AutoScroll = true;
            this.rtxtremark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtremark.ControlDataCol = "vremark";
            this.rtxtremark.ControlLabel = "分管领导审批意见1";
            this.rtxtremark.DisplayOnly = false;
            this.rtxtremark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtxtremark.ErroCode = 0;
            this.rtxtremark.ForceLengthLimit = false;
            this.rtxtremark.LabelWidth = 100;
            this.rtxtremark.LanguageColumn = "VREMARK";
            this.rtxtremark.LanguageTable = "PurSettlementCBE";
            this.rtxtremark.Location = new System.Drawing.Point(3, 33);
            this.rtxtremark.MaxLength = 2147483647;
            this.rtxtremark.MustFill = false;
            this.rtxtremark.Name = "rtxtremark";
            this.rtxtremark.SelectionStart = 0;
            this.rtxtremark.Size = new System.Drawing.Size(707, 36);
            this.rtxtremark.TabIndex = 155;
            this.rtxtremark.TabStop = false;
            this.rtxtremark.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDTStamp
            // 
            this.dtcDTStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTStamp.ControlDataCol = "DTStamp";
            this.dtcDTStamp.ControlLabel = "时间戳1";
            this.dtcDTStamp.DisplayOnly = false;
            this.dtcDTStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDTStamp.ErroCode = 0;
            this.dtcDTStamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTStamp.LabelWidth = 30;
            this.dtcDTStamp.LanguageColumn = "DTStamp";
            this.dtcDTStamp.LanguageTable = "SelledReturnApply";
            this.dtcDTStamp.Location = new System.Drawing.Point(605, 3);
            this.dtcDTStamp.MaxLength = 51;
            this.dtcDTStamp.MustFill = false;
            this.dtcDTStamp.Name = "dtcDTStamp";
            this.dtcDTStamp.ShowUpDown = false;
            this.dtcDTStamp.Size = new System.Drawing.Size(51, 27);
            this.dtcDTStamp.TabIndex = 157;
            this.dtcDTStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTStamp.Visible = false;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 30;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "SelledReturnApply";
            this.numID.Location = new System.Drawing.Point(653, 3);
            this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(57, 27);
            this.numID.TabIndex = 156;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // qs_naudit
            // 
            this.qs_naudit.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_naudit.ChildControlName = "none";
            this.qs_naudit.ControlDataCol = "NAUDIT|VAUDITNAME|VAUDIT";
            this.qs_naudit.ControlLabel = "审核人1";
            this.qs_naudit.DisplayOnly = false;
            this.qs_naudit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_naudit.ErroCode = 0;
            this.qs_naudit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_naudit.IsShowError = true;
            this.qs_naudit.LabelWidth = 80;
            this.qs_naudit.LanguageColumn = "NAUDIT";
            this.qs_naudit.LanguageTable = "PurSettlementCBE";
            this.qs_naudit.Location = new System.Drawing.Point(20, 108);
            this.qs_naudit.MainLength = 70;
            this.qs_naudit.MustFill = false;
            this.qs_naudit.Name = "qs_naudit";
            this.qs_naudit.RefreshData = true;
            this.qs_naudit.SearchFields = null;
            this.qs_naudit.Size = new System.Drawing.Size(224, 27);
            this.qs_naudit.SubordinateLength = 68;
            this.qs_naudit.TabIndex = 158;
            this.qs_naudit.TabStop = false;
            this.qs_naudit.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDAUDIT
            // 
            this.dtDAUDIT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDAUDIT.ControlDataCol = "DAUDIT";
            this.dtDAUDIT.ControlLabel = "审核日期1";
            this.dtDAUDIT.DisplayOnly = false;
            this.dtDAUDIT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDAUDIT.ErroCode = 0;
            this.dtDAUDIT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDAUDIT.LabelWidth = 100;
            this.dtDAUDIT.LanguageColumn = "DAUDIT";
            this.dtDAUDIT.LanguageTable = "PurSettlementCBE";
            this.dtDAUDIT.Location = new System.Drawing.Point(271, 108);
            this.dtDAUDIT.MaxLength = 188;
            this.dtDAUDIT.MustFill = false;
            this.dtDAUDIT.Name = "dtDAUDIT";
            this.dtDAUDIT.ShowUpDown = false;
            this.dtDAUDIT.Size = new System.Drawing.Size(188, 27);
            this.dtDAUDIT.TabIndex = 159;
            this.dtDAUDIT.TabStop = false;
            this.dtDAUDIT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDCOMMIT
            // 
            this.dtcDCOMMIT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDCOMMIT.ControlDataCol = "DCOMMIT";
            this.dtcDCOMMIT.ControlLabel = "提交日期1";
            this.dtcDCOMMIT.DisplayOnly = false;
            this.dtcDCOMMIT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDCOMMIT.ErroCode = 0;
            this.dtcDCOMMIT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDCOMMIT.LabelWidth = 100;
            this.dtcDCOMMIT.LanguageColumn = "DAUDIT";
            this.dtcDCOMMIT.LanguageTable = "PurSettlementCBE";
            this.dtcDCOMMIT.Location = new System.Drawing.Point(271, 75);
            this.dtcDCOMMIT.MaxLength = 188;
            this.dtcDCOMMIT.MustFill = false;
            this.dtcDCOMMIT.Name = "dtcDCOMMIT";
            this.dtcDCOMMIT.ShowUpDown = false;
            this.dtcDCOMMIT.Size = new System.Drawing.Size(188, 27);
            this.dtcDCOMMIT.TabIndex = 163;
            this.dtcDCOMMIT.TabStop = false;
            this.dtcDCOMMIT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNCOMMIT
            // 
            this.qsNCOMMIT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNCOMMIT.ChildControlName = "none";
            this.qsNCOMMIT.ControlDataCol = "NCOMMIT|VCOMMITNAME|VCOMMIT";
            this.qsNCOMMIT.ControlLabel = "提交人1";
            this.qsNCOMMIT.DisplayOnly = false;
            this.qsNCOMMIT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNCOMMIT.ErroCode = 0;
            this.qsNCOMMIT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNCOMMIT.IsShowError = true;
            this.qsNCOMMIT.LabelWidth = 80;
            this.qsNCOMMIT.LanguageColumn = "NCOMMIT";
            this.qsNCOMMIT.LanguageTable = "PurSettlementCBE";
            this.qsNCOMMIT.Location = new System.Drawing.Point(20, 75);
            this.qsNCOMMIT.MainLength = 70;
            this.qsNCOMMIT.MustFill = false;
            this.qsNCOMMIT.Name = "qsNCOMMIT";
            this.qsNCOMMIT.RefreshData = true;
            this.qsNCOMMIT.SearchFields = null;
            this.qsNCOMMIT.Size = new System.Drawing.Size(224, 27);
            this.qsNCOMMIT.SubordinateLength = 68;
            this.qsNCOMMIT.TabIndex = 162;
            this.qsNCOMMIT.TabStop = false;
            this.qsNCOMMIT.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNVDRQ
            // 
            this.qsNVDRQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNVDRQ.ChildControlName = "none";
            this.qsNVDRQ.ControlDataCol = "NVDR|VVDRNAME|VVDR";
            this.qsNVDRQ.ControlLabel = "供应商1";
            this.qsNVDRQ.DisplayOnly = false;
            this.qsNVDRQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNVDRQ.ErroCode = 0;
            this.qsNVDRQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNVDRQ.IsShowError = true;
            this.qsNVDRQ.LabelWidth = 50;
            this.qsNVDRQ.LanguageColumn = "NVDR";
            this.qsNVDRQ.LanguageTable = "PurSettlementCBE";
            this.qsNVDRQ.Location = new System.Drawing.Point(452, 3);
            this.qsNVDRQ.MainLength = 70;
            this.qsNVDRQ.MustFill = false;
            this.qsNVDRQ.Name = "qsNVDRQ";
            this.qsNVDRQ.RefreshData = true;
            this.qsNVDRQ.SearchFields = null;
            this.qsNVDRQ.Size = new System.Drawing.Size(312, 27);
            this.qsNVDRQ.SubordinateLength = 186;
            this.qsNVDRQ.TabIndex = 121;
            this.qsNVDRQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtdappdateQ
            // 
            this.dtdappdateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtdappdateQ.ControlDataCol = "";
            this.dtdappdateQ.ControlLabel = "操作日期1";
            this.dtdappdateQ.DisplayOnly = false;
            this.dtdappdateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtdappdateQ.ErroCode = 0;
            this.dtdappdateQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtdappdateQ.LabelWidth = 60;
            this.dtdappdateQ.LanguageColumn = "doprt";
            this.dtdappdateQ.LanguageTable = "PurSettlementCBE";
            this.dtdappdateQ.Location = new System.Drawing.Point(161, 3);
            this.dtdappdateQ.MaxLength = 162;
            this.dtdappdateQ.MustFill = false;
            this.dtdappdateQ.Name = "dtdappdateQ";
            this.dtdappdateQ.ShowUpDown = false;
            this.dtdappdateQ.Size = new System.Drawing.Size(162, 27);
            this.dtdappdateQ.TabIndex = 120;
            this.dtdappdateQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtend
            // 
            this.dtend.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtend.ControlDataCol = "";
            this.dtend.ControlLabel = "--";
            this.dtend.DisplayOnly = false;
            this.dtend.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtend.ErroCode = 0;
            this.dtend.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtend.LabelWidth = 10;
            this.dtend.LanguageColumn = "";
            this.dtend.LanguageTable = "";
            this.dtend.Location = new System.Drawing.Point(323, 3);
            this.dtend.MaxLength = 127;
            this.dtend.MustFill = false;
            this.dtend.Name = "dtend";
            this.dtend.ShowUpDown = false;
            this.dtend.Size = new System.Drawing.Size(127, 27);
            this.dtend.TabIndex = 119;
            this.dtend.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVFINISHSTATEQ
            // 
            this.cobVFINISHSTATEQ.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATEQ.ChildControlName = "none";
            this.cobVFINISHSTATEQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATEQ.ControlDataCol = "VFINISHSTATE|VFINISHSTATENAME";
            this.cobVFINISHSTATEQ.ControlLabel = "采购结算状态1";
            this.cobVFINISHSTATEQ.DisplayOnly = false;
            this.cobVFINISHSTATEQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVFINISHSTATEQ.ErroCode = 0;
            this.cobVFINISHSTATEQ.LabelWidth = 90;
            this.cobVFINISHSTATEQ.LanguageColumn = "VPURBLNSTATE";
            this.cobVFINISHSTATEQ.LanguageTable = "PurSettlementCBE";
            this.cobVFINISHSTATEQ.Location = new System.Drawing.Point(3, 3);
            this.cobVFINISHSTATEQ.MaxLength = 156;
            this.cobVFINISHSTATEQ.MustFill = false;
            this.cobVFINISHSTATEQ.Name = "cobVFINISHSTATEQ";
            this.cobVFINISHSTATEQ.SelectedIndex = -1;
            this.cobVFINISHSTATEQ.Size = new System.Drawing.Size(156, 27);
            this.cobVFINISHSTATEQ.TabIndex = 118;
            this.cobVFINISHSTATEQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_PUR_2018
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 569);
            this.Name = "UI_SPA_PUR_2018";
            this.Text = "UI_SPA_PUR_2018";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).EndInit();
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).EndInit();
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).EndInit();
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
