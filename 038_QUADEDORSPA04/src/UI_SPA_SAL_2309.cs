/*
 * Lists lock-quantity applications and moves them through a workflow bar; the maintain area stays
 * read-only, since every call to EditAreaRo here passes true. The constructor runs
 * InitializeComponent and then MyInit, which must come first because it fetches the loginKey that
 * every service call and the warehouse lookup use. The retrieve button calls RetrieveData to load
 * master rows for a date range and state filter. RetrieveDetail serves detail rows from the cache
 * before it asks the service. Workflow clicks are checked, audit-stamped and saved in the before
 * handler, and the after handler copies the bar's resulting state back into the current record.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaRepBillSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_2309 : MTMF
    {
        #region Fields
        /// <summary>
        /// Finish-state filter in the retrieve panel; its value becomes the state argument of
        /// GetLockQuantityApplicationList.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATEQ;
        /// <summary>
        /// Session key used by every service call and by the warehouse lookup; it is null until
        /// MyInit runs.
        /// </summary>
        private QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginKey;

        #endregion

        /// <summary>
        /// InitializeComponent must run before MyInit, because MyInit sets values on the
        /// designer-created controls.
        /// </summary>
        public UI_SPA_SAL_2309()
        {
            InitializeComponent();
            MyInit();
        }

        #region My Methods

        /// <summary>
        /// Sets the master/detail key columns and grid DO codes, seeds the query controls, and
        /// subscribes to the form, tab, maintain-area and workflow-bar events.
        /// </summary>
        private void MyInit()
        {
            // Later steps read loginKey for its language code, company and operator IDs, so it is
            // fetched first.
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey>();

            // Master rows are keyed by ID, and each detail row links to its master through
            // NMAINID.
            this.MasterKey = "ID";
            this.SlaveryForeignKey = "NMAINID";
            this.SlaveryKey = "ID";

            //查询单据的设定
            this.DoCodeMasterGrid = "DO_InvLock";
            // The read-only detail layout; the same code is reused for both detail grids in Load.
            this.ChildGridDOCode = "DO_InvLockd_RO";
            // Sets the first and last controls for focus movement in the retrieve container.
            RetrieveContainer.FirstFocusControl = qs_wh;
            RetrieveContainer.LastFocusControl = tb_remark;
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_SAL_2038");
            // Restricts the query combo to the entries "20" and "30" before it is bound; Load
            // applies the same filter again through SetCobVFINISHSTATEQ.
            cobVFINISHSTATEQ.FilterControlValue = new string[] { "20", "30" };
            this.cobVFINISHSTATEQ.BindingSource("SPALOCKQTYAPPLY", true);

            // The default range runs from the start of the current day up to the current moment.
            dtc_start.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayBegin);
            dtc_end.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // bind events
            this.Load += new System.EventHandler(this.UI_SPA_SAL_2309_Load);
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            this.gpbMaintain.AfterSetValueToUserControl += new SOLRIFEN.UI.UserControls.EventAndDelegate.AfterSetValueToUserControlHandler(this.gpbMaintain_AfterSetValueToUserControl);

            //工作流

            this.workFlowBar.WFGrid = this.dgvMaster;
            // The bar starts hidden and is shown only when a tab other than Browse is selected.
            this.ShowWorkFlowBar = false;
            this.workFlowBar.WKInit(this.TransCode, QUADEDOR.Global.RunTimeInformation.Userid, "SPAB516C", "LOCKQUANTITYAPPLICAT");
            // The before handler can cancel a step through NeedContinue; the after handler runs
            // only for steps that went ahead.
            this.workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(this.workFlowBar_AfterToolBarButtonClick);
            this.workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(this.workFlowBar_BeforeToolBarButtonClick);

        }

        #endregion

        #region Override Methods

        /// <summary>
        /// Toolbar holds Save, Modify, Cancel and Close.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Modify, ToolButton.Cancel, ToolButton.Close };

        }

        /// <summary>
        /// Returns true for every item index and takes no other action.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {

            bool result = true;
            return result;
        }
        #endregion

        #region Events

        /// <summary>
        /// Fills the maintain area after its controls receive values, leaving it read-only in both
        /// branches.
        /// </summary>
        private void gpbMaintain_AfterSetValueToUserControl(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.SetValueToUserControlArgs e)
        {
            // Index 1 is the maintain tab, where details are looked up in the cache by the hidden
            // ID field.
            if (this.tabControl1.SelectedIndex == 1)
            {
                EditAreaRo(true);

                // The decimal ID is turned into a string because the cache is keyed by the master
                // key as text, as in RetrieveDetail.
                string parentID = txtID.ControlValueDecimal.ToString();

                BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.LockQuantityApplicationD> details = FindDetailFromCache2<QUADEDOR.Proxy.SpaRepBillSVCProxy.LockQuantityApplicationD>(parentID);
                // A cache miss leaves the maintain detail grid as it was.
                if (details != null)
                {
                    ChildGridDOCode = "DO_InvLockd_RO";
                    dgvChildMaintain.SetDataSource<QUADEDOR.Proxy.SpaRepBillSVCProxy.LockQuantityApplicationD>(ChildGridDOCode, details);
                }

            }
            else if (this.dgvMaster.CurrentRow != null)
            {
                //获取单个对象
                this.GetSingleDCFromGrid<QUADEDOR.Proxy.SpaRepBillSVCProxy.LockQuantityApplication>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                EditAreaRo(true);
            }

        }

        /// <summary>
        /// Shows the workflow bar only away from the Browse tab and refreshes the current record
        /// there.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            QUADEDOR.Proxy.SpaRepBillSVCProxy.LockQuantityApplication be = new QUADEDOR.Proxy.SpaRepBillSVCProxy.LockQuantityApplication();

            if (tabControl1.SelectedTab == this.tapBrowse)
            {
                this.ShowWorkFlowBar = false;
            }
            else
            {
                be = this.GetSingleDC<QUADEDOR.Proxy.SpaRepBillSVCProxy.LockQuantityApplication>();

                EditAreaRo(true);
                this.ShowWorkFlowBar = true;
            }

        }
        /// <summary>
        /// Binds empty typed lists so each grid takes its column layout from its DO code before any
        /// data is fetched.
        /// </summary>
        private void UI_SPA_SAL_2309_Load(object sender, System.EventArgs e)
        {

            this.dgvMaster.SetDataSource<LockQuantityApplication>(this.DoCodeMasterGrid, new BindingList<LockQuantityApplication>());

            this.dgvChildBrowse.SetDataSource<LockQuantityApplicationD>(this.ChildGridDOCode, new BindingList<LockQuantityApplicationD>());
            this.dgvChildMaintain.SetDataSource<LockQuantityApplicationD>(this.ChildGridDOCode, new BindingList<LockQuantityApplicationD>());

            // Retrieve is wired here, so the button does nothing until the form has loaded.
            btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.dgvChildMaintain.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvChildMaintain_CurrentCellDirtyStateChanged);

            // Binds the maintain status combo to the same source as the query combo, but without
            // its filter.
            this.cbc_status.BindingSource("SPALOCKQTYAPPLY");
            // Defaults the query to state "20" before rebinding the combo.
            this.cobVFINISHSTATEQ.ControlValue = "20";//未提交 
            SetCobVFINISHSTATEQ();

            // Warehouse lookup takes the session language and company as parameters and maps the
            // NWH, VWHNAME and VWH columns.
            this.qs_wh.BindingSource("105348", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NWH", "VWHNAME", "VWH");
            this.Activate();
        }

        /// <summary>
        /// Commits a cell edit at once, so the bound object changes without the user leaving the
        /// cell (useful for checkbox cells).
        /// </summary>
        protected void dgvChildMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            SOLRIFEN.UI.UserControls.GeneralGrid target = (SOLRIFEN.UI.UserControls.GeneralGrid)sender;
            if (target.IsCurrentCellDirty)
            {
                target.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
        /// <summary>
        /// Sets the filter again before binding, so only "20" and "30" are offered after the
        /// rebind.
        /// </summary>
        private void SetCobVFINISHSTATEQ()
        {
            this.cobVFINISHSTATEQ.FilterControlValue = new string[] { "20", "30" };
            this.cobVFINISHSTATEQ.BindingSource("SPALOCKQTYAPPLY");
        }
        #endregion

        #region 工作流程

        /// <summary>
        /// Any stop sets NeedContinue to false and returns, so the bar does not run the step or the
        /// after handler.
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {

            // Refuses workflow steps on a record that has unsaved changes.
            if (CurrentRowState != SOLRIFEN.UI.UserControls.ContainerState.NotModify)
            {

                MessageBoxHelper.MessageBoxWarning("70739");
                this.workFlowBar.NeedContinue = false;
                return;
            }

            LockQuantityApplication oMaster = GetSingleDC<LockQuantityApplication>();
            // An empty list counts as having no details, just like a null list.
            BindingList<LockQuantityApplicationD> oDetail = FindDetailFromCache2<LockQuantityApplicationD>(oMaster.ID.ToString());
            if (oDetail == null || oDetail.Count == 0)
            {
                //请添加明细
                MessageBoxHelper.MessageBoxWarning("30488");
                this.workFlowBar.NeedContinue = false;
                return;
            }

            // The button named "09997" and the item whose text is "任务列表" need only the checks
            // above; they save nothing.
            if (e.ClickedItem.Name == "09997")
            {
                //选流程
            }
            else if (e.ClickedItem.Text == "任务列表")
            {

            }
            else
            {

                // Only records that have already been saved (ID above zero) can advance; otherwise
                // the step is cancelled.
                if (oMaster.ID > 0)
                {
                    SetBeInfoByTransCode(oMaster, e);
                    QUADEDOR.Proxy.SpaRepBillSVCProxy.SpaRepBillSVCClient sCli = QUADEDOR.Proxy.ProxyInstance.GetSpaRepBillSVCClient();
                    using (sCli)
                    {
                        try
                        {
                            // The service may change oMaster through ref, so the grid and the bar
                            // are updated from the returned object.
                            sCli.SaveLockQuantityApplication(ref oMaster, loginKey);
                            SetValueToGrid(oMaster);
                        }
                        catch (Exception ex)
                        {
                            // Any save error stops the step, so the bar never gets a stale ID or
                            // stamp.
                            MessageBoxHelper.MessageBoxError(this, ex);
                            this.workFlowBar.NeedContinue = false;
                            return;
                        }
                        finally
                        {
                            sCli.Close();
                        }
                    }

                    // The workflow bar needs the post-save ID and stamp. If the save above failed,
                    // the step was stopped there and these lines are not reached.
                    this.workFlowBar.DocId = oMaster.ID;
                    // The bar keeps this stamp; the after handler writes it back into the record.
                    this.workFlowBar.Dtstamp = oMaster.DTSTAMP;
                    //返回到workFlowBar_AfterToolBarButtonClick事件
                }
                else
                {
                    this.workFlowBar.NeedContinue = false;
                }


            }
        }
        /// <summary>
        /// Changes the record only when TransCode matches this form's code; with any other code it
        /// leaves the record as it is.
        /// </summary>
        private void SetBeInfoByTransCode(QUADEDOR.Proxy.SpaRepBillSVCProxy.LockQuantityApplication be, ToolStripItemClickedEventArgs e)
        {
            if (TransCode == "UI_SPA_SAL_2309")
            {
                //审核
                if (!e.ClickedItem.Text.Contains("*"))
                {
                    be.NAUDITING = QUADEDOR.Global.RunTimeInformation.Userid;
                    be.VAUDITING = QUADEDOR.Global.RunTimeInformation.UserCode;
                    be.VAUDITINGNAME = QUADEDOR.Global.RunTimeInformation.UserName;
                    be.DAUDITING = GlobalClass.GetSysDate();
                }
                else
                {
                    be.NAUDITING = 0;
                    be.VAUDITING = "";
                    be.VAUDITINGNAME = "";
                    be.DAUDITING = GlobalClass.GetStopDateInit();
                }//反审核,后面直接做保存 
            }
        }
        /// <summary>
        /// Copies the bar's finish state, stamp and step fields into the current record so the grid
        /// shows the outcome without a reload.
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Name == "09997")
            {

            }
            else if (e.ClickedItem.Text == "任务列表")
            {

            }
            else
            {
                QUADEDOR.Proxy.SpaRepBillSVCProxy.LockQuantityApplication be = GetSingleDC<QUADEDOR.Proxy.SpaRepBillSVCProxy.LockQuantityApplication>();

                be.VFINISHSTATE = this.workFlowBar.Vfinishstate;
                be.DTSTAMP = this.workFlowBar.Dtstamp;
                be.VLASTSTEP = this.workFlowBar.VLastStep;
                be.VREADYSTEP = this.workFlowBar.VReadyStep;

                SetValueToGrid(be);
                // Clears the maintain area and then locks it again.
                gpbMaintain.Reset();
                EditAreaRo(true);
            }

        }
        #endregion

        #region DO

        /// <summary>
        /// True disables the maintain group, hides the spare-part, import and Modify buttons, and
        /// sets warehouse and remark to NoEdit; false reverses all of this.
        /// </summary>
        private void EditAreaRo(bool bflag)
        {
            if (bflag)
            {
                //---------
                gpbMaintain.Enabled = false;
                //-----工具条按钮
                this.ChangeToolStripButtonVisible("AddSparePart", false);
                this.ChangeToolStripButtonVisible("DeleteSparePart", false);
                this.ChangeToolStripButtonVisible("ImportFromExcel", false);
                this.ChangeToolStripButtonVisible(ToolButton.Modify, false);
                //---状态
                qs_wh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                tb_remark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
            else
            {
                //---------
                gpbMaintain.Enabled = true;
                //-----工具条按钮
                this.ChangeToolStripButtonVisible("AddSparePart", true);
                this.ChangeToolStripButtonVisible("DeleteSparePart", true);
                this.ChangeToolStripButtonVisible("ImportFromExcel", true);
                this.ChangeToolStripButtonVisible(ToolButton.Modify, true);
                //---状态
                qs_wh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                tb_remark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
        }
        #region 保存
        /// <summary>
        /// Saves only in the Add or Modify state; in any other state it returns false without
        /// calling the service.
        /// </summary>
        private bool DoSave()
        {
            bool bRes = false;

            if (this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add ||
                this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify)
            {
                bRes = DoSaveRecord();
            } 
            return bRes;
        }

        /// <summary>
        /// Returns true only when the service reports success; exceptions and failures show a
        /// warning and return false.
        /// </summary>
        private bool DoSaveRecord()
        {
            #region " 4.Call Web Service to Save "


            bool bRes = false;

            var e = GetSingleDC<QUADEDOR.Proxy.SpaRepBillSVCProxy.LockQuantityApplication>();

            using (QUADEDOR.Proxy.SpaRepBillSVCProxy.SpaRepBillSVCClient sCli = QUADEDOR.Proxy.ProxyInstance.GetSpaRepBillSVCClient())
            {
                try
                {
                    // An ID of zero marks a new record, which gets the operator, the creation time
                    // and the company before its first save.
                    if (e.ID == 0)
                    {
                        e.NOPRT = loginKey.OperatorId;
                        e.DOPRT = GlobalClass.GetSysDate();
                        e.NCO = loginKey.CompanyId;
                    }

                    // The service call runs inside the try, so a thrown error is reported and bRes
                    // stays false.
                    bRes = sCli.SaveLockQuantityApplication(ref e, loginKey);
                    if (bRes)
                    {
                        SetValueToGrid(e);
                        this.workFlowBar.DocId = e.ID;
                        this.workFlowBar.VReadyStep = e.VREADYSTEP;
                        this.workFlowBar.VLastStep = e.VLASTSTEP;
                        // Gives the bar the saved ID and step fields so its buttons reflect the
                        // new record.
                        this.workFlowBar.ResetButtonEnabled();
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // Close runs even after an exception; the using block then disposes the
                    // client.
                    sCli.Close();
                }
                if (bRes)
                {
                    MessageBoxHelper.MessageBoxOK("40123");
                    SetValueToGrid(e);
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("3002");
                }
            }
            return bRes;
            #endregion
        }
        #endregion

        #region 查询

        /// <summary>
        /// Always returns true on success and false on any error; the master grid is only replaced
        /// on success.
        /// </summary>
        public bool RetrieveData()
        {
            bool bRes = false;

            string cValue = cobVFINISHSTATEQ.ControlValueString;
            if (string.IsNullOrEmpty(cValue))
            {
                // An empty filter becomes "%", which is passed on as the state argument for all
                // states.
                cValue = "%";
            }

            BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.LockQuantityApplication> lstDC
            = new BindingList<QUADEDOR.Proxy.SpaRepBillSVCProxy.LockQuantityApplication>();

            SOLRIFEN.UI.Global.WaitingHelper.Show();
            using (QUADEDOR.Proxy.SpaRepBillSVCProxy.SpaRepBillSVCClient poClient = QUADEDOR.Proxy.ProxyInstance.GetSpaRepBillSVCClient())
            {
                try
                {
                    // The escaped slash is a literal '/', so the culture's date separator never
                    // changes the text sent to the service.
                    string startDate = ((DateTime)this.dtc_start.ControlValue).ToString("yyyy\\/MM\\/dd");
                    string endDate = ((DateTime)this.dtc_end.ControlValue).ToString("yyyy\\/MM\\/dd");
                    // A date control value that is not a DateTime makes the cast throw, which is
                    // caught below like a service error.
                    lstDC = poClient.GetLockQuantityApplicationList(startDate, endDate, cValue, this.TransCode, loginKey);
                    SetDataSourceToMaster(DoCodeMasterGrid, lstDC);
                    bRes = true;
                }
                catch (Exception ex)
                {
                    bRes = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // The waiting indicator closes on every path, including failures.
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
            }
            return bRes;
        }

        /// <summary>
        /// Returns cached details if any exist, including an empty list. Otherwise it fetches them
        /// from the service and returns null if that fails.
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            BindingList<LockQuantityApplicationD> lstDC = FindDetailFromCache2<LockQuantityApplicationD>(masterKeyValue);

            if (lstDC == null)
            {
                using (QUADEDOR.Proxy.SpaRepBillSVCProxy.SpaRepBillSVCClient poClient = QUADEDOR.Proxy.ProxyInstance.GetSpaRepBillSVCClient())
                {
                    try
                    {
                        // A non-numeric key makes Convert.ToDecimal throw, and that error is
                        // reported here.
                        lstDC = poClient.GetLockQuantityApplicationDList(Convert.ToDecimal(masterKeyValue), loginKey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }

            if (lstDC != null)
            {
                SetDataSourceToChildBrowse("DO_InvLockd_RO", lstDC);
            }
            return (IList)lstDC;
        }

        #endregion

        #region 检索按钮和检索 事件

        /// <summary>
        /// Reports the click as handled even when the retrieve fails; RetrieveData shows its own
        /// error.
        /// </summary>
        bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveData();

            return true;
        }

        #endregion



        #endregion

    }

}
