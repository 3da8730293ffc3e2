/*
 * Lets the user query guarantee return applications and their detail rows, edit the selected
 * application and push it through a workflow bar. The constructor runs InitializeComponent and
 * then MyInit, which sets the master and child key columns, binds the lookup controls, sets
 * default query values and subscribes the event handlers. RetrieveMasterList fills dgvMaster from
 * the service, and RetrieveDetail loads the child rows for one master key, reading the template's
 * cache first. Whether the edit area is enabled depends on the record's VFINISHSTATE through
 * DisplayByState, which runs on tab change, after values are loaded, and after each workflow step.
 * Before a workflow step the record is saved, and after it the workflow's state and timestamp are
 * copied back into the grid.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Global;
using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SAL.BRADALOR {
    public partial class UI_SAL_OTH_0015_BRADALOR : SOLRIFEN.UI.TemplateForms.MTMF {
        /// <summary>
        /// Replaced in MyInit by the template's login key. Its company id and language code feed
        /// the department bindings, and the whole object is passed to every service call.
        /// </summary>
        private LoginKey loginKey = new LoginKey();
        /// <summary>
        /// Sent to the attachment form as the attachment category, together with the record's ID
        /// and state.
        /// </summary>
        private string vAttachmentType = "Guarantee";
        public UI_SAL_OTH_0015_BRADALOR() {
            // MyInit must run after InitializeComponent, because it binds, fills and subscribes to
            // the controls that InitializeComponent creates.
            InitializeComponent();
            MyInit();
        }

        #region AutoMethod
        private void MyInit() {
            this.loginKey = GetLoginKey<LoginKey>();

            //指定上下档控件的关联字段
            MasterKey = "ID";
            // A master row is identified by its ID, and child rows refer to it through NMAINID.
            // RetrieveDetail parses the master key value it receives and fetches the children by
            // that number.
            SlaveryKey = "ID";
            SlaveryForeignKey = "NMAINID";
            //子网格绑定的DO名称
            ChildGridDOCode = "DO_GuaranteeReturnApplyD_RO";
            //检查字段必填项
            dgvChildMaintain.SetColumnMustFill(new string[] { "VAPPENDIXTYPE", "VAPPENDIXTYPEDESC" });
            //控件绑定
            this.qsNDEPQ.BindingSource("103348", new string[] { this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode }, "NDEPT", "VDEPTNAME", "VDEPTCODE");
            // The query and edit department selectors use the same source "103348" with the same
            // company and language parameters, so both offer the same department list.
            this.qsNDEPID.BindingSource("103348", new string[] { this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode }, "NDEPT", "VDEPTNAME", "VDEPTCODE");
            // The filter is assigned before BindingSource is called, the same order used for the
            // state combo boxes. Keep that order when changing either.
            this.cobVRETURNPROPERTY.FilterControlValue = new string[] { "04" };
            this.cobVRETURNPROPERTY.BindingSource("RETURNPROPERTY");
            // The query state list is limited to "10", "20", "30" and "40". The Load handler
            // repeats this binding through SetCobVFINISHSTATEQ and also picks a default item.
            cobVFINISHSTATEQ.FilterControlValue = new string[] { "10", "20", "30", "40" };
            this.cobVFINISHSTATEQ.BindingSource("GUARANTEERETURNAPP", true);
            this.cobVFINISHSTATE.BindingSource("GUARANTEERETURNAPP");
            // The default range runs from the first day of the current month to today. For a
            // system date on the 15th, the range is the 1st to the 15th, and RetrieveMasterList
            // widens these to the start and end of each day.
            dtdappdateQ.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            dtend.ControlValue = GlobalClass.GetSysDate();
            this.Load += new EventHandler(UI_SAL_OTH_0015_BRADALOR_Load);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            this.gpbMaintain.AfterSetValueToUserControl += new AfterSetValueToUserControlHandler(gpbMaintain_AfterSetValueToUserControl);
            //工作流
            this.workFlowBar.WFGrid = this.dgvMaster;
            this.workFlowBar.WKInit(this.TransCode, RunTimeInformation.Userid, "SALB314C", "GUARANTEE", null);
            base.ShowWorkFlowBar = false;
            workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
        }

        protected override void GetButtons() {
            // Besides the common buttons, two self-defined buttons are declared.
            // ToolStripItemClick handles the attachment button by its item index.
            base.CommonButtons = new ToolButton[] { ToolButton.CheckAll, ToolButton.Add, ToolButton.ExportToExcel, ToolButton.Delete, ToolButton.Save };

            base.SelfDefineButtons = new string[][] {
            //查看附件
                new string[] { "CheckAttachment"},
            //打印
                new string[] { "btnSelfDefinePrint" },
             };
        }

        protected override bool ToolStripItemClick(int itemIndex) {
            bool result = true;
            // CheckAll re-runs the master query, and export runs only when the master grid has
            // rows. Index 91 opens the attachment form, and every other index returns true.
            switch ((ToolButton)itemIndex) {
                case ToolButton.CheckAll:
                    RetrieveMasterList();
                    break;
                case ToolButton.ExportToExcel:
                    if (this.dgvMaster.Rows.Count > 0) {
                        try {
                            this.dgvMaster.ExportToExcel();
                        } catch (Exception ex) {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    break;
                default:
                    //查看附件
                    if (itemIndex == 91) {
                        result = this.NoSellReturn_UPLoad();
                        if (!result) {
                            // False is returned only when NoSellReturn_UPLoad finds no current
                            // master row.
                            return false;
                        }
                    }
                    break;
            }
            return result;
        }

        protected override bool ToolAreaStripItemClick(int itemIndex) {
            bool result = true;
            // Always reports success and handles no index.
            return result;
        }

        #endregion

        #region 画面触发事件

        private void gpbMaintain_AfterSetValueToUserControl(object sender, SetValueToUserControlArgs e) {
            // Editability is checked again only when the maintain tab (index 1) is selected, using
            // the state value just loaded into cobVFINISHSTATE.
            if (tabControl1.SelectedIndex == 1) {
                string vFinishstate = cobVFINISHSTATE.ControlValueString;
                DisplayByState(vFinishstate);
            }
        }

        /// <summary>
        /// 画面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_OTH_0015_BRADALOR_Load(object sender, EventArgs e) {
            // The grids get empty lists so their column layouts exist before any query. The edit
            // area starts disabled, the upload button is hidden, and the state filter gets its
            // default.
            dgvMaster.SetDataSource<GuaranteeReturnApp>("DO_GuaranteeReturnApply_2", new List<GuaranteeReturnApp>());
            dgvChildBrowse.SetDataSource<GuaranteeReturnAppD>("DO_GuaranteeReturnApplyD_RO", new List<GuaranteeReturnAppD>());
            dgvChildMaintain.SetDataSource<GuaranteeReturnAppD>("DO_GuaranteeReturnApplyD_RO", new List<GuaranteeReturnAppD>());
            EditAreaRo(true);
            SetToolButtonVisble();
            SetCobVFINISHSTATEQ();
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e) {
            this.RetrieveMasterList();
            return true;
        }
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e) {
            GuaranteeReturnApp Guarantee = new GuaranteeReturnApp();

            // The browse tab hides Save, the upload button and the workflow bar. The maintain tab
            // shows them and applies DisplayByState to the current record's state.
            if (tabControl1.SelectedTab == tapBrowse) {
                base.ChangeToolStripButtonVisible(ToolButton.Save, false);
                base.ChangeToolStripButtonVisible("UpLoadAttachment", false);
                base.ShowWorkFlowBar = false;
            } else {
                base.ChangeToolStripButtonVisible(ToolButton.Save, true);
                base.ChangeToolStripButtonVisible("UpLoadAttachment", true);
                Guarantee = base.GetSingleDC<GuaranteeReturnApp>();
                //实现保存之后状态由新建变为审核中，控制工具栏
                DisplayByState(Guarantee.VFINISHSTATE);
                base.ShowWorkFlowBar = true;
            }
        }

        /// <summary>
        /// 设置单据状态查询条件
        /// 默认值为 审核中
        /// </summary>
        private void SetCobVFINISHSTATEQ() {
            cobVFINISHSTATEQ.FilterControlValue = new string[] { "10", "20", "30", "40" };
            cobVFINISHSTATEQ.BindingSource("GUARANTEERETURNAPP", true);
            // Selects the second item of the bound list. Which state that is depends on the order
            // of the list returned for "GUARANTEERETURNAPP".
            cobVFINISHSTATEQ.SelectedIndex = 1;
        }
        /// <summary>
        /// 设置工具栏按钮是否可见
        /// </summary>
        private void SetToolButtonVisble() {
            base.ChangeToolStripButtonVisible("UpLoadAttachment", false);
        }

        /// <summary>
        /// Passing true makes the area read-only by disabling the whole group. Passing false
        /// enables it and sets rtxtvadtopinion1 back to AnyEdit.
        /// </summary>
        private void EditAreaRo(bool bflag) {
            if (bflag) {
                gpbMaintain.Enabled = false;
            } else {
                gpbMaintain.Enabled = true;
                rtxtvadtopinion1.EditMode = ControlEditMode.AnyEdit;
            }
        }
        /// <summary>
        /// 根据单据状态设置编辑区是否可编辑
        /// </summary>
        /// <param name="vFinishstate">单据状态</param>
        private void DisplayByState(string vFinishstate) {
            // Only states "10" and "20" leave the edit area editable. Any other value, including
            // null, empty or "30", disables it.
            if (vFinishstate == "10" || vFinishstate == "20") {
                this.EditAreaRo(false);
            } else {
                this.EditAreaRo(true);
            }
        }
        #endregion

        #region WorkFLowBar
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e) {
            // A workflow step is allowed only while the form's row state is Modify. Otherwise
            // warning "70739" is shown and NeedContinue = false stops the bar.
            if (base.CurrentRowState != ContainerState.Modify) {
                MessageBoxHelper.MessageBoxWarning("70739");
                this.workFlowBar.NeedContinue = false;
                return;
            }
            var BE = base.GetSingleDC<GuaranteeReturnApp>();

            // The button named "09997" and the "任务列表" button pass straight through, without
            // approver stamping, the opinion check or a save.
            if (e.ClickedItem.Name == "09997") {
                return;
            } else {
                if (e.ClickedItem.Text == "任务列表") {
                    return;
                } else if (BE.ID > 0) {
                    SetBeInfoByTransCode(BE, e);
                    // The check runs after SetBeInfoByTransCode, and VADTOPINION1 must be
                    // non-empty. If it is empty, warning "12316" is shown and the step is stopped.
                    if (string.IsNullOrEmpty(BE.VADTOPINION1)) {
                        MessageBoxHelper.MessageBoxWarning("12316");
                        this.workFlowBar.NeedContinue = false;
                        return;
                    }
                    // The record is saved before the workflow moves on, so the workflow sees the
                    // stored ID and timestamp. If the save throws, the error is shown and the
                    // workflow step is stopped.
                    using (var proxy = Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient()) {
                        try {
                            // BE is passed by ref, so the object written back to the grid and
                            // controls, and the ID and DTSTAMP handed to the bar below, come from
                            // the service's reply.
                            proxy.SaveGuaranteeReturnApp(ref BE, this.loginKey);
                            base.SetValueToGrid<GuaranteeReturnApp>(BE);
                            base.SetValueToUserControl<GuaranteeReturnApp>(BE);
                        } catch (Exception ex) {
                            MessageBoxHelper.MessageBoxError(this, ex);
                            this.workFlowBar.NeedContinue = false;
                            return;
                        } finally {
                            proxy.Close();
                        }
                    }
                    workFlowBar.DocId = BE.ID;
                    workFlowBar.Dtstamp = BE.DTSTAMP;
                } else {
                    workFlowBar.NeedContinue = false;
                    return;
                }
            }
        }
        /// <summary>
        /// The same two buttons are skipped. For any other button, the state, timestamp and step
        /// fields set by the bar are copied into the current record and the grid. The edit area is
        /// then re-evaluated and the group is reset.
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e) {
            if (e.ClickedItem.Name == "09997") {
                return;
            } else {
                if (e.ClickedItem.Text == "任务列表") {
                    return;
                }

                GuaranteeReturnApp Guarantee = base.GetSingleDC<GuaranteeReturnApp>();
                Guarantee.VFINISHSTATE = this.workFlowBar.Vfinishstate;
                Guarantee.DTSTAMP = this.workFlowBar.Dtstamp;
                Guarantee.VLASTSTEP = this.workFlowBar.VLastStep;
                Guarantee.VREADYSTEP = this.workFlowBar.VReadyStep;
                base.SetValueToGrid<GuaranteeReturnApp>(Guarantee);
                //实现保存之后状态由新建变为审核中，控制工具栏
                this.DisplayByState(Guarantee.VFINISHSTATE);
                gpbMaintain.Reset();
            }
        }
        /// <summary>
        /// 工作流任务列表审核信息时设置
        /// </summary>
        /// <param name="be"></param>
        /// <param name="e"></param>
        private void SetBeInfoByTransCode(GuaranteeReturnApp be, ToolStripItemClickedEventArgs e) {
            // Only applies when TransCode equals the form's own name. A button text without "*"
            // stamps the current user and the current date as the first approver. A text
            // containing "*" clears those fields and sets DFIRST to GetStopDateInit. Other
            // TransCodes leave be unchanged.
            if (base.TransCode == "UI_SAL_OTH_0015_BRADALOR") {//分管领导
                if (!e.ClickedItem.Text.Contains("*")) {//*总经理
                    be.NFIRST = RunTimeInformation.Userid;
                    be.VFIRST = RunTimeInformation.UserCode;
                    be.VFIRSTNAME = RunTimeInformation.UserName;
                    be.DFIRST = GlobalClass.GetSysDate();
                } else {
                    be.NFIRST = 0;
                    be.VFIRST = "";
                    be.VFIRSTNAME = "";
                    be.DFIRST = GlobalClass.GetStopDateInit();
                }
            }
        }
        #endregion

        #region 查询

        /// <summary>
        /// 查询
        /// </summary>
        private void RetrieveMasterList() {
            try {
                string vFinishstate = this.cobVFINISHSTATEQ.ControlValueString;
                // An empty state selection is sent as "%".
                if (string.IsNullOrEmpty(vFinishstate)) {
                    vFinishstate = "%";
                }
                decimal noperator = this.qsOperator.ControlValueDecimal;
                decimal nDep = this.qsNDEPQ.ControlValueDecimal;
                string vBillNo = this.txtVBILLNOQ.ControlValueString;

                BindingList<GuaranteeReturnApp> list = new BindingList<GuaranteeReturnApp>();
                WaitingHelper.ShowByRule("10205");
                using (var proxy = Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient()) {
                    // The start date is truncated to the beginning of its day and the end date to
                    // the end of its day. A range of 1st–15th therefore includes records from all
                    // of the 15th.
                    list = proxy.GetGuaranteeReturnAppList(GlobalClass.TruncDateTime(dtdappdateQ.ControlValueDateTime, DateTimeType.DayBegin)
                        , GlobalClass.TruncDateTime(dtend.ControlValueDateTime, DateTimeType.DayEnd), vFinishstate, nDep, vBillNo, base.TransCode, loginKey);
                    dgvMaster.SetDataSource<GuaranteeReturnApp>("DO_GuaranteeReturnApply_2", list);
                }
            } catch (Exception ex) {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
            } finally {
                // The waiting indicator is closed in finally, so it closes whether the query
                // succeeds or fails, and the form is then activated again.
                WaitingHelper.Close();
                base.Activate();
            }
        }

        protected override System.Collections.IList RetrieveDetail(string masterKeyValue) {
            // The template's cache is checked first, and a service call is made only when it
            // returns null.
            var list = FindDetailFromCache2<GuaranteeReturnAppD>(masterKeyValue);
            if (list == null) {
                try {
                    decimal nMainID;
                    // If masterKeyValue cannot be parsed, TryParse leaves nMainID at 0, and
                    // details are requested for master ID 0.
                    decimal.TryParse(masterKeyValue, out nMainID);
                    using (var proxy = Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient()) {
                        list = proxy.GetGuaranteeReturnAppDList(nMainID, loginKey);
                    }
                } catch (Exception ex) {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            // If the fetch failed, list stays null. The child grid then keeps its current rows,
            // and null is returned.
            if (list != null) {
                base.SetDataSourceToChildBrowse<GuaranteeReturnAppD>(ChildGridDOCode, list);
            }
            return list;
        }
        #endregion

        #region 工具栏按钮

        /// <summary>
        /// 查询附件
        /// </summary>
        /// <returns></returns>
        private bool NoSellReturn_UPLoad() {
            // Returns false only when the master grid has no current row. Otherwise it returns
            // true, even after showing an error.
            if (this.dgvMaster.CurrentRow == null) {
                return false;
            }
            try {
                GuaranteeReturnApp Guarantee = new GuaranteeReturnApp();
                // On the browse tab the record comes from the grid's current row, and on the
                // maintain tab it comes from the bound record. The form opens with that record's
                // ID and state.
                if (tabControl1.SelectedTab == tapBrowse) {
                    Guarantee = base.GetSingleDCFromGrid<GuaranteeReturnApp>(dgvMaster, this.dgvMaster.CurrentRow.Index);
                } else {
                    Guarantee = base.GetSingleDC<GuaranteeReturnApp>();
                }
                decimal nMainid = Guarantee.ID;
                using (UI_SAL_OTH_0001_01_BRADALOR fAddAttachmentForm = new UI_SAL_OTH_0001_01_BRADALOR(vAttachmentType, Guarantee.ID, Guarantee.VFINISHSTATE)) {
                    base.PopUpForm(fAddAttachmentForm);
                }
            } catch (Exception ex) {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return true;
        }
        #endregion

        #region RetrieveDetail


        /// <summary>
        /// Always calls the service and skips the cache. After an error DList is still the empty
        /// list created here, so the child grid is set to an empty list rather than left unchanged.
        /// </summary>
        private BindingList<GuaranteeReturnAppD> SearchDetail(decimal masterID) {
            BindingList<GuaranteeReturnAppD> DList = new BindingList<GuaranteeReturnAppD>();
            using (var proxy = Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient()) {
                try {
                    DList = proxy.GetGuaranteeReturnAppDList(masterID, loginKey);
                } catch (Exception ex) {
                    MessageBoxHelper.MessageBoxError(this, ex);
                } finally {
                    proxy.Close();
                }
            }
            base.SetDataSourceToChildBrowse<GuaranteeReturnAppD>(ChildGridDOCode, DList);
            return DList;
        }
        #endregion
    }
}
