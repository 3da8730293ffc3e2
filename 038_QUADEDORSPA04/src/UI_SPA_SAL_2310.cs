/*
 * Runs a master-detail screen for lock quantity applications that is driven by a workflow toolbar.
 * The retrieve button sends the date range and status filter to the service and fills the master
 * grid. Detail rows for a master key come from the base class cache first and from the service
 * otherwise. On the maintain tab the edit area is always locked. A workflow button first saves the
 * record, including its auditor fields, and then the after-click handler copies the bar's step and
 * status back into the grid. The constructor must run InitializeComponent before MyInit, and grid
 * binding waits until Load.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaRepBillSVCProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WorkFLow;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_2310 : MTMF
    {
        #region
        /// <summary>
        /// Set once in MyInit and passed to every service call in this class, so it must be filled
        /// before any retrieve, save or workflow action.
        /// </summary>
        private QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginKey;
        public UI_SPA_SAL_2310()
        {
            InitializeComponent();
            // MyInit uses controls created by InitializeComponent, so it has to run second.
            MyInit();
        }
        private void MyInit()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey>();
            // Detail rows are linked to a master row by their NMAINID column matching the master's
            // ID column.
            MasterKey = "ID";
            this.SlaveryForeignKey = "NMAINID";
            this.SlaveryKey = "ID";
            this.DoCodeMasterGrid = "DO_InvLock";
            this.ChildGridDOCode = "DO_InvLockd_RO";
            // Sets the first and last focus controls of RetrieveContainer to maintain-area
            // controls rather than the date or status filters.
            RetrieveContainer.FirstFocusControl = qs_wh;
            RetrieveContainer.LastFocusControl = tb_remark;
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_SAL_2038");
            
            // This three-value filter is replaced in the Load handler, which binds the same combo
            // again with only "30" and "40".
            cobVFINISHSTATEQ.FilterControlValue = new string[] { "30","40","99" }; //单据状态1

            cobVFINISHSTATEQ.BindingSource("SPALOCKQTYAPPLY", true);

            //设置默认查询条件
            dtc_start.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            // The default query runs from the system date truncated with MonthBegin up to the
            // current system date.
            dtc_end.ControlValue = GlobalClass.GetSysDate();
            this.Load += new EventHandler(UI_SPA_SAL_2310_Load);
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            this.gpbMaintain.AfterSetValueToUserControl += new AfterSetValueToUserControlHandler(gpbMaintain_AfterSetValueToUserControl);
            // The bar is tied to the master grid but kept hidden until the user switches off the
            // browse tab.
            workFlowBar.WFGrid = dgvMaster;
            this.ShowWorkFlowBar = false;
            // Initialises the workflow bar with the form's TransCode and the current user id; the
            // two code strings are passed through unchanged.
            workFlowBar.WKInit(this.TransCode, QUADEDOR.Global.RunTimeInformation.Userid, "SPAB516C", "LOCKQUANTITYAPPLICAT", null);
            this.workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
        }

        protected override void GetButtons()
        {
            // Only these four common buttons are offered, so the toolbar has no common Delete
            // button.
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Save, ToolButton.Browse, ToolButton.Add };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Returns true for every item index and performs no action.
            bool retValue = true;
            return retValue;
        }
        void gpbMaintain_AfterSetValueToUserControl(object sender, SetValueToUserControlArgs e)
        {
            
            // Index 1 is the maintain tab; any other tab only locks the edit area when the master
            // grid has a current row.
            if (tabControl1.SelectedIndex == 1)
            {
                string isIdentified = this.cbc_status.ControlValueString;
                this.EditAreaRo(true);

                // The hidden txtID is bound to the Id column, so its decimal value converted to
                // text is the cache key; for example, an Id of 125 gives the key "125".
                string isReady = this.txtID.ControlValueDecimal.ToString();
                BindingList<LockQuantityApplicationD> le = FindDetailFromCache2<LockQuantityApplicationD>(isReady);
                // A null result means nothing is cached for that Id, and the maintain grid then
                // keeps its previous rows.
                if (le != null)
                {
                    this.ChildGridDOCode = "DO_InvLockd_RO";
                    dgvChildMaintain.SetDataSource(this.ChildGridDOCode, le);
                }
            }
            else
            {
                if (this.dgvMaster.CurrentRow != null)
                {
                    LockQuantityApplication le = this.GetSingleDCFromGrid<LockQuantityApplication>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                    this.EditAreaRo(true);
                }
            }
        }
        void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            LockQuantityApplication lq = new  LockQuantityApplication();
            // Switching to the browse tab hides the bar and skips the locking below.
            if (tabControl1.SelectedTab == this.tapBrowse)
            {

                this.ShowWorkFlowBar = false;
                return;
            }
          
            lq = this.GetSingleDC<LockQuantityApplication>();            
            // On any other tab the edit area stays read-only, and the workflow bar is the only way
            // to change the record.
            this.EditAreaRo(true);
            this.ShowWorkFlowBar = true;
        }

        void UI_SPA_SAL_2310_Load(object sender, EventArgs e)
        {
            // Binding empty lists first gives each grid its layout from the DO code before any
            // data is retrieved.
            dgvMaster.SetDataSource(DoCodeMasterGrid, new BindingList<LockQuantityApplication>());
            dgvChildBrowse.SetDataSource(this.ChildGridDOCode, new BindingList<LockQuantityApplicationD>());

            dgvChildMaintain.SetDataSource(ChildGridDOCode, new BindingList<LockQuantityApplicationD>());
            btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);

            this.dgvChildMaintain.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvChildMaintain_CurrentCellDirtyStateChanged);
            cbc_status.BindingSource("SPALOCKQTYAPPLY");
            SetCobVFINISHSTATEQ();
            // Fills the warehouse selector, passing the login language code and company id as
            // parameters and mapping the three columns named in the designer.
            qs_wh.BindingSource("105348", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NWH", "VWHNAME", "VWH");
            this.Activate();
        }
        protected void dgvChildMaintain_CurrentCellDirtyStateChanged(object sender,EventArgs e)
  {
      GeneralGrid whichGrid = (GeneralGrid)sender;
   // Committing as soon as the cell becomes dirty pushes the new value to the data source without
   // waiting for the user to leave the cell.
   if (whichGrid.IsCurrentCellDirty)
   {
    whichGrid.CommitEdit(DataGridViewDataErrorContexts.Commit);
   }
  }
        /// <summary>
        /// 初始化多语言下拉框(根据界面情况)
        /// </summary>
        private void SetCobVFINISHSTATEQ()
        {
            // Runs from Load, after MyInit, so this two-value filter is the one in effect.
            cobVFINISHSTATEQ.FilterControlValue = new string[] { "30", "40" };
            cobVFINISHSTATEQ.BindingSource("SPALOCKQTYAPPLY");
        }

        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // A record with unsaved edits blocks every workflow button, and setting NeedContinue
            // to false keeps the bar from acting.
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("70739");
                this.workFlowBar.NeedContinue = false;
                return;
            }
            //取出数据
            LockQuantityApplication be = this.GetSingleDC<LockQuantityApplication>();
            
            //检验子表
            BindingList<LockQuantityApplicationD> ble = FindDetailFromCache2<LockQuantityApplicationD>(be.ID.ToString());
            // The workflow may only proceed when the cache holds at least one detail row for this
            // master Id.
            if (ble == null || ble.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30488");//请录入子表数据
                this.workFlowBar.NeedContinue = false;
                return;
            }

            // Clicks on the item named "09997" pass through without saving.
            if (e.ClickedItem.Name == "09997")
            {
            }
            else
            {
                // The item with this text returns before the save, and NeedContinue is left
                // unchanged.
                if (e.ClickedItem.Text == "任务列表")
                {
                    return;
                }
                // An Id of 0 means the record has never been saved, so the workflow action is
                // cancelled.
                if (be.ID > 0)
                {
                    SetBeInfoByTransCode(be, e);

                    using (SpaRepBillSVCClient client = ProxyInstance.GetSpaRepBillSVCClient())
                    {
                        try
                        {
                            // The record is passed by ref, so after the call be holds what the
                            // service returned, including the ID and DTSTAMP that are then handed
                            // to the bar.
                            client.SaveLockQuantityApplication(ref be, loginKey);
                            this.SetValueToGrid(be);
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                            // A failed save cancels the workflow step, so the bar does not act on
                            // a record the service did not accept.
                            this.workFlowBar.NeedContinue = false;
                            return;
                        }
                        finally
                        {
                            client.Close();
                        }
                        workFlowBar.DocId = be.ID;
                    }
                    workFlowBar.Dtstamp = be.DTSTAMP;
                }
                else
                {
                    this.workFlowBar.NeedContinue = false;
                }
            }
        }
        private void SetBeInfoByTransCode(LockQuantityApplication be, ToolStripItemClickedEventArgs e)
        {
            // Auditor fields are set only when the form's TransCode matches this string; under any
            // other code the record is saved as it is.
            if (this.TransCode == "UI_SPA_SAL_2310")
            {
                // An item whose text contains "*" clears the auditor: id 0, empty code and name,
                // and the date from GetStopDateInit.
                if (e.ClickedItem.Text.Contains("*"))
                {
                    be.NAUDITING = 0;
                    be.VAUDITING = "";
                    be.VAUDITINGNAME = "";
                    be.DAUDITING = GlobalClass.GetStopDateInit();
                }
                //其它情况包括"加签","新建"
                else
                {
                    // Otherwise the current user becomes the auditor, dated with the system date.
                    be.NAUDITING = QUADEDOR.Global.RunTimeInformation.Userid;
                    be.VAUDITING = QUADEDOR.Global.RunTimeInformation.UserCode;
                    be.VAUDITINGNAME = QUADEDOR.Global.RunTimeInformation.UserName;
                    be.DAUDITING = GlobalClass.GetSysDate();
                }
            }
        }

        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Name == "09997")
            {
                return;
            }
            else
            {
                if (e.ClickedItem.Text == "任务列表")
                {
                    return;
                }

                LockQuantityApplication be = this.GetSingleDC<LockQuantityApplication>();
                // Copies the status, timestamp and step values the bar holds after its action into
                // the record, so the grid shows the new workflow state without a re-query.
                be.VFINISHSTATE = this.workFlowBar.Vfinishstate;
                be.DTSTAMP = this.workFlowBar.Dtstamp;
                be.VLASTSTEP = this.workFlowBar.VLastStep;
                be.VREADYSTEP = this.workFlowBar.VReadyStep;
                SetValueToGrid<LockQuantityApplication>(be);
                // Resets the maintain group, then locks the edit area again.
                gpbMaintain.Reset();
                this.EditAreaRo(true);
            }
        }
        /// <summary>
        /// 编辑区启用
        /// </summary>
        /// <param name="bflag"></param>
        private void EditAreaRo(bool bflag)
        {
            // Every call in this class passes true, so the edit area, the spare-part and import
            // buttons, and Delete stay disabled.
            if (bflag == true)
            {
                this.gpbMaintain.Enabled = false;
                this.ChangeToolStripButtonVisible("AddSparePart", false);
                this.ChangeToolStripButtonVisible("DeleteSparePart", false);
                this.ChangeToolStripButtonVisible("ImportFromExcel", false);
                this.ChangeToolStripButtonVisible(ToolButton.Delete, false);
                this.qs_wh.EditMode = ControlEditMode.NoEdit;
                this.tb_remark.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                this.gpbMaintain.Enabled = true;
                this.ChangeToolStripButtonVisible("AddSparePart", true);
                this.ChangeToolStripButtonVisible("DeleteSparePart", true);
                this.ChangeToolStripButtonVisible("ImportFromExcel", true);
                this.ChangeToolStripButtonVisible(ToolButton.Delete, true);
                this.qs_wh.EditMode = ControlEditMode.NewEdit;
                this.tb_remark.EditMode = ControlEditMode.NewEdit;
            }
        }
        /// <summary>
        /// 操作维护
        /// </summary>
        /// <returns></returns>
        private bool DoSaveRecord()
        {
            bool returnValue = false;
            LockQuantityApplication be = this.GetSingleDC<LockQuantityApplication>();

            using (SpaRepBillSVCClient client = ProxyInstance.GetSpaRepBillSVCClient())
            {
                try
                {
                    // Only a new record (ID 0) is stamped with the operator, the system date and
                    // the company from the login key.
                    if (be.ID == 0)
                    {
                        be.NOPRT = this.loginKey.OperatorId;
                        be.DOPRT = GlobalClass.GetSysDate();
                        be.NCO = this.loginKey.CompanyId;
                    }
                    returnValue = client.SaveLockQuantityApplication(ref be, loginKey);
                    if (returnValue)
                    {
                        this.SetValueToGrid<LockQuantityApplication>(be);
                        // The new Id and step values go to the workflow bar so its buttons match
                        // the saved record.
                        workFlowBar.DocId = be.ID;
                        workFlowBar.VReadyStep = be.VREADYSTEP;
                        workFlowBar.VLastStep = be.VLASTSTEP;
                        workFlowBar.ResetButtonEnabled();
                    }
                }
                catch (Exception ex)
                {
                    // After an exception returnValue stays false, so the "3002" warning below is
                    // shown as well.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
                if (returnValue)
                {
                    this.SetValueToGrid(be);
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
        /// 保存操作
        /// </summary>
        private bool DoSave()
        {
            bool returnValue = false;
            // Unchanged records are not sent to the service, and the method returns false for
            // them.
            if (this.CurrentRowState == ContainerState.Modify || this.CurrentRowState == ContainerState.Add)
            {
                returnValue = this.DoSaveRecord();
            }
            return returnValue;
        }

        public bool RetrieveData()
        {
            bool retValue = false;
            string status = this.cobVFINISHSTATEQ.ControlValueString;
            // An empty status becomes "%", which the service receives in place of a specific
            // status.
            if (String.IsNullOrEmpty(status) == true)
                status = "%";
            BindingList<LockQuantityApplication> wfl = new BindingList<LockQuantityApplication>();
            WaitingHelper.Show();
            using (SpaRepBillSVCClient client = ProxyInstance.GetSpaRepBillSVCClient())
            {
                try
                {
                    // The backslash-escaped slashes are literal, so the text always uses '/'
                    // whatever the culture's date separator is.
                    string d1 = ((DateTime)this.dtc_start.ControlValue).ToString("yyyy\\/MM\\/dd");
                    string d2 = ((DateTime)this.dtc_end.ControlValue).ToString("yyyy\\/MM\\/dd");
                    wfl = client.GetLockQuantityApplicationList
                                             (d1, d2, status, 
                                              this.TransCode, loginKey);
                    // The master grid is replaced only when the service call succeeds; on an
                    // exception it keeps its earlier rows.
                    this.SetDataSourceToMaster(this.DoCodeMasterGrid, wfl);
                    retValue = true;
                }
                catch (Exception ex)
                {
                    retValue = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                }
            }
            return retValue;

        }
        #endregion

        //子表查询
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // The cache is checked first, so a master key already loaded causes no service call.
            BindingList<LockQuantityApplicationD> le = FindDetailFromCache2<LockQuantityApplicationD>(masterKeyValue);
            if (le == null)
            {
                using (SpaRepBillSVCClient client = ProxyInstance.GetSpaRepBillSVCClient())
                {
                    try
                    {
                        // A key that is not numeric makes Convert.ToDecimal throw inside the try,
                        // so the error is shown and le stays null.
                        le = client.GetLockQuantityApplicationDList(Convert.ToDecimal(masterKeyValue), loginKey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }
            if (le != null)
            {
                this.SetDataSourceToChildBrowse("DO_InvLockd_RO", le);
            }
            // May return null when the cache has no entry and the service call failed.
            return le;
        }

        #region 基本查询方法

       
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The result of RetrieveData is ignored, and the handler always returns true.
            this.RetrieveData();
            return true;
        }
        #endregion
    }
}
