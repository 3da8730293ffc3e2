/*
 * Runs a master/detail maintenance screen for ProtoReturnApp records and their ProtoReturnAppD
 * detail lines, reading and writing them through OtherSVC_BRADALORClient with the loginKey fetched
 * in MyInit. MyInit sets the master/detail keys, binds the lookup and status controls, fills a
 * default date range and wires events. ToolStripItemClick then sends each toolbar click to
 * retrieve, add, save, delete, export, detail-add or attachment upload. Whether a record can be
 * changed depends on VFINISHSTATE: 00 or 05 leaves the maintenance area and child grid editable,
 * and any other value locks them through EditAreaRo and the _RO child grid layout. The workflow
 * bar's before-click handler stamps the confirmation fields and saves the record, and its
 * after-click handler copies the new workflow state back into the record and grid.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using SOLRIFEN.UI.Common;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.BRADALOR;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.WorkFLow;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_OTH_0018_BRADALOR : MTMF
    {
        #region Constructor
        /// <summary>
        /// Replaced in MyInit by GetLoginKey; every service call below passes it, and CompanyId,
        /// LanguageCode and OperatorId are read from it for lookups and new records.
        /// </summary>
        QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey();
        //定义附件在哪个功能中上传组装
        string vAttachmentType = "Proto"; //定义上传附件类型  Truck卡车   Proto样机  也有公共的

        public UI_SAL_OTH_0018_BRADALOR()
        {
            // Must run before MyInit, because MyInit binds and configures the controls created
            // here.
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            // Fetched first because the two department lookups below read CompanyId and
            // LanguageCode from it.
            loginKey = GetLoginKey<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey>();
            this.MasterKey = "ID";
            this.SlaveryKey = "ID";
            // Detail rows point to their master through NMAINID; DoSaveDetails fills it with the
            // master ID for rows not yet saved.
            this.SlaveryForeignKey = "NMAINID";
            // Starts with the editable detail layout; SetChildGridRO and the
            // AfterSetValueToUserControl handler switch between this and the _RO layout by status.
            this.ChildGridDOCode = "DO_ProtoReturnApplyD";
            this.dgvChildMaintain.SetColumnMustFill(new string[] { "VAPPENDIXTYPE", "VAPPENDIXTYPEDESC" });
            // Both department quick-selects use the same source with company id and language code
            // as parameters, so the query filter and the record field offer the same departments.
            this.qsNDEPQ.BindingSource("103348", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "NDEPT", "VDEPTNAME", "VDEPTCODE");//部门
            this.qsNDEPID.BindingSource("103348", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "NDEPT", "VDEPTNAME", "VDEPTCODE");//部门

            // The filter is assigned before BindingSource, the same order SetCobVFINISHSTATEQ uses
            // for the query status combo.
            this.cobVRETURNPROPERTY.FilterControlValue = new string[] { "05" };//退件性质Vriant
            this.cobVRETURNPROPERTY.BindingSource("RETURNPROPERTY"); //Vriant

            // The query status combo offers only these four codes; SetCobVFINISHSTATEQ repeats
            // this binding at Load and also selects the first entry.
            this.cobVFINISHSTATEQ.FilterControlValue = new string[] { "05", "10", "20", "70" };//状态
            this.cobVFINISHSTATEQ.BindingSource("ANNOUNCEPROTORETURNAPP", true);
            // The record status combo has no filter, so it can show whatever status a loaded
            // record carries; DOAdd falls back to "00" when it has no items.
            this.cobVFINISHSTATE.BindingSource("ANNOUNCEPROTORETURNAPP"); //作业状态

            // Default query range runs from the start of today to the current time;
            // RetrieveMasterList truncates both ends again, so the whole current day is covered.
            this.dtdappdateQ.ControlValue = (DateTime)SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayBegin);
            this.dtend.ControlValue = GlobalClass.GetSysDate();

            //事件注册
            this.Load += new EventHandler(UI_SAL_OTH_0018_BRADALOR_Load);
            // The Retrieve button and the Refresh toolbar item both end in RetrieveMasterList.
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            // Runs each time a record's values are pushed into the maintenance controls, so
            // editability and the child grid layout follow the newly shown record.
            this.gpbMaintain.AfterSetValueToUserControl += new SOLRIFEN.UI.UserControls.EventAndDelegate.AfterSetValueToUserControlHandler(gpbMaintain_AfterSetValueToUserControl);

            //工作流的
            this.workFlowBar.WFGrid = this.dgvMaster;
            // Initialised with the form's TransCode and the current user id; the bar stays hidden
            // until the maintenance tab is selected.
            this.workFlowBar.WKInit(this.TransCode, QUADEDOR.Global.RunTimeInformation.Userid, "SALB315C", "PROTO");
            this.ShowWorkFlowBar = false;
            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
          this.workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
        }
        #endregion

        #region overrides
        protected override void GetButtons()
        {
            // Standard toolbar buttons; Confirm is made visible again when the maintenance tab is
            // shown.
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Refresh, ToolButton.Delete, ToolButton.SubDelete, ToolButton.ExportToExcel, ToolButton.Print, ToolButton.Confirm, ToolButton.Cancel };
            // Defines the three self-defined buttons by name; these names are what
            // ChangeToolStripButtonVisible toggles throughout the form.
            this.SelfDefineButtons = new string[][]{
                new string[]{"AddProductXC"},
                new string[]{ "UpLoadAttachment"}, new string[] { "Input" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The returned value goes back to the base form; it stays true unless a handler
            // reports failure or a guard returns false.
            bool bSucceed = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    bSucceed = DOAdd();
                    break;
                case ToolButton.Refresh:
                    // RetrieveMasterList reports its own errors, so Refresh always returns true.
                    this.RetrieveMasterList();
                    break;
                case (ToolButton)93: // Input (self-defined)
                    // A pending master edit is saved first; detail edits are saved only when the
                    // master is unchanged. If neither is pending, the case breaks and the click
                    // returns true without saving.
                    if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
                        return DoSaveMaster();
                    else if (this.SlaveryRowState == ContainerState.Add || this.SlaveryRowState == ContainerState.Modify)
                        return DoSaveDetails();
                    break;
                case ToolButton.Delete:
                    bSucceed = DoDelete();
                    break;
                case ToolButton.SubDelete:
                    bSucceed = DoSubDelete();
                    break;
                case ToolButton.ExportToExcel:
                    // Export runs only when the master grid has rows; a failure is shown as a
                    // warning and the click still returns true.
                    if (this.dgvMaster.Rows.Count > 0)
                    {
                        try
                        {
                            this.dgvMaster.ExportToExcel();
                        }
                        catch (Exception err)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(err.Message);
                        }
                    }
                    break;
                default:
                    // Index 91 only acts on the maintenance tab (index 1) when the status combo
                    // holds exactly "05", which is narrower than the 00-or-05 rule used elsewhere.
                    if (itemIndex == 91)
                    {
                        if (this.tabControl1.SelectedIndex == 1 && this.cobVFINISHSTATE.ControlValueString == "05")
                        {
                            // Unsaved master changes block adding details, because SubAddClick
                            // needs a saved master ID.
                            if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
                            {
                                MessageBoxHelper.MessageBoxWarning("12051", "数据发生变化，请保存！");
                                return false;
                            }
                            // SubAddClick reports its own outcome through messages; its return
                            // value is not passed on, so this path returns true.
                            SubAddClick();
                        }
                    }
                    else if (itemIndex == 92 && this.tabControl1.SelectedIndex == 1)
                    {
                        // Index 92 opens the attachment upload only on the maintenance tab and,
                        // like index 91, only after pending master edits are saved.
                        if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
                        {
                            MessageBoxHelper.MessageBoxWarning("12051", "数据发生变化，请保存！");
                            return false;
                        }
                        bSucceed = this.NoSellReturn_UPLoad();
                        if (!bSucceed)
                        {
                            return false;
                        }
                    }
                    break;
            }
            return bSucceed;
        }

        protected override bool ToolAreaStripItemClick(int itemIndex)
        {
            // No tool-area item has any action here; every click reports success.
            bool bSucceed = true;
            return bSucceed;
        }

        #endregion

        #region events

        //用来设置新增或修改的界面
        void gpbMaintain_AfterSetValueToUserControl(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.SetValueToUserControlArgs e)
        {
            // On the maintenance tab the status is read from the status combo, which has just
            // received the record's values; on the other tab it is read from the master grid's
            // current row.
            if (this.tabControl1.SelectedIndex == 1)
            {
                string state = this.cobVFINISHSTATE.ControlValueString;
                // Status 00 or 05 unlocks the maintenance area; any other status locks it.
                if (state == "00" || state == "05")
                {
                    this.EditAreaRo(false);
                }
                else
                {
                    this.EditAreaRo(true);
                }
                // numID is the hidden control bound to the master ID; its text form is the key for
                // the detail cache, matching the dp.ID.ToString() lookups elsewhere.
                string mainKey = this.numID.ControlValueDecimal.ToString();
                BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD> details = this.FindDetailFromCache2<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD>(mainKey);
                // Nothing is rebound when the details are not cached yet; RetrieveDetail fills the
                // cache on demand.
                if (details != null)
                {
                    if (state == "00" || state == "05")
                    {
                        this.ChildGridDOCode = "DO_ProtoReturnApplyD";
                    }
                    else
                    {
                        this.ChildGridDOCode = "DO_ProtoReturnApplyD_RO";
                    }
                    // Same layout switch as SetChildGridRO, but it uses the combo value instead of
                    // GetSingleDC because the controls were just filled.
                    this.dgvChildMaintain.SetDataSource<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD>(this.ChildGridDOCode, details);
                }
                return;
            }
            else
            {
                // Without a current master row there is no record to judge, so the editability is
                // left as it is.
                if (dgvMaster.CurrentRow != null)
                {
                    QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp dp = this.GetSingleDCFromGrid<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp>(dgvMaster, dgvMaster.CurrentRow.Index);
                    if (dp.VFINISHSTATE == "00" || dp.VFINISHSTATE == "05")
                    {
                        this.EditAreaRo(false);
                    }
                    else
                    {
                        this.EditAreaRo(true);
                    }
                }

                //第1，2页不可见加号按钮
                this.ChangeToolStripButtonVisible("AddProductXC", false);
                // These run after EditAreaRo, so they override its visibility change for
                // AddProductXC while the browse tab is shown.
                this.ChangeToolStripButtonVisible("UpLoadAttachment", false);
            }
        }

        private void UI_SAL_OTH_0018_BRADALOR_Load(object sender, EventArgs e)
        {
            // All three grids get empty lists at Load so their column layouts exist before the
            // first retrieval.
            this.dgvMaster.SetDataSource<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp>("DO_ProtoReturnApply_1", new System.Collections.Generic.List<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp>());
            this.dgvChildBrowse.SetDataSource<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD>("DO_ProtoReturnApplyD", new System.Collections.Generic.List<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD>());
            this.dgvChildMaintain.SetDataSource<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD>("DO_ProtoReturnApplyD", new System.Collections.Generic.List<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD>());
            // Starts read-only until a record is loaded and its status decides editability.
            this.EditAreaRo(true);
            this.SetCobVFINISHSTATEQ();
            // Runs after the grids are bound, because it reads the current record through
            // GetSingleDC.
            this.SetAppInfo();
        }

        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveMasterList();
            // Always reports success; retrieval errors are shown inside RetrieveMasterList.
            return true;
        }

        void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This placeholder is replaced by GetSingleDC when the maintenance tab is selected.
            QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp dpApp = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp();
            if (this.tabControl1.SelectedTab == this.tapBrowse)
            {
                this.ChangeToolStripButtonVisible("Input", false);
                this.ChangeToolStripButtonVisible(ToolButton.SubDelete, false);
                this.ChangeToolStripButtonVisible("AddProductXC", false);
                this.ChangeToolStripButtonVisible("UpLoadAttachment", false);
                // The workflow bar is shown only on the maintenance tab, where a single record is
                // in focus.
                this.ShowWorkFlowBar = false;
            }
            else
            {
                this.ChangeToolStripButtonVisible("Input", true);
                this.ChangeToolStripButtonVisible(ToolButton.Confirm, true);
                this.ChangeToolStripButtonVisible(ToolButton.SubDelete, true);
                // Reads the record currently shown in the maintenance area to decide which buttons
                // and controls are enabled.
                dpApp = this.GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp>();
                // Upload stays visible for every status; only AddProductXC and the editability
                // differ. EditAreaRo(true) hides SubDelete again right after it was shown above.
                if (dpApp.VFINISHSTATE == "00" || dpApp.VFINISHSTATE == "05")
                {
                    this.ChangeToolStripButtonVisible("AddProductXC", true);
                    this.ChangeToolStripButtonVisible("UpLoadAttachment", true);
                    this.RtxtVRETURNREASON.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                    this.EditAreaRo(false);
                }
                else
                {
                    this.ChangeToolStripButtonVisible("AddProductXC", false);
                    this.ChangeToolStripButtonVisible("UpLoadAttachment", true);
                    this.RtxtVRETURNREASON.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                    this.EditAreaRo(true);
                } 
                // Rebinds the child grid with the editable or read-only layout that matches the
                // status just checked.
                this.SetChildGridRO();
                this.ShowWorkFlowBar = true;
            }
        }

        #endregion  

        #region private functions 

        private void SetCobVFINISHSTATEQ()
        {
            this.cobVFINISHSTATEQ.FilterControlValue = new string[] { "05", "10", "20", "70" };
            this.cobVFINISHSTATEQ.BindingSource("ANNOUNCEPROTORETURNAPP", true);
            // Picks the first entry after binding; if its value is empty, RetrieveMasterList
            // substitutes the wildcard "%".
            this.cobVFINISHSTATEQ.SelectedIndex = 0;
        }

        //add
        private bool DOAdd()
        {
            // The first status entry is used when the combo has items; otherwise "00" is written
            // directly.
            if (this.cobVFINISHSTATE.ComboxItemsCount > 0)//状态
            {
                this.cobVFINISHSTATE.SelectedIndex = 0;
            }
            else
            {
                this.cobVFINISHSTATE.ControlValue = "00";
            }
            if (this.cobVRETURNPROPERTY.ComboxItemsCount > 0)
            {
                // Return property defaults to "05", the only code its combo filter allows, and
                // only when the combo has items.
                this.cobVRETURNPROPERTY.ControlValue = "05";
            }
            // The three values follow the control's data columns noperator, voperatorname,
            // voperator: user id, name and code.
            this.qsOperator.ControlValue = new string[3] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
            // Shown only as a default; DoSaveMaster overwrites DAPPDATE, NOPERATOR and NCOMPANYID
            // for records whose ID is still 0.
            this.dtdappdate.ControlValue = GlobalClass.GetSysDate();//申请日期
            this.EditAreaRo(false);
            return true;
        }

        //add 
        private void EditAreaRo(bool bflag)
        {
            // true locks the record: the whole maintenance group is disabled and AddProductXC and
            // SubDelete are hidden.
            if (bflag)
            {
                this.gpbMaintain.Enabled = false;
                this.ChangeToolStripButtonVisible("AddProductXC", false);
                this.ChangeToolStripButtonVisible(ToolButton.SubDelete, false);
            }
            else
            {
                // false unlocks the maintenance group and shows both buttons again; the department
                // and reason controls are set back to NoEdit.
                this.gpbMaintain.Enabled = true;
                this.ChangeToolStripButtonVisible("AddProductXC", true);
                this.ChangeToolStripButtonVisible(ToolButton.SubDelete, true);
                this.qsNDEPID.EditMode = ControlEditMode.NoEdit;
                this.RtxtVRETURNREASON.EditMode = ControlEditMode.NoEdit;
            }
        }

        //流程条
        void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // A workflow step needs a saved record; any pending master change cancels the step
            // through NeedContinue.
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("70739");
                this.workFlowBar.NeedContinue = false;
                return;
            }

            QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp dp = this.GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp>();
            BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD> details = this.FindDetailFromCache2<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD>(dp.ID.ToString());

            // A null result (details not cached) blocks the step just like an empty list, so a
            // master without loaded detail lines cannot move through the workflow.
            if (details == null || details.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30488");
                this.workFlowBar.NeedContinue = false;
                return;
            }

            // The save below is skipped for the item named "09997" and for the item with the
            // task-list caption; those proceed without changes.
            if (e.ClickedItem.Name != "09997")
            {
                if (e.ClickedItem.Text == "任务列表")
                {
                    return;
                }

                // A record that was never saved (ID 0) cannot be stamped and saved here, so the
                // step is cancelled.
                if (dp.ID > 0)
                {
                    // The confirmation fields are set before the save so they reach the server in
                    // the same call.
                    SetBeInfoByTransCode(dp, e);
                    using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                    {
                        try
                        {
                            // dp is passed by ref, so values returned by the server come back in
                            // it and are then written into the grid.
                            client.SaveProtoReturnApp(ref dp, loginKey);
                            this.SetValueToGrid<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp>(dp);
                        }
                        catch (Exception error)
                        {
                            MessageBoxHelper.MessageBoxError(this, error);
                            this.workFlowBar.NeedContinue = false;
                            return;
                        }
                    }

                    // These lines run only after the save above succeeded, so the workflow bar
                    // holds the saved ID and stamp.
                    this.workFlowBar.DocId = dp.ID;
                    this.workFlowBar.Dtstamp = dp.DTSTAMP;
                }
                else
                    this.workFlowBar.NeedContinue = false;
            }
        }

        void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Uses the same name and caption exclusions as the before-click handler, so only steps
            // that were saved there are copied back.
            if (e.ClickedItem.Name != "09997")
            {
                if (e.ClickedItem.Text == "任务列表")
                {
                    return;
                }
                QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp dp = this.GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp>();
                // The workflow bar holds the results of the step; they are copied into the record
                // and then into the grid row.
                dp.VFINISHSTATE = this.workFlowBar.Vfinishstate;
                dp.DTSTAMP = this.workFlowBar.Dtstamp;
                dp.VLASTSTEP = this.workFlowBar.VLastStep;
                dp.VREADYSTEP = this.workFlowBar.VReadyStep;

                this.SetValueToGrid<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp>(dp);
                // The maintenance group is reset after the grid row holds the new values, then
                // editability and the child layout are re-evaluated from the new status.
                this.gpbMaintain.Reset();
                if (dp.VFINISHSTATE == "00" || dp.VFINISHSTATE == "05")
                {
                    this.EditAreaRo(false);
                }
                else
                {
                    this.EditAreaRo(true);
                }
                this.SetChildGridRO();
            }
        }

        void SetBeInfoByTransCode(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp be, ToolStripItemClickedEventArgs e)
        {
            // Only applies when the form runs under its own TransCode; under any other code the
            // record is saved unchanged.
            if (this.TransCode == "UI_SAL_OTH_0018_BRADALOR")
            {
                // A caption without "*" stamps the current user and system time as confirmer; a
                // caption containing "*" clears the confirmer back to 0, empty strings and
                // GetStopDateInit.
                if (!e.ClickedItem.Text.Contains( "*"))
                {
                    be.NCONFIRM = QUADEDOR.Global.RunTimeInformation.Userid;
                    be.VCONFIRM = QUADEDOR.Global.RunTimeInformation.UserCode;
                    be.VCONFIRMNAME = QUADEDOR.Global.RunTimeInformation.UserName;
                    be.DCONFIRM = GlobalClass.GetSysDate();
                }
                else
                {
                    be.NCONFIRM = 0;
                    be.VCONFIRM = "";
                    be.VCONFIRMNAME = "";
                    be.DCONFIRM = GlobalClass.GetStopDateInit();
                }
            }

        }

        private bool DoSaveDetails()
        {
            // Validation runs first; a rejected row stops the save before any service call.
            if (!BeforeDetailSave())
            {
                return false;
            }
            bool bSucceed = false;
            QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp dp = this.GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp>();
            BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD> all = this.dgvChildMaintain.GetAllRows2<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD>();
            foreach (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD d in all)
            {
                // Only rows not yet saved (ID 0) get the master ID; saved rows keep their existing
                // NMAINID.
                if (d.ID == 0)
                {
                    d.NMAINID = dp.ID;
                }
            }

            using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    // The whole list is sent by ref so server-assigned values come back in it; the
                    // grid is rebound from that list only when the server reports success.
                    bSucceed = client.SaveProtoReturnAppDList(ref all, loginKey);
                    if (bSucceed)
                    {
                        this.dgvChildMaintain.SetDataSource<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD>(this.ChildGridDOCode, all);
                    }
                }
                catch (Exception error)
                {
                    // Errors are shown and the method returns false, since bSucceed keeps its
                    // initial value.
                    MessageBoxHelper.MessageBoxError(this, error);
                }
            }
            return bSucceed;
        }

        private bool BeforeDetailSave()
        {
            bool bSucceed = true;
            List<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD> bl;
            try
            {
                // Only new and modified rows are checked, so unchanged saved rows are not
                // revalidated.
                bl = this.dgvChildMaintain.GetNewAndModifyRows<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD>();
                List<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD> allBL = this.dgvChildMaintain.GetAllRows<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD>();
                foreach (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD d in bl)
                {
                    // Each checked row needs a return quantity above zero: NRETURN 0 or -1 is
                    // rejected, 1 passes.
                    if (d.NRETURN <= 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("12051", "退库数量必须大于0！");
                        return false;
                    }
                }
            }
            catch (Exception error)
            {
                // Any exception while reading the grid rows also blocks the save.
                bSucceed = false;
                MessageBoxHelper.MessageBoxError(this, error);
            }
            return bSucceed;
        }

        /// <summary>
        /// 检索list,上面
        /// </summary>
        private void RetrieveMasterList()
        {
            try
            {
                string state = this.cobVFINISHSTATEQ.ControlValueString;
                // An empty status means no filter; "%" is passed instead of an empty string.
                if (string.IsNullOrEmpty(state))
                {
                    state = "%";
                }
                decimal noperator = this.qsOperator.ControlValueDecimal;
                decimal companyDept = this.qsNDEPQ.ControlValueDecimal;
                string vBill = this.txtVBILLNOQ.ControlValueString;
                
                BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp> bl = new BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp>();
                SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("10205");
                using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    // The start date is truncated to the beginning and the end date to the end of
                    // their days, so records from any time on the end day are included.
                    bl = client.GetProtoReturnAppList(SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(this.dtdappdateQ.ControlValueDateTime, SOLRIFEN.UI.Global.DateTimeType.DayBegin), SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(this.dtend.ControlValueDateTime, SOLRIFEN.UI.Global.DateTimeType.DayEnd), state, companyDept, vBill, this.TransCode, loginKey);
                    // The result replaces the master grid's whole data source.
                    this.dgvMaster.SetDataSource<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp>("DO_ProtoReturnApply_1", bl);
                }
            }
            catch (Exception e)
            {
                // Closed here so the error box is not hidden behind the waiting window; the
                // finally block closes it again in every case.
                SOLRIFEN.UI.Global.WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, e);
            }
            finally
            {
                SOLRIFEN.UI.Global.WaitingHelper.Close();
                // Returns focus to this form after the waiting window closes.
                this.Activate();
            }
        }

        /// <summary>
        /// 检索Detail 
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            // The cache is checked first; the service is called only when no details are cached
            // for this master key.
            BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD> details = this.FindDetailFromCache2<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD>(masterKeyValue);
            if (details == null)
            {
                try
                {
                    decimal mainID;
                    // A key that does not parse leaves mainID at 0, and the service is asked for
                    // details of master 0.
                    decimal.TryParse(masterKeyValue, out mainID);
                    using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                    {
                        details = client.GetProtoReturnAppDList(mainID, loginKey);
                    }
                }
                catch (Exception e)
                {
                    // On a service error details stays null, nothing is bound and null is
                    // returned.
                    MessageBoxHelper.MessageBoxError(this, e);
                }
            }
            if (details != null)
            {
                // Bound with the current ChildGridDOCode, so the browse grid uses the layout last
                // chosen by status.
                this.SetDataSourceToChildBrowse<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD>(this.ChildGridDOCode, details);
            }
            return details;
        }

        //增行之前
        protected override bool BeforeAddSubRow()
        {
            bool blag = false;
            // Adding a detail row needs both master and detail to be free of unsaved changes.
            if (this.CurrentRowState != ContainerState.NotModify || this.SlaveryRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("11228");
                return false;
            }
            QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp dp = this.GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp>();
            // Only status 00 or 05 allows new detail rows.
            if (dp.VFINISHSTATE != "00" && dp.VFINISHSTATE != "05")
            {
                MessageBoxHelper.MessageBoxWarning("10907");//当前单据状态不可操作退货！
                return blag;
            }
            // Rebinds the child grid with the layout for the current status before the base form
            // adds the row.
            this.SetChildGridRO();
            return true;
        }

        /* 保存之前 */
        private bool BeforeMasterSave()
        {
            bool bSucceed = true;
            QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp dp = this.GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp>();
            // The months field allows 0 to 99999, but 0 is rejected here, so at least a value
            // above 0 must be entered.
            if (dp.NLEAVEFACTORY <= 0)
            {
                MessageBoxHelper.MessageBoxWarning("12302");//月数要大于0
                return false;
            }
            return bSucceed;
        }

        /// <summary>
        /// 保存主表
        /// </summary>
        private bool DoSaveMaster()
        {
            bool bSucceed = true;
            try
            {
                if (!BeforeMasterSave())
                {
                    return false;
                }
                QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp dp = this.GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp>();
                using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    // A new record (ID 0) gets operator, application date and company from
                    // loginKey and the system clock, overriding the defaults DOAdd put on screen.
                    if (dp.ID == 0)
                    {
                        dp.NOPERATOR = loginKey.OperatorId;
                        dp.DAPPDATE = GlobalClass.GetSysDate();
                        dp.NCOMPANYID = loginKey.CompanyId;
                    }
                    // dp is passed by ref so the server-assigned ID and workflow steps come back;
                    // the grid and workflow bar are updated from it only on success.
                    bSucceed = client.SaveProtoReturnApp(ref dp, loginKey);
                    if (bSucceed)
                    {
                        this.SetValueToGrid<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp>(dp);
                        this.workFlowBar.DocId = dp.ID;
                        this.workFlowBar.VReadyStep = dp.VREADYSTEP;
                        this.workFlowBar.VLastStep = dp.VLASTSTEP;
                        this.workFlowBar.ResetButtonEnabled();
                    }
                }

            }
            catch (Exception err)
            {
                bSucceed = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, err);
            }
            return bSucceed;
        }

        /// <summary>
        /// 退库详细界面
        /// </summary>
        private void SetAppInfo()
        {
            // The department select receives focus first when the maintenance area opens.
            this.MaintainContainer.FirstFocusControl = this.qsNDEPID;
            QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp dp = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp();
            dp = this.GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp>();
            // For status 00 or 05 the reason field also gets the HangulFull input mode; its
            // EditMode is the same in both branches.
            if (dp.VFINISHSTATE == "00" || dp.VFINISHSTATE == "05")
            {
                this.RtxtVRETURNREASON.EditMode = ControlEditMode.NoEdit;
                this.RtxtVRETURNREASON.ImeMode = ImeMode.HangulFull;
            }
            else
            {
                this.RtxtVRETURNREASON.EditMode = ControlEditMode.NoEdit;
            }
        }

        private void SetChildGridRO()
        {
            QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp pApp = this.GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp>();
            // The detail cache is keyed by the master ID as text; when nothing is cached the grid
            // is left as is.
            BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD> details = this.FindDetailFromCache2<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD>(pApp.ID.ToString());
            if (details != null)
            {
                // Status 00 or 05 uses the editable layout; any other code, such as "10", uses the
                // _RO layout.
                if (pApp.VFINISHSTATE == "00" || pApp.VFINISHSTATE == "05")
                {
                    this.ChildGridDOCode = "DO_ProtoReturnApplyD";
                }
                else
                {
                    this.ChildGridDOCode = "DO_ProtoReturnApplyD_RO";
                }
                this.dgvChildMaintain.SetDataSource<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD>(this.ChildGridDOCode, details);
            }
        }

        /// <summary>
        /// 删除主表行 单个
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {
            bool bSucceed = true;

            try
            {
                // A current master row is required on either tab before a record is picked.
                if (this.dgvMaster.CurrentRow == null)
                {
                    return false;
                }
                QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp pApp = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp();
                // On the browse tab the row marked for deletion by the base form is used; on the
                // maintenance tab the record shown there is used.
                if (this.tabControl1.SelectedTab == this.tapBrowse)
                {
                    pApp = this.dgvMaster.GetSingleDCFromGrid<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp>(this.ToBeDeletedRowIndex);
                }
                else
                {
                    pApp = this.GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp>();
                }
                // Unsaved records and records without a status are refused with the same message
                // as a locked status.
                if (pApp.ID == 0 || string.IsNullOrEmpty(pApp.VFINISHSTATE))
                {
                    MessageBoxHelper.MessageBoxOK("30093");
                    return false;
                }
                // Only status 00 or 05 can be deleted.
                if (pApp.VFINISHSTATE != "00" && pApp.VFINISHSTATE != "05")
                {
                    MessageBoxHelper.MessageBoxOK("30093");
                    return false;
                }
                using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    bSucceed = client.DeleteProtoReturnApp(pApp, loginKey);
                }
            }
            catch (Exception e)
            {
                bSucceed = false;
                MessageBoxHelper.MessageBoxError(this, e);
            }
            return bSucceed;
        }
        /// <summary>
        /// 删除退货申请单子表
        /// </summary>
        /// <returns></returns>
        private bool DoSubDelete()
        {
            bool bSucceed = true;
            try
            {
                // Uses the current detail row; there is no status check here, but EditAreaRo hides
                // SubDelete for locked statuses.
                QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD pApp = this.GetDCFromGrid<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD>();
                using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    bSucceed = client.DeleteProtoReturnAppD(pApp, loginKey);
                }
            }
            catch (Exception e)
            {
                bSucceed = false;
                MessageBoxHelper.MessageBoxError(this, e);
            }
            return bSucceed;
        }

        //上传附件
        private bool NoSellReturn_UPLoad()
        {
            try
            {
                // A current master row is required on either tab, as in DoDelete.
                if (dgvMaster.CurrentRow == null)
                {
                    return false;
                }
                QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp pApp = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp();
                if (this.tabControl1.SelectedTab == this.tapBrowse)
                {
                    pApp = this.GetSingleDCFromGrid<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp>(dgvMaster, dgvMaster.CurrentRow.Index);
                }
                else
                {
                    pApp = this.GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp>();
                }

                // A record without a status is not opened for upload and returns false.
                if (!string.IsNullOrEmpty(pApp.VFINISHSTATE))
                {
                    // The upload form receives the attachment type, record ID and status, and is
                    // disposed when the popup closes.
                    using (UI_SAL_OTH_0001_01_BRADALOR FileUPLoad = new UI_SAL_OTH_0001_01_BRADALOR(this.vAttachmentType, pApp.ID, pApp.VFINISHSTATE))
                    {
                        this.PopUpForm(FileUPLoad);
                    }
                }
                else
                {
                    return false;
                }
            }
            catch (Exception e)
            {
                // An exception is shown and the method still returns true.
                MessageBoxHelper.MessageBoxError(this, e);
            }
            return true;
        }

        //退库明细的新增
        private bool SubAddClick()
        {
            bool bSucceed = true;
            QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp dp = this.GetSingleDC<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp>();
            //不用认为是主行没有先保存了
            if (dp.ID == 0)
            {
                // An unsaved master has no ID for NMAINID, so the dialog is not opened and no
                // message is shown.
                return false;
            }

            // Details can be added only while the child grid is empty; once lines exist this path
            // refuses.
            if (dgvChildMaintain.RowCount > 0)
            {
                MessageBoxHelper.MessageBoxWarning("12051", "物料明细已存在！");
                return false;
            }

            // The detail dialog builds lines for this master; only DialogResult.OK leads to a
            // save.
            UI_SAL_OTH_0018_02_BRADALOR ProDtl = new UI_SAL_OTH_0018_02_BRADALOR(dp);
            if (ProDtl.ShowDialog() == DialogResult.OK)
            {
                BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD> bl = ProDtl.Details;
                using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    try
                    {
                        bSucceed = client.SaveProtoReturnAppDList(ref bl, loginKey);
                        if (bSucceed)
                        {
                            // Reloads the details from the server through SearchDetail so the grid
                            // shows the saved rows, not the dialog's list.
                            this.dgvChildMaintain.SetDataSource<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD>(this.ChildGridDOCode, SearchDetail(dp.ID));
                            MessageBoxHelper.MessageBoxOK("12051", "保存成功！");
                        }
                    }
                    catch (Exception e)
                    {
                        bSucceed = false;
                        MessageBoxHelper.MessageBoxError(this, e);
                    }
                }
            }
            return bSucceed;
        }

        private BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD> SearchDetail(decimal masterID)
        {
            // Starts as an empty list, so a failed call still returns and binds an empty list
            // instead of null.
            BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD> details = new BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD>();
            using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    // Always asks the service and skips the detail cache that RetrieveDetail
                    // checks first.
                    details = client.GetProtoReturnAppDList(masterID, loginKey);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                }
            }
            // The browse grid is updated too, so both child grids show the reloaded details.
            this.SetDataSourceToChildBrowse<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD>(this.ChildGridDOCode, details);
            return details;
        }

        #endregion
    }
}
