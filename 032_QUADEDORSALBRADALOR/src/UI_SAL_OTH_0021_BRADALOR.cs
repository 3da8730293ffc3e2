/*
 * Lists return applications by date range, state, department and bill number, shows each one's
 * detail rows, and moves the selected record through workflow steps. The constructor runs the
 * designer setup, then MyInit, which binds the lookups, sets the default date range and wires the
 * Load, retrieve, tab-change and workflow handlers. The browse tab hides Save and the workflow
 * bar; the maintain tab shows them and, through DisplayByState and EditAreaRo, unlocks the edit
 * group only while the record's state is "50". Before a workflow button acts, the record must be
 * unmodified, saved (ID above zero) and have a non-empty VADTOPINION3. It is then stamped, saved
 * through the service, and its ID and DTSTAMP are handed to the bar. Afterwards the state fields
 * the bar reports are copied back into the grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Proxy.BRADALOR;
using System.Collections;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy;
using SOLRIFEN.UI.Common;

namespace QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_OTH_0021_BRADALOR : MTMF
    {
        /// <summary>
        /// Replaced in MyInit by the login key from GetLoginKey and passed to every service call on
        /// this form.
        /// </summary>
        private LoginKey loginKey = new LoginKey();
        /// <summary>
        /// Passed as the first argument to the attachment form opened by NoSellReturn_UPLoad.
        /// </summary>
        readonly string vAttachmentType = "Proto";
        public UI_SAL_OTH_0021_BRADALOR()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because MyInit configures and subscribes to
            // controls that the designer code creates.
            MyInit();
        }
        private void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();
            // Master rows are keyed by ID, and detail rows point back to their master through
            // NMAINID.
            MasterKey = "ID";
            SlaveryKey = "ID";
            SlaveryForeignKey = "NMAINID";
            //获取子表得对象
            ChildGridDOCode = "DO_ProtoReturnApplyD_RO";
            dgvChildMaintain.SetColumnMustFill("VAPPENDIXTYPE", "VAPPENDIXTYPEDESC");
            // Both department lookups use the same source, filtered by the current company and
            // language.
            qsNDEPQ.BindingSource("103348", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "NDEPT", "VDEPTNAME", "VDEPTCODE");
            qsNDEPID.BindingSource("103348", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "NDEPT", "VDEPTNAME", "VDEPTCODE");
            cobVRETURNPROPERTY.FilterControlValue = new string[] { "05" };
            cobVRETURNPROPERTY.BindingSource("RETURNPROPERTY");

            // The same filter and binding are applied again by SetCobVFINISHSTATEQ on Load, which
            // also picks the default entry.
            cobVFINISHSTATEQ.FilterControlValue = new string[] { "50", "60" };
            cobVFINISHSTATEQ.BindingSource("ANNOUNCEPROTORETURNAPP", true);

            cobVFINISHSTATE.BindingSource("ANNOUNCEPROTORETURNAPP");
            // Default range runs from the start of the current month to today. On the 17th, for
            // example, the query starts on the 1st.
            dtdappdateQ.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            dtend.ControlValue = GlobalClass.GetSysDate();

            this.Load += UI_SAL_OTH_0021_BRADALOR_Load;
            btnBaseRetrieve.ButtonClick += btnBaseRetrieve_ButtonClick;
            tabControl1.SelectedIndexChanged += tabControl1_SelectedIndexChanged;
            gpbMaintain.AfterSetValueToUserControl += gpbMaintain_AfterSetValueToUserControl;
            #region 工作流初始化
            // The workflow bar reads its current record from dgvMaster. It stays hidden until the
            // maintain tab is selected.
            workFlowBar.WFGrid = dgvMaster;
            workFlowBar.WKInit(TransCode, Global.RunTimeInformation.Userid, "SALB315C", "PROTO"); 
            this.ShowWorkFlowBar = false;
            this.workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
            #endregion
        }

        protected override void GetButtons()
        {
            // Save is not in this list; the tab-change handler shows and hides it.
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Close, 
                                   ToolButton.Import, ToolButton.ExportToExcel, ToolButton.Cancel};
            this.SelfDefineButtons = new string[][] { new string[] { "CheckAttachment" } };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true;
            // Known toolbar values are handled here; any other index falls through to the inner
            // switch on the raw number.
            switch (((ToolButton)itemIndex))
            {
                case ToolButton.Refresh:
                    this.RetrieveMasterList();
                    break;
                case ToolButton.ExportToExcel:
                    // Export runs only when the master grid has rows, and any export exception
                    // becomes a warning instead of an error.
                    if (dgvMaster.Rows.Count > 0)
                    {
                        try
                        {
                            this.dgvMaster.ExportToExcel();
                        }
                        catch (Exception exc)
                        {
                            MessageBoxHelper.MessageBoxWarning(exc.Message);
                        }
                    }
                    break;
                case ToolButton.Cancel:
                    break;
                default:
                    switch (itemIndex)
                    {
                        // Item index 91 opens the attachment popup. A false result, meaning no
                        // current master row, is returned as is.
                        case 91:
                            flag = this.NoSellReturn_UPLoad();
                            if (!flag)
                            {
                                return false;
                            }
                            break;
                    }
                    break;
            }
            return flag;
        }

        /// <summary>
        /// Always reports true and does no other work.
        /// </summary>
        protected override bool ToolAreaStripItemClick(int itemIndex)
        {
            bool flag = true;
            return flag;
        }


        void gpbMaintain_AfterSetValueToUserControl(object sender, SetValueToUserControlArgs e)
        {
            // State is re-applied each time values are pushed into the edit controls, but only on
            // the maintain tab (index 1), so moving between records updates editability.
            if (tabControl1.SelectedIndex == 1)
            {
                string strVFINISHSTATE = cobVFINISHSTATE.ControlValueString;
                //如果待查看不可编辑
                this.DisplayByState(strVFINISHSTATE);
            }
        }

        private void UI_SAL_OTH_0021_BRADALOR_Load(object sender, EventArgs e)
        {
            this.dgvMaster.SetDataSource<ProtoReturnApp>("DO_ProtoReturnApply", new List<ProtoReturnApp>());
            this.dgvChildBrowse.SetDataSource<ProtoReturnAppD>("DO_ProtoReturnApplyD_RO", new List<ProtoReturnAppD>());
            this.dgvChildMaintain.SetDataSource<ProtoReturnAppD>("DO_ProtoReturnApplyD_RO", new List<ProtoReturnAppD>());
            EditAreaRo(true);
            SetToolButtonVisble();
            SetCobVFINISHSTATEQ();
        }
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveMasterList();
            return true;
        }
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Replaced by the record in the edit controls when the maintain tab is selected;
            // unused on the browse branch.
            ProtoReturnApp singleDC = new ProtoReturnApp();
            if (this.tabControl1.SelectedTab == this.tapBrowse)
            {
                base.ChangeToolStripButtonVisible(ToolButton.Save, false);
                base.ChangeToolStripButtonVisible("UpLoadAttachment", false);
                base.ShowWorkFlowBar = false;
            }
            else
            {
                base.ChangeToolStripButtonVisible(ToolButton.Save, true);
                base.ChangeToolStripButtonVisible("UpLoadAttachment", true);
                singleDC = base.GetSingleDC<ProtoReturnApp>();
                string vFinishstate = singleDC.VFINISHSTATE;
                this.DisplayByState(vFinishstate);
                base.ShowWorkFlowBar = true;
            }
        }
        /// <summary>
        /// 设置单据状态
        /// </summary>
        private void SetCobVFINISHSTATEQ()
        {
            this.cobVFINISHSTATEQ.FilterControlValue = new string[] { "50", "60" };
            this.cobVFINISHSTATEQ.BindingSource("ANNOUNCEPROTORETURNAPP", true);
            // Selects the second entry of the filtered, bound list as the default state filter for
            // retrieval.
            cobVFINISHSTATEQ.SelectedIndex = 1;
        }
        private void SetToolButtonVisble()
        {
            base.ChangeToolStripButtonVisible("UpLoadAttachment", false);
        }
        //编辑区编辑性
        private void EditAreaRo(bool bflag)
        {
            // True disables the whole edit group. False enables it and makes only rtxtvadtopinion3
            // editable; every other control keeps its designer edit mode.
            if (bflag)
            {
                this.gpbMaintain.Enabled = false;
            }
            else
            {
                this.gpbMaintain.Enabled = true;
                this.rtxtvadtopinion3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            }
        }
        private void DisplayByState(string vFinishstate)
        {
            // Only the exact string "50" unlocks the edit area; any other value, including null or
            // empty, locks it.
            if (vFinishstate == "50")
            {
                EditAreaRo(false);
            }
            else
            {
                EditAreaRo(true);
            }
        }

        #region 工作流
        #region 点击前
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Any unsaved change blocks the workflow step with a warning, so the service save
            // below never overwrites pending edits.
            if (this.CurrentRowState != SOLRIFEN.UI.UserControls.ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("70739");
                this.workFlowBar.NeedContinue = false;
                return;
            }
            //是否不等于“任务列表”
            if (e.ClickedItem.Name != "09997")
            {
                if (e.ClickedItem.Text != "任务列表")
                {
                    ProtoReturnApp protoReturnApp = this.GetSingleDC<ProtoReturnApp>();
                    // Records without a positive ID have not been saved; the step is cancelled
                    // without a message.
                    if (protoReturnApp.ID > 0)
                    {
                        // Approver fields are set before the save so that they are stored with the
                        // record.
                        this.SetBeInfoByTransCode(protoReturnApp, e);
                        // A missing rtxtvadtopinion3 value stops the step before anything is
                        // saved.
                        if (string.IsNullOrEmpty(protoReturnApp.VADTOPINION3))
                        {
                            MessageBoxHelper.MessageBoxWarning("12316");
                            workFlowBar.NeedContinue = false;
                            return;
                        }
                        #region 保存
                        using (OtherSVC_BRADALORClient proxyall = ProxyInstance.GetOtherSVC_BRADALORClient())
                        {
                            try
                            {
                                // The record is passed by ref, so the instance the service returns
                                // is what gets pushed to the grid and controls and whose ID and
                                // DTSTAMP go to the bar.
                                proxyall.SaveProtoReturnApp(ref protoReturnApp, loginKey);
                                this.SetValueToGrid(protoReturnApp);
                                this.SetValueToUserControl(protoReturnApp);
                            }
                            catch (Exception sysException)
                            {
                                // A failed save shows the error and stops the step, so DocId and
                                // Dtstamp are not set from the unsaved record.
                                MessageBoxHelper.MessageBoxError(this, sysException);
                                workFlowBar.NeedContinue = false;
                                return;
                            }
                        }
                        #endregion
                        this.workFlowBar.DocId = protoReturnApp.ID;
                        this.workFlowBar.Dtstamp = protoReturnApp.DTSTAMP;
                    }
                    else
                    {
                        workFlowBar.NeedContinue = false;
                    }
                }
            }
        }
        #endregion
        #region 点击后
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            //是否不等于“任务列表”
            if (e.ClickedItem.Name != "09997")
            {
                if (e.ClickedItem.Text != "任务列表")
                {
                    // Copies the state, timestamp and step fields the bar now holds into the
                    // record. Without this, the grid and editability would keep showing the state
                    // from before the step.
                    ProtoReturnApp protoReturnApp = this.GetSingleDC<ProtoReturnApp>();
                    //完成状态赋值
                    protoReturnApp.VFINISHSTATE = this.workFlowBar.Vfinishstate;
                    protoReturnApp.DTSTAMP = this.workFlowBar.Dtstamp;
                    protoReturnApp.VLASTSTEP = this.workFlowBar.VLastStep;
                    protoReturnApp.VREADYSTEP = this.workFlowBar.VReadyStep;
                    this.SetValueToGrid(protoReturnApp);
                    // Recomputes editability from the new state before the edit group is reset.
                    this.DisplayByState(protoReturnApp.VFINISHSTATE);
                    this.gpbMaintain.Reset();
                }
            }
        }
        #endregion
        private void SetBeInfoByTransCode(ProtoReturnApp be, ToolStripItemClickedEventArgs e)
        {
            // Approver fields are touched only when this form runs under its own transaction code;
            // otherwise the record is saved unchanged.
            if (this.TransCode == "UI_SAL_OTH_0021_BRADALOR")
            {
                // A button whose text contains "*" clears the third approver (0, empty strings,
                // the stop-date default). Any other button records the current user and the system
                // date.
                if (!e.ClickedItem.Text.Contains("*"))
                {
                    be.NTHIRD = Global.RunTimeInformation.Userid;
                    be.VTHIRD = Global.RunTimeInformation.UserCode;
                    be.VTHIRDNAME = Global.RunTimeInformation.UserName;
                    be.DTHIRD = GlobalClass.GetSysDate();
                }
                else
                {
                    be.NTHIRD = 0;
                    be.VTHIRD = "";
                    be.VTHIRDNAME = "";
                    be.DTHIRD = GlobalClass.GetStopDateInit();
                }
            }
        }
        #endregion
        #region 检索
        /// <summary>
        /// 主表检索
        /// </summary>
        private void RetrieveMasterList()
        {
            try
            {
                string vFinishstate = this.cobVFINISHSTATEQ.ControlValueString;
                // An empty state selection is sent to the service as "%".
                if (string.IsNullOrEmpty(vFinishstate))
                {
                    vFinishstate = "%";
                }
                decimal noperator = this.qsOperator.ControlValueDecimal;
                decimal ndep = this.qsNDEPQ.ControlValueDecimal;
                string vbillno = this.txtVBILLNOQ.ControlValueString;
                BindingList<ProtoReturnApp> ret = new BindingList<ProtoReturnApp>();
                WaitingHelper.ShowByRule("10205");
                using (OtherSVC_BRADALORClient proxyall = ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    // The end date is truncated to the start of its day, while the start date is
                    // passed unchanged.
                    ret = proxyall.GetProtoReturnAppList(this.dtdappdateQ.ControlValueDateTime,
                        GlobalClass.TruncDateTime(this.dtend.ControlValueDateTime, DateTimeType.DayBegin), vFinishstate, ndep, vbillno, TransCode, loginKey);
                    this.dgvMaster.SetDataSource<ProtoReturnApp>("DO_ProtoReturnApply", ret);
                }
            }
            catch (Exception exc)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, exc);
            }
            finally
            {
                WaitingHelper.Close();
                this.Activate();
            }
        }
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            // The cache is checked first. On a miss, the key is parsed with TryParse, so a
            // non-numeric key queries master ID 0.
            BindingList<ProtoReturnAppD> dc = base.FindDetailFromCache2<ProtoReturnAppD>(masterKeyValue);
            if (dc == null)
            {
                try
                {
                    decimal NMAINID;
                    decimal.TryParse(masterKeyValue, out NMAINID);

                    using (OtherSVC_BRADALORClient proxyall = ProxyInstance.GetOtherSVC_BRADALORClient())
                    {
                        dc = proxyall.GetProtoReturnAppDList(NMAINID, loginKey);
                    }

                }
                catch (Exception sysException)
                {
                    // A failed fetch shows the error and leaves dc null, so the child grid is not
                    // touched and null is returned.
                    MessageBoxHelper.MessageBoxError(this, sysException);
                }
            }
            // Only a non-null list replaces the child browse grid; an empty list from the service
            // still clears it.
            if (dc != null)
                base.SetDataSourceToChildBrowse(this.ChildGridDOCode, dc);
            return dc;
        }
        #endregion

        #region 附件

        /// <summary>
        /// 附件
        /// </summary>
        private bool NoSellReturn_UPLoad()
        {
            try
            {
                // With no current master row, no popup opens and false goes back to
                // ToolStripItemClick.
                if (dgvMaster.CurrentRow == null)
                {
                    return false;
                }
                ProtoReturnApp be = new ProtoReturnApp();
                // On the browse tab the record comes from the selected grid row; on the maintain
                // tab it comes from the edit controls.
                if (this.tabControl1.SelectedTab == this.tapBrowse)
                {
                    be = base.GetSingleDCFromGrid<ProtoReturnApp>(dgvMaster, dgvMaster.CurrentRow.Index);
                }
                else
                {
                    be = base.GetSingleDC<ProtoReturnApp>();
                }
                decimal iMain = be.ID;
                // The popup receives the attachment type, record ID and state, and is disposed
                // when it closes.
                using (UI_SAL_OTH_0001_01_BRADALOR frm = new UI_SAL_OTH_0001_01_BRADALOR(vAttachmentType, be.ID, be.VFINISHSTATE))
                {
                    base.PopUpForm(frm);
                }
            }
            catch (Exception exc)
            {
                MessageBoxHelper.MessageBoxError(this, exc);
            }
            // Returns true even after an exception, so only the missing-row case reports failure.
            return true;
        }

        #endregion

        #region 查询子表函数
        /// <summary>
        /// Fetches detail rows without consulting the cache that RetrieveDetail uses.
        /// </summary>
        private BindingList<ProtoReturnAppD> SearchDetail(decimal masterID)
        {
            BindingList<ProtoReturnAppD> returnInStorageApplyD = new BindingList<ProtoReturnAppD>();
            using (OtherSVC_BRADALORClient proxyall = ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    returnInStorageApplyD = proxyall.GetProtoReturnAppDList(masterID, loginKey);
                }
                catch (Exception exc)
                {
                    MessageBoxHelper.MessageBoxError(this, exc);
                }
            }
            // Runs even after a failed fetch, in which case the child grid is bound to the empty
            // list created above.
            base.SetDataSourceToChildBrowse(this.ChildGridDOCode, returnInStorageApplyD);
            return returnInStorageApplyD;
        }
        #endregion
    }
}
