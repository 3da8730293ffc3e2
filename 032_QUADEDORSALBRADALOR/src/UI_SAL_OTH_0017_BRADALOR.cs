/*
 * Lists guarantee return applications, shows their detail rows and drives their approval workflow,
 * with every server call going through an OtherSVC_BRADALORClient proxy and the shared loginKey.
 * The constructor runs InitializeComponent and then MyInit, which sets the master and detail keys,
 * binds the lookup controls, sets the default date range, wires events and sets up the workflow
 * bar. The retrieve button and Refresh both run RetrieveMasterList, and RetrieveDetail supplies
 * the detail rows for a master key value. On the maintenance tab the edit group is unlocked only
 * while the record's VFINISHSTATE is "50". The workflow handlers save the record before a step and
 * copy the workflow results back into it afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy.BRADALOR;
using System.ComponentModel;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WorkFLow;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_OTH_0017_BRADALOR : MTMF
    {
        /// <summary>
        /// Starts as an empty instance and is replaced in MyInit by GetLoginKey; every proxy call
        /// passes it, and the department lookups take their company id and language code from it.
        /// </summary>
        private QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey();
        /// <summary>
        /// Passed as the first argument to the attachment popup opened by NoSellReturn_UPLoad.
        /// </summary>
        string vAttachmentType = "Guarantee";//附件类型
        public UI_SAL_OTH_0017_BRADALOR()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because MyInit uses the designer fields, which stay
            // null until InitializeComponent assigns them.
            MyInit();
        }
        #region MyInit
        private void MyInit()
        {
            loginKey = GetLoginKey<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey>();
            // The master and detail rows are both keyed by ID, and a detail row points to its
            // master through NMAINID; RetrieveDetail receives the master key value as a string.
            MasterKey = "ID";
            SlaveryKey = "ID";
            SlaveryForeignKey = "NMAINID";
            this.ChildGridDOCode = "DO_GuaranteeReturnApplyD_RO";
            this.dgvChildMaintain.SetColumnMustFill("VAPPENDIXTYPE", "VAPPENDIXTYPEDESC");
            //申请部门初始化
            qsNDEPQ.BindingSource("103348", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "NDEPT", "VDEPTNAME", "VDEPTCODE");
            // Both department pickers bind the same source with the same company and language
            // arguments, so the query filter and the edit field offer the same departments.
            qsNDEPID.BindingSource("103348", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "NDEPT", "VDEPTNAME", "VDEPTCODE");
            //退库性质下拉框初始化
            cobVRETURNPROPERTY.FilterControlValue = new string[] { "04" };
            // The filter is assigned before the binding call, the same order SetCobVFINISHSTATEQ
            // uses for the status query combo.
            cobVRETURNPROPERTY.BindingSource("RETURNPROPERTY");
            //状态初始化
            cobVFINISHSTATEQ.FilterControlValue = new string[] { "50", "60" };
            // The query combo is bound with a filter and a true second argument; the edit combo on
            // the next line gets neither. Load binds the query combo again through
            // SetCobVFINISHSTATEQ.
            cobVFINISHSTATEQ.BindingSource("GUARANTEERETURNAPP", true);
            cobVFINISHSTATE.BindingSource("GUARANTEERETURNAPP");
            //申请日期初始化
            dtdappdateQ.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            // The default range runs from the start of the current month to now.
            // RetrieveMasterList then widens both ends to whole days, so a mid-month open covers
            // the 1st through the end of today.
            dtend.ControlValue = GlobalClass.GetSysDate();
            //查询和事件绑定初始化
            this.Load += new EventHandler(UI_SAL_OTH_0017_BRADALOR_Load);
            this.btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(tabControl1_SelectedIndexChanged);
            // Reapplies the edit lock whenever values are pushed into the maintenance group, using
            // the status shown in cobVFINISHSTATE.
            this.gpbMaintain.AfterSetValueToUserControl += new AfterSetValueToUserControlHandler(gpbMaintain_AfterSetValueToUserControl);
            //工作流初始化
            workFlowBar.WFGrid = this.dgvMaster;
            // The workflow bar reads records from dgvMaster. It starts hidden, and
            // tabControl1_SelectedIndexChanged shows it only off the browse tab.
            workFlowBar.WKInit(TransCode, QUADEDOR.Global.RunTimeInformation.Userid, "SALB314C", "GUARANTEE", null);
            ShowWorkFlowBar = false;
            workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
        }
        #endregion
        #region 按钮设置
        /// <summary>
        /// 工具栏按钮的设置
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[5] { ToolButton.Refresh, ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.Print, ToolButton.Browse };
            // Adds one self-defined button, CheckAttachment, to the common buttons listed above.
            SelfDefineButtons = new string[][] { new string[] { "CheckAttachment" } };
        }
        #endregion
        #region  工具按钮事件处理
        /// <summary>
        /// 工具按钮事件处理
        /// </summary>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Stays true on every path except the itemIndex 91 branch below, which returns false
            // only when NoSellReturn_UPLoad finds no current master row.
            bool bResult = true;
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    this.RetrieveMasterList();
                    break;
                case ToolButton.ExportToExcel:
                    // Export runs only when the master grid has rows; a failure appears as a
                    // warning and the method still returns true.
                    if (dgvMaster.Rows.Count > 0)
                    {
                        try
                        {
                            dgvMaster.ExportToExcel();
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    break;
                case ToolButton.Print:
                    break;
                default:
                    break;
            }
            // Checked after the switch and independently of it, so index 91 is handled whether or
            // not it also matched a case above.
            if (itemIndex == 91)
            {
                bResult = NoSellReturn_UPLoad();
                if (bResult == false)
                {
                    return bResult;
                }
            }
            return bResult;
        }
        #endregion
        #region 区域工具栏按钮事件处理
        /// <summary>
        /// Handles no area buttons and always reports success.
        /// </summary>
        protected override bool ToolAreaStripItemClick(int itemIndex)
        {
            bool bResult = true;
            return bResult;
        }
        #endregion

        void gpbMaintain_AfterSetValueToUserControl(object sender, SetValueToUserControlArgs e)
        {
            // Acts only while tab index 1 is selected, so loading values on the browse tab leaves
            // the group's enabled state unchanged.
            if (this.tabControl1.SelectedIndex == 1)
            {
                string vfinishstate = cobVFINISHSTATE.ControlValueString;
                DisplayByState(vfinishstate);
            }
        }
        #region 事件

        void UI_SAL_OTH_0017_BRADALOR_Load(object sender, EventArgs e)
        {
            // Gives all three grids their DO codes with empty lists before any query. The edit
            // group is then locked, UpLoadAttachment is hidden and the status query combo is
            // reset.
            this.dgvMaster.SetDataSource<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.GuaranteeReturnApp>("DO_GuaranteeReturnApply", new List<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.GuaranteeReturnApp>());
            this.dgvChildBrowse.SetDataSource<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.GuaranteeReturnAppD>(ChildGridDOCode, new List<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.GuaranteeReturnAppD>());
            this.dgvChildMaintain.SetDataSource<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.GuaranteeReturnAppD>(ChildGridDOCode, new List<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.GuaranteeReturnAppD>());
            EditAreaRo(true);
            this.SetToolButtonVisble();
            this.SetCobVFINISHSTATEQ();
        }
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveMasterList();
            return true;
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The browse tab hides Refresh, UpLoadAttachment and the workflow bar. Any other tab
            // shows them and locks or unlocks the edit group from the current record's
            // VFINISHSTATE.
            if (this.tabControl1.SelectedTab == tapBrowse)
            {
                this.ChangeToolStripButtonVisible(ToolButton.Refresh, false);
                this.ChangeToolStripButtonVisible("UpLoadAttachment", false);
                this.ShowWorkFlowBar = false;
            }
            else
            {
                this.ChangeToolStripButtonVisible(ToolButton.Refresh, true);
                this.ChangeToolStripButtonVisible("UpLoadAttachment", true);
                QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.GuaranteeReturnApp dr = GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.GuaranteeReturnApp>();
                this.DisplayByState(dr.VFINISHSTATE);
                this.ShowWorkFlowBar = true;
            }
        }

        #endregion

        #region 方法

        /// <summary>
        /// Repeats the filter and binding from MyInit and then selects index 1. Which status that
        /// preselects depends on the order of the bound list.
        /// </summary>
        private void SetCobVFINISHSTATEQ()
        {
            this.cobVFINISHSTATEQ.FilterControlValue = new string[] { "50", "60" };
            this.cobVFINISHSTATEQ.BindingSource("GUARANTEERETURNAPP", true);
            this.cobVFINISHSTATEQ.SelectedIndex = 1;
        }

        /// <summary>
        /// 设置工具栏按钮显示
        /// </summary>
        private void SetToolButtonVisble()
        {
            this.ChangeToolStripButtonVisible("UpLoadAttachment", false);
        }

        /// <summary>
        /// true disables the whole maintenance group. false enables it and sets rtxtvadtopinion3 to
        /// AnyEdit, the field the workflow check requires before a step.
        /// </summary>
        private void EditAreaRo(bool bflag)
        {
            if (bflag)
            {
                this.gpbMaintain.Enabled = false;
            }
            else
            {
                this.gpbMaintain.Enabled = true;
                this.rtxtvadtopinion3.EditMode = ControlEditMode.AnyEdit;//部长审批意见
            }
        }

        /// <summary>
        /// Only the exact string "50" unlocks the group; "60", an empty string, null or any other
        /// value locks it.
        /// </summary>
        private void DisplayByState(string vFinishstate)
        {
            if (vFinishstate == "50")
            {
                EditAreaRo(false);
            }
            else
            {
                EditAreaRo(true);
            }
        }
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // The workflow step is blocked while the current row state is Add; that state shows
            // warning 70739 and clears NeedContinue, so the bar does not run the step.
            if (this.CurrentRowState == ContainerState.Add)
            {
                MessageBoxHelper.MessageBoxWarning("70739");
                workFlowBar.NeedContinue = false;
                return;
            }
            // A button named "09997" skips every check below and leaves NeedContinue unchanged,
            // and so does a button whose text is 任务列表.
            QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.GuaranteeReturnApp aGuaranteeReturnApp = GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.GuaranteeReturnApp>();
            if (e.ClickedItem.Name != "09997")
            {
                if (e.ClickedItem.Text == "任务列表")
                {
                    return;
                }
                // An ID above 0 takes the save path; an ID of 0 or less falls through to clear
                // NeedContinue, so the step does not run.
                if (aGuaranteeReturnApp.ID > 0)
                {
                    // The third-approver fields are stamped before the opinion check. If the check
                    // fails, the method returns without saving.
                    this.SetBeInfoByTransCode(aGuaranteeReturnApp, e);
                    // An empty VADTOPINION3 stops the step with warning 12316; rtxtvadtopinion3 is
                    // also marked MustFill in the designer.
                    if (string.IsNullOrEmpty(aGuaranteeReturnApp.VADTOPINION3))
                    {
                        MessageBoxHelper.MessageBoxWarning("12316");//加提示信息批准不能为空！
                        workFlowBar.NeedContinue = false;
                        return;
                    }
                    using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                    {
                        try
                        {
                            // Passed by ref so the object the service returns replaces the local
                            // one; the grid and the edit controls are then refreshed from that
                            // object.
                            proxy.SaveGuaranteeReturnApp(ref aGuaranteeReturnApp, loginKey);
                            this.SetValueToGrid(aGuaranteeReturnApp);
                            this.SetValueToUserControl(aGuaranteeReturnApp);
                        }
                        catch (Exception ex)
                        {
                            // A failed save shows the error and clears NeedContinue, so the bar
                            // does not run the step.
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                            workFlowBar.NeedContinue = false;
                            return;
                        }
                        finally
                        {
                            // Close runs on success and on failure, before the using block
                            // disposes the proxy.
                            proxy.Close();
                        }
                    }
                    // Reached only after a successful save, so the workflow step receives the
                    // saved ID and timestamp.
                    workFlowBar.DocId = aGuaranteeReturnApp.ID;
                    workFlowBar.Dtstamp = aGuaranteeReturnApp.DTSTAMP;
                    return;
                }
                workFlowBar.NeedContinue = false;
            }
        }

        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Name != "09997")
            {
                if (e.ClickedItem.Text == "任务列表")
                {
                    return;
                }
                // Copies the status, timestamp, last step and ready step that the workflow bar
                // reports into the current record, refreshes its grid row, reapplies the edit lock
                // from the new status and resets the maintenance group.
                QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.GuaranteeReturnApp app = GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.GuaranteeReturnApp>();
                // 赋值给VFINISHSTATE
                app.VFINISHSTATE = this.workFlowBar.Vfinishstate;
                // 赋值给Dtstamp
                app.DTSTAMP = this.workFlowBar.Dtstamp;
                // 赋值给VLASTSTEP
                app.VLASTSTEP = this.workFlowBar.VLastStep;
                // 赋值给VREADYSTEP
                app.VREADYSTEP = this.workFlowBar.VReadyStep;
                // 更新节点数据
                this.SetValueToGrid(app);
                // 根据状态显示控件是否可编辑
                this.DisplayByState(app.VFINISHSTATE);
                this.gpbMaintain.Reset();
            }
        }

        /// <summary>
        /// Acts only when TransCode equals this form's name. A button text without "*" stamps the
        /// current user and the system time as third approver. A text containing "*" clears those
        /// fields, with id 0, empty code and name, and the GetStopDateInit value as the date.
        /// </summary>
        private void SetBeInfoByTransCode(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.GuaranteeReturnApp be, ToolStripItemClickedEventArgs e)
        {
            if (this.TransCode == "UI_SAL_OTH_0017_BRADALOR")
            {
                if (!e.ClickedItem.Text.Contains("*"))
                {
                    be.NTHIRD = QUADEDOR.Global.RunTimeInformation.Userid;
                    be.VTHIRD = QUADEDOR.Global.RunTimeInformation.UserCode;
                    be.VTHIRDNAME = QUADEDOR.Global.RunTimeInformation.UserName;
                    be.DTHIRD = GlobalClass.GetSysDate();
                }
                else
                {
                    be.NTHIRD = 0;
                    be.VTHIRD = "";
                    be.VTHIRDNAME = "";
                    be.DTHIRD = GlobalClass.GetStopDateInit();//判断为空
                }
            }
        }

        private void RetrieveMasterList()
        {
            try
            {
                // When no status is selected, "%" is sent instead of an empty string.
                string vFinishstate = this.cobVFINISHSTATEQ.ControlValueString;
                if (string.IsNullOrEmpty(vFinishstate))
                {
                    vFinishstate = "%";
                }
                decimal noperator = this.qsOperator.ControlValueDecimal;
                decimal nDepID = this.qsNDEPQ.ControlValueDecimal;
                string vBillno = this.txtVBILLNOQ.ControlValueString;

                BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.GuaranteeReturnApp> list = new BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.GuaranteeReturnApp>();
                WaitingHelper.ShowByRule("10205");
                using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    // The start date is cut to the beginning of its day and the end date to the
                    // end of its day, so a record from any time on the end day is included.
                    list = proxy.GetGuaranteeReturnAppList(GlobalClass.TruncDateTime(dtdappdateQ.ControlValueDateTime, DateTimeType.DayBegin),
                                                            GlobalClass.TruncDateTime(dtend.ControlValueDateTime, DateTimeType.DayEnd),
                                                            vFinishstate,
                                                            nDepID,
                                                            vBillno,
                                                            TransCode,
                                                            loginKey);
                    this.dgvMaster.SetDataSource<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.GuaranteeReturnApp>("DO_GuaranteeReturnApply", list);
                }
            }
            catch (Exception ex)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                WaitingHelper.Close();
                // Returns focus to the form once the waiting dialog has closed.
                this.Activate();
            }
        }

        /// <summary>
        /// The detail cache is tried first, and the service is called only on a miss. A key that
        /// fails to parse leaves nmainid at 0, so rows for master id 0 are requested. If the call
        /// fails, an error is shown, the child grid is left as it was and null is returned.
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.GuaranteeReturnAppD> _dcCollection = FindDetailFromCache2<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.GuaranteeReturnAppD>(masterKeyValue);
            if (_dcCollection == null)
            {
                try
                {
                    decimal nmainid;
                    decimal.TryParse(masterKeyValue, out nmainid);
                    using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                    {
                        _dcCollection = proxy.GetGuaranteeReturnAppDList(nmainid, loginKey);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (_dcCollection != null)
                SetDataSourceToChildBrowse<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.GuaranteeReturnAppD>(ChildGridDOCode, _dcCollection);
            return _dcCollection;
        }
        /// <summary>
        /// Needs a current master row. On the browse tab the record comes from the grid's current
        /// row, and on the other tab from GetSingleDC. Its ID and status are passed to the
        /// attachment form. An exception is shown and true is still returned.
        /// </summary>
        private bool NoSellReturn_UPLoad()
        {
            try
            {
                if (dgvMaster.CurrentRow == null)
                    return false;

                QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.GuaranteeReturnApp pat = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.GuaranteeReturnApp();
                if (tabControl1.SelectedTab == tapBrowse)
                {
                    pat = GetSingleDCFromGrid<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.GuaranteeReturnApp>(dgvMaster, dgvMaster.CurrentRow.Index);
                }
                else
                {
                    pat = GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.GuaranteeReturnApp>();
                }

                using (UI_SAL_OTH_0001_01_BRADALOR frm = new UI_SAL_OTH_0001_01_BRADALOR(vAttachmentType, pat.ID, pat.VFINISHSTATE))
                {
                    this.PopUpForm(frm);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return true;
        }
        /// <summary>
        /// Always calls the service, with no cache lookup. After an error the empty list created
        /// above is still bound to the child browse grid and returned.
        /// </summary>
        private BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.GuaranteeReturnAppD> SearchDetail(decimal masterID)
        {
            BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.GuaranteeReturnAppD> blDedailList = new BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.GuaranteeReturnAppD>();
            using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    blDedailList = proxy.GetGuaranteeReturnAppDList(masterID, loginKey);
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
            this.SetDataSourceToChildBrowse<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.GuaranteeReturnAppD>(ChildGridDOCode, blDedailList);
            return blDedailList;
        }
        #endregion
    }
}
