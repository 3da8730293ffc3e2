/*
 * Maintains return-application documents as a master record (SelledReturnApp) with detail lines
 * (SelledReturnAppD), on top of a master/detail template form. The constructor binds lookups and
 * wires events. The browse tab lists masters through the service client, filtered by date range,
 * state, department and bill number. The maintain tab edits one master, where VFINISHSTATE decides
 * editability: "00" or "05" unlock the edit area and select the editable detail grid layout, and
 * any other value locks them. Shared state includes ChildGridDOCode, which switches between the
 * editable and "_RO" grid layouts, and loginKey, which goes with every service call. The workflow
 * bar saves the master before each workflow action and writes the returned state back afterwards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using System.ServiceModel;

using QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy;
using QUADEDOR.Proxy.BRADALOR;

namespace QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_OTH_0005_BRADALOR : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// Passed as the first argument to the attachment popup in NoSellReturn_UPLoad, together
        /// with the document ID and state.
        /// </summary>
        string vAttachmentType = "Selled";
        /// <summary>
        /// Replaced in MyInit by the template's login key. It is sent on every service call and
        /// supplies the company id and language code for the department lookups.
        /// </summary>
        LoginKey loginKey = new LoginKey();

        public UI_SAL_OTH_0005_BRADALOR()
        {
            // InitializeComponent must run first, because MyInit binds data sources on, and
            // subscribes to, controls that it creates.
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();

            // These keys tell the template how detail rows relate to a master: a detail's NMAINID
            // holds its master's ID. DoSaveDetails fills NMAINID for new rows on the same basis.
            MasterKey = "ID";
            SlaveryKey = "ID";
            SlaveryForeignKey = "NMAINID";
            // Starts on the editable detail layout. SetChildGridRO and
            // gpbMaintain_AfterSetValueToUserControl later switch it to "DO_SelledReturnApplyD_RO"
            // for locked documents.
            this.ChildGridDOCode = "DO_SelledReturnApplyD";

            this.dgvChildMaintain.SetColumnMustFill(new string[] { "VAPPENDIXTYPE", "VAPPENDIXTYPEDESC" });

            // Both department pickers use the same lookup with company id and language as
            // parameters. This keeps the query filter and the edited value drawn from one list.
            qsNDEPQ.BindingSource("103348", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "NDEPT", "VDEPTNAME", "VDEPTCODE");
            qsNDEPID.BindingSource("103348", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "NDEPT", "VDEPTNAME", "VDEPTCODE");

            // The return-property list is narrowed to "02", and DOAdd presets that same value when
            // the list has any items.
            this.cobVRETURNPROPERTY.FilterControlValue = new string[] { "02" };
            this.cobVRETURNPROPERTY.BindingSource("RETURNPROPERTY");

            // The same filter and binding are applied again by SetCobVFINISHSTATEQ on Load, which
            // also selects the first entry.
            this.cobVFINISHSTATEQ.FilterControlValue = new string[] { "05", "10", "15", "20", "85" };
            this.cobVFINISHSTATEQ.BindingSource("SELLEDRETURNAPP", true);

            // No filter is set here, so the maintain-side state combo can show whatever state a
            // loaded record carries.
            this.cobVFINISHSTATE.BindingSource("SELLEDRETURNAPP");

            // The default query range runs from the start of the current month to now.
            // RetrieveMasterList widens it to the start of the first day and the end of the last
            // day.
            dtdappdateQ.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            dtend.ControlValue = GlobalClass.GetSysDate();

            this.Load += new EventHandler(UI_SAL_OTH_0005_BRADALOR_Load);
            btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            gpbMaintain.AfterSetValueToUserControl += new SOLRIFEN.UI.UserControls.EventAndDelegate.AfterSetValueToUserControlHandler(gpbMaintain_AfterSetValueToUserControl);

            // The workflow bar acts on the row selected in dgvMaster. It stays hidden until the
            // maintain tab is chosen (see tabControl1_SelectedIndexChanged).
            workFlowBar.WFGrid = dgvMaster;
            workFlowBar.WKInit(this.TransCode, QUADEDOR.Global.RunTimeInformation.Userid, "SALB312C", "SELLED", null); 
            this.ShowWorkFlowBar = false;
            workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { SOLRIFEN.UI.Common.ToolButton.Add, SOLRIFEN.UI.Common.ToolButton.Refresh, SOLRIFEN.UI.Common.ToolButton.Save, SOLRIFEN.UI.Common.ToolButton.Delete, SOLRIFEN.UI.Common.ToolButton.SubDelete, SOLRIFEN.UI.Common.ToolButton.ExportToExcel, SOLRIFEN.UI.Common.ToolButton.Refresh };

            // These button names are the keys used later with ChangeToolStripButtonVisible to show
            // or hide the custom buttons.
            this.SelfDefineButtons = new string[][]{
                new string[] { "AddProductXC" },
                new string[] { "UpLoadAttachment" }
            };

        }

        /// <summary>
        /// Dispatches toolbar clicks by casting the index to ToolButton. Indexes that match no
        /// listed case fall to default, where only 91 and 92 are handled. The returned flag comes
        /// from each handler, and true is left when a branch does nothing.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bl = true;

            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                ////新建
                case SOLRIFEN.UI.Common.ToolButton.Add:
                    bl = this.DOAdd();
                    break;

                ////查询
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    RetrieveMasterList();
                    break;

                ////保存
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    // Master changes take priority. If the master is being added or modified, only
                    // the master is saved on this click, and pending detail edits wait for another
                    // Save. If neither state applies, nothing is saved and true is returned.
                    if (this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add || this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify)
                    {
                        return DoSaveMaster();
                    }

                    if (this.SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify || this.SlaveryRowState == SOLRIFEN.UI.UserControls.ContainerState.Add)
                    {
                        return DoSaveDetails();
                    }
                    break;

                ////删除
                case SOLRIFEN.UI.Common.ToolButton.Delete:
                    bl = this.DoDelete();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.SubDelete:
                    bl = this.DoSubDelete();
                    break;


                ////导出                
                case SOLRIFEN.UI.Common.ToolButton.ExportToExcel:
                    // Export runs only when the master grid has rows. Export failures are shown as
                    // a warning instead of propagating.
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

                default:
                    ////添加物料明细
                    if (itemIndex == 91)
                    {
                        // Works only on the maintain tab (index 1) and only when the displayed
                        // state is "05". An unsaved master stops here with a prompt, because
                        // SubAddClick needs a persisted master ID.
                        if (tabControl1.SelectedIndex == 1 && this.cobVFINISHSTATE.ControlValueString == "05")
                        {
                            if (this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add || this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify)
                            {
                                MessageBoxHelper.MessageBoxWarning("12051", new string[] { "数据发生变化，请保存！" });
                                return false;
                            }

                            this.SubAddClick();
                        }
                    }
                    ////无销售退库申请附件上传
                    else if (itemIndex == 92)
                    {
                        // Attachments are reachable only from the maintain tab, and the master
                        // must be saved first, for the same reason as the detail-add branch.
                        if (tabControl1.SelectedIndex == 1)
                        {
                            if (this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add || this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify)
                            {
                                MessageBoxHelper.MessageBoxWarning("12051", new string[] { "数据发生变化，请保存！" });
                                return false;
                            }

                            bl = NoSellReturn_UPLoad();
                            if (!bl)
                            {
                                return false;
                            }
                        }
                    }
                    break;

            }
            return bl;
        }

        /// <summary>
        /// The template hook is left as a no-op that always reports success.
        /// </summary>
        protected override bool ToolAreaStripItemClick(int itemIndex)
        {
            bool bl = true;

            return bl;
        }

        /// <summary>
        /// Runs after the maintain group is filled from the selected master. On the maintain tab it
        /// reads the state from the combo, not from the data object. It then sets editability and
        /// picks the grid layout. Details are taken only from the cache, so the child grid is left
        /// unchanged when nothing is cached for this ID.
        /// </summary>
        private void gpbMaintain_AfterSetValueToUserControl(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.SetValueToUserControlArgs e)
        {
            string vFlag;

            BindingList<SelledReturnAppD> lbiChild; //子表

            if (tabControl1.SelectedIndex == 1)
            {

                vFlag = this.cobVFINISHSTATE.ControlValueString;

                if (vFlag == "00" || vFlag == "05")
                {
                    this.EditAreaRo(false);
                }
                else
                {
                    this.EditAreaRo(true);
                }

                ////查询子表
                string nMainID = this.numID.ControlValueDecimal.ToString();

                lbiChild = this.FindDetailFromCache2<SelledReturnAppD>(nMainID);
                if (lbiChild != null)
                {
                    if (vFlag == "00" || vFlag == "05")
                    {
                        this.ChildGridDOCode = "DO_SelledReturnApplyD";
                    }
                    else
                    {
                        this.ChildGridDOCode = "DO_SelledReturnApplyD_RO";
                    }
                    this.dgvChildMaintain.SetDataSource<SelledReturnAppD>(this.ChildGridDOCode, lbiChild);
                }
            }
            else
            {
                // On the browse tab the state comes from the current master grid row instead. Both
                // custom buttons are then hidden regardless of state.
                if (dgvMaster.CurrentRow != null)
                {
                    SelledReturnApp oDC = this.GetSingleDCFromGrid<SelledReturnApp>(dgvMaster, dgvMaster.CurrentRow.Index);
                    if (oDC.VFINISHSTATE == "00" || oDC.VFINISHSTATE == "05")
                    {
                        this.EditAreaRo(false);
                    }
                    else
                    {
                        this.EditAreaRo(true);
                    }
                }

                this.ChangeToolStripButtonVisible("AddProductXC", false);
                this.ChangeToolStripButtonVisible("UpLoadAttachment", false);
            }
        }

        /// <summary>
        /// Empty lists give each grid its column layout before any retrieval. The edit area starts
        /// locked until a record is loaded or added.
        /// </summary>
        private void UI_SAL_OTH_0005_BRADALOR_Load(object sender, EventArgs e)
        {
            this.dgvMaster.SetDataSource<SelledReturnApp>("DO_SelledReturnApply_1", new List<SelledReturnApp>());
            this.dgvChildBrowse.SetDataSource<SelledReturnAppD>("DO_SelledReturnApplyD", new List<SelledReturnAppD>());

            dgvChildMaintain.SetDataSource<SelledReturnAppD>("DO_SelledReturnApplyD", new List<SelledReturnAppD>());
            EditAreaRo(true);
            SetCobVFINISHSTATEQ();
            SetAppInfo();
        }

        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveMasterList();

            return true;
        }

        /// <summary>
        /// Browse hides the save and detail buttons and the workflow bar. Maintain shows them and
        /// then sets editability from the current master's state.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelledReturnApp SingleDC = new SelledReturnApp();

            if (tabControl1.SelectedTab == this.tapBrowse)
            {
                ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Save, false);
                ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.SubDelete, false);
                ChangeToolStripButtonVisible("AddProductXC", false);
                ChangeToolStripButtonVisible("UpLoadAttachment", false);

                this.ShowWorkFlowBar = false;
            }
            else
            {
                ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Save, true);
                ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.SubAdd, true);
                ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.SubDelete, true);
                SingleDC = GetSingleDC<SelledReturnApp>();

                // For "00" or "05" both custom buttons show and the reason box is unlocked.
                // Otherwise only the attachment button stays visible, so attachments remain
                // reachable for locked documents.
                if (SingleDC.VFINISHSTATE == "00" || SingleDC.VFINISHSTATE == "05")
                {
                    ChangeToolStripButtonVisible("AddProductXC", true);
                    ChangeToolStripButtonVisible("UpLoadAttachment", true);
                    RtxtVRETURNREASON.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                    this.EditAreaRo(false);
                }
                else
                {
                    ChangeToolStripButtonVisible("AddProductXC", false);
                    ChangeToolStripButtonVisible("UpLoadAttachment", true);
                    RtxtVRETURNREASON.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                    this.EditAreaRo(true);
                }
                //////明细状态设置
                SetChildGridRO();

                this.ShowWorkFlowBar = true;
            }

        }

        /// <summary>
        /// Rebinds the query state list and selects its first filtered entry. RetrieveMasterList
        /// turns an empty selection into "%".
        /// </summary>
        private void SetCobVFINISHSTATEQ()
        {
            this.cobVFINISHSTATEQ.FilterControlValue = new string[] { "05", "10", "15", "20", "85" };
            this.cobVFINISHSTATEQ.BindingSource("SELLEDRETURNAPP", true);
            cobVFINISHSTATEQ.SelectedIndex = 0;
        }

        /// <summary>
        /// Prepares a new master. The state combo is unfiltered, so index 0 is whatever the lookup
        /// lists first, and "00" is used only when the lookup returned no items.
        /// </summary>
        private bool DOAdd()
        {
            //单据状态默认制单
            if (this.cobVFINISHSTATE.ComboxItemsCount > 0)
            {
                this.cobVFINISHSTATE.SelectedIndex = 0;
            }
            else
            {
                this.cobVFINISHSTATE.ControlValue = "00";
            }

            if (this.cobVRETURNPROPERTY.ComboxItemsCount > 0)
            {
                this.cobVRETURNPROPERTY.ControlValue = "02";
            }

            // The array order (user id, user name, user code) follows the picker's ControlDataCol
            // "noperator|voperatorname|voperator". For example, id 7, name X and code U07 fill
            // those three columns in that order.
            this.qsOperator.ControlValue = new object[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
            this.dtdappdate.ControlValue = GlobalClass.GetSysDate();
             
            EditAreaRo(false);
            
            return true;
        }

        /// <summary>
        /// A true flag locks: it disables the whole maintain group and hides the detail-add and
        /// sub-delete buttons. A false flag unlocks them and also forces the department picker and
        /// the reason box back to AnyEdit, undoing any NoEdit set by tab changes or SetAppInfo.
        /// </summary>
        private void EditAreaRo(bool bflag)
        {
            if (bflag)
            {
                gpbMaintain.Enabled = false;
                ChangeToolStripButtonVisible("AddProductXC", false);
                ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.SubDelete, false);
            }
            else
            {
                gpbMaintain.Enabled = true;
                ChangeToolStripButtonVisible("AddProductXC", true);
                ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.SubDelete, true);

                this.qsNDEPID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.RtxtVRETURNREASON.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit; 
            }
         }

        /// <summary>
        /// Runs before any workflow action. Setting NeedContinue to false cancels the action.
        /// Unsaved master edits block it first, then a master with no cached detail lines. A
        /// missing cache entry is treated the same as an empty list.
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (this.CurrentRowState != SOLRIFEN.UI.UserControls.ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("70739");
                workFlowBar.NeedContinue = false;
                return;
            }

            SelledReturnApp be = GetSingleDC<SelledReturnApp>();

            //业务数据检查
            BindingList<SelledReturnAppD> belst = FindDetailFromCache2<SelledReturnAppD>(be.ID.ToString());
            if (belst == null || belst.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30488");
                workFlowBar.NeedContinue = false;
                return;
            }



            // The item named "09997" skips the save entirely, and so does the task-list item.
            // Every other action saves the master, with confirm fields adjusted, so the bar works
            // on the stored ID and DTSTAMP.
            if (!(e.ClickedItem.Name == "09997"))
            {
                //查看流程图和关注不需要做业务检查
                if (e.ClickedItem.Text == "任务列表")
                {
                    return;
                }

                if (be.ID > 0)
                {
                    SetBeInfoByTransCode(be, e);
                    using (OtherSVC_BRADALORClient client = ProxyInstance.GetOtherSVC_BRADALORClient())
                    {
                        try
                        {
                            // The master is passed by ref, so the saved copy returned by the
                            // service, with its new DTSTAMP, is what goes into the grid and to the
                            // workflow bar.
                            if (!client.SaveSelledReturnApp(ref be, loginKey))
                            {
                                workFlowBar.NeedContinue = false;
                                return;
                            }
                            this.SetValueToGrid<SelledReturnApp>(be);
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                            workFlowBar.NeedContinue = false;
                            return;
                        }
                    }
                    workFlowBar.DocId = be.ID;
                    workFlowBar.Dtstamp = be.DTSTAMP;
                }
                else
                {
                    // A master that was never saved (ID 0 or less) cannot enter the workflow.
                    workFlowBar.NeedContinue = false;
                }
            }
        }

        /// <summary>
        /// Mirrors the before-handler's exclusions. After an action it copies the state, stamp and
        /// step fields from the bar into the current master. It then refreshes the grid row, resets
        /// the group, and re-applies editability and the grid layout for the new state.
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (!(e.ClickedItem.Name == "09997"))
            {
                //查看流程图和关注不需要重置值
                if (e.ClickedItem.Text == "任务列表")
                {
                    return;
                }


                SelledReturnApp be = GetSingleDC<SelledReturnApp>();

                be.VFINISHSTATE = workFlowBar.Vfinishstate;
                be.DTSTAMP = workFlowBar.Dtstamp;
                be.VLASTSTEP = workFlowBar.VLastStep;
                be.VREADYSTEP = workFlowBar.VReadyStep;

                this.SetValueToGrid<SelledReturnApp>(be);

                gpbMaintain.Reset();
                if (be.VFINISHSTATE == "00" || be.VFINISHSTATE == "05")
                {
                    this.EditAreaRo(false);
                }
                else
                {
                    this.EditAreaRo(true);
                }
                this.SetChildGridRO();    //详细表控制不能修改问题
            }
        }

        /// <summary>
        /// 根据单据类型设置相应的制单或其他门岗信息
        /// </summary>
        /// <param name="be"></param>
        private void SetBeInfoByTransCode(SelledReturnApp be, ToolStripItemClickedEventArgs e)
        {
            // Applies only when the form runs under its own transaction code. A clicked item whose
            // text contains "*" clears the confirm fields (id 0, empty strings, the stop-date
            // initial value). Any other item stamps the current user and the system time.
            if (this.TransCode == "UI_SAL_OTH_0005_BRADALOR")
            {
                if (!e.ClickedItem.Text.Contains("*"))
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

        /// <summary>
        /// Validates the changed rows first. New rows (ID 0) are then given the master's ID as
        /// NMAINID, and the whole list is sent by ref. On success the grid is rebound to the
        /// returned list, which clears the rows' pending-change states.
        /// </summary>
        private bool DoSaveDetails()
        {
            bool bl = false;

            if (!BeforeDetailSave())
                return false;
            SelledReturnApp be = GetSingleDC<SelledReturnApp>();
            BindingList<SelledReturnAppD> OList = this.dgvChildMaintain.GetAllRows2<SelledReturnAppD>();

            foreach (SelledReturnAppD od in OList)
            {
                if (od.ID == 0)
                    od.NMAINID = be.ID;
            }
            using (OtherSVC_BRADALORClient client = ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                bl = client.SaveSelledReturnAppDList(ref OList, loginKey);
                if (bl)
                {
                    this.dgvChildMaintain.SetDataSource<SelledReturnAppD>(ChildGridDOCode, OList);    //更新状态为Unchange
                    return bl;
                } 
            }   
      
            return bl;
        }

        /// <summary>
        /// Checks only new and modified detail rows. An NRETURN of 0 or less on any of them, for
        /// example 0, shows a warning and returns false before anything is saved. Any exception
        /// during the check is reported and also yields false.
        /// </summary>
        private bool BeforeDetailSave() 
        { 
            bool bl = true;

            try
            {
                List<SelledReturnAppD> oList = this.dgvChildMaintain.GetNewAndModifyRows<SelledReturnAppD>();
                var rows = this.dgvChildMaintain.GetAllRows<SelledReturnAppD>();

                foreach (SelledReturnAppD od in oList)
                {
                    if (od.NRETURN <= 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("12051", new string[] { "退库数量必须大于0！" });
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                bl = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return bl;
        }

        private void RetrieveMasterList()
        {
            try
            {
                // An empty state selection is replaced by "%" before being passed to the service
                // as the state argument.
                string vFlag = cobVFINISHSTATEQ.ControlValueString;
                if (string.IsNullOrEmpty(vFlag))
                    vFlag = "%";

                decimal mNOPERATOR = qsOperator.ControlValueDecimal;

                decimal mNDEP = qsNDEPQ.ControlValueDecimal;

                string vBILLNO = txtVBILLNOQ.ControlValueString;

                BindingList<SelledReturnApp> beInfoList = new BindingList<SelledReturnApp>();
                WaitingHelper.ShowByRule("10205");
                using (OtherSVC_BRADALORClient client = ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    // The start date is cut to the beginning of its day and the end date to the
                    // end of its day. A range whose two dates fall on the same day therefore
                    // covers that whole day. The transaction code and login key go along with the
                    // filters.
                    beInfoList = client.GetSelledReturnAppList(GlobalClass.TruncDateTime(this.dtdappdateQ.ControlValueDateTime, DateTimeType.DayBegin), GlobalClass.TruncDateTime(this.dtend.ControlValueDateTime, DateTimeType.DayEnd),
                                 vFlag, mNDEP, vBILLNO, this.TransCode, loginKey);
                    dgvMaster.SetDataSource<SelledReturnApp>("DO_SelledReturnApply_1", beInfoList);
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
                this.Activate();
            }
        }

        /// <summary>
        /// The template calls this with the master key as a string. The cache is tried first, and
        /// the service only when nothing is cached. A key that fails to parse leaves mMainID at 0,
        /// and that 0 is what gets queried. A null result skips the browse-grid update and is
        /// returned as null.
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            BindingList<SelledReturnAppD> CostList = this.FindDetailFromCache2<SelledReturnAppD>(masterKeyValue);

            if (CostList == null)
            {
                try
                {
                    decimal mMainID;
                    decimal.TryParse(masterKeyValue, out mMainID);
                    using (OtherSVC_BRADALORClient client = ProxyInstance.GetOtherSVC_BRADALORClient())
                    {
                        CostList = client.GetSelledReturnAppDList(mMainID, loginKey);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (CostList != null)
            {
                this.SetDataSourceToChildBrowse<SelledReturnAppD>(this.ChildGridDOCode, CostList);
            }
            return CostList;
        }

        /// <summary>
        /// Adding a detail row needs both the master and the detail rows to be unmodified, and the
        /// master in state "00" or "05". The grid layout is then refreshed for that state.
        /// </summary>
        protected override bool BeforeAddSubRow()
        {
            bool bFlag = false;

            if (this.CurrentRowState != ContainerState.NotModify || this.SlaveryRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("11228");
                return false;
            }
            SelledReturnApp obj = this.GetSingleDC<SelledReturnApp>();

            if (!(obj.VFINISHSTATE == "00" || obj.VFINISHSTATE == "05"))
            {
                MessageBoxHelper.MessageBoxWarning("10907");
                return bFlag;
            }

            SetChildGridRO();
            return true;
        }

        /// <summary>
        /// Pre-save hook for the master, which currently always allows the save.
        /// </summary>
        private bool BeforeMasterSave() 
        {
            bool bl = true;

            return bl;
        }

        /// <summary>
        /// A new master (ID 0) gets the operator, application date and company from the login
        /// context before saving. On success the returned copy, which now carries its ID and
        /// workflow steps, updates the grid, and the workflow bar is pointed at that ID.
        /// </summary>
        private bool DoSaveMaster()
        {
            bool bResult = true;
            try
            {
                if (!BeforeMasterSave())
                {
                    return false;
                }

                SelledReturnApp be = GetSingleDC<SelledReturnApp>();
                using (OtherSVC_BRADALORClient client = ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    if (be.ID == 0)
                    {
                        be.NOPERATOR = loginKey.OperatorId;
                        be.DAPPDATE = GlobalClass.GetSysDate();
                        be.NCOMPANYID = loginKey.CompanyId;
                    }
                    bResult = client.SaveSelledReturnApp(ref be, loginKey);

                    if (bResult)
                    {
                        this.SetValueToGrid<SelledReturnApp>(be);
                        this.workFlowBar.DocId = be.ID;
                        workFlowBar.VReadyStep = be.VREADYSTEP;
                        workFlowBar.VLastStep = be.VLASTSTEP;
                        this.workFlowBar.ResetButtonEnabled();
                    }

                }
            }
            catch (Exception ex)
            {
                bResult = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return bResult;
        }

        /// <summary>
        /// Called on Load. It sets the department picker as the first focus target and allows
        /// reason edits only for states "00" and "05".
        /// </summary>
        private void SetAppInfo()
        {
            this.MaintainContainer.FirstFocusControl = qsNDEPID;

            SelledReturnApp be = new SelledReturnApp();

            be = GetSingleDC<SelledReturnApp>();

            if (be.VFINISHSTATE == "00" || be.VFINISHSTATE == "05")
            {
                this.RtxtVRETURNREASON.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                this.RtxtVRETURNREASON.ImeMode = System.Windows.Forms.ImeMode.HangulFull;
            }
            else
            {
                this.RtxtVRETURNREASON.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }

        }

        /// <summary>
        /// Chooses the detail layout from the current master's state. It rebinds the grid only when
        /// details for that master ID are cached; otherwise the grid keeps its current layout and
        /// rows.
        /// </summary>
        private void SetChildGridRO()
        {
            SelledReturnApp be = GetSingleDC<SelledReturnApp>();
            BindingList<SelledReturnAppD> OList = this.FindDetailFromCache2<SelledReturnAppD>(be.ID.ToString());
            if (OList != null)
            {
                if (be.VFINISHSTATE == "00" || be.VFINISHSTATE == "05")
                {
                    this.ChildGridDOCode = "DO_SelledReturnApplyD";
                }
                else
                {
                    this.ChildGridDOCode = "DO_SelledReturnApplyD_RO";
                }
                this.dgvChildMaintain.SetDataSource<SelledReturnAppD>(ChildGridDOCode, OList);
            }
        }

        /// <summary>
        /// On the browse tab the row comes from the template's ToBeDeletedRowIndex, and on the
        /// maintain tab from the bound master. A missing ID or state, and a state other than "00"
        /// or "05", both show the same message and return false.
        /// </summary>
        private bool DoDelete() 
        {
            bool bl = true;

            try
            {
                if (dgvMaster.CurrentRow == null)
                    return false;
                SelledReturnApp beDel = new SelledReturnApp();

                if (this.tabControl1.SelectedTab == tapBrowse)
                {
                    beDel = dgvMaster.GetSingleDCFromGrid<SelledReturnApp>(base.ToBeDeletedRowIndex);
                }
                else
                {
                    beDel = GetSingleDC<SelledReturnApp>();
                }


                if (beDel.ID == 0 || string.IsNullOrEmpty(beDel.VFINISHSTATE))
                {
                    MessageBoxHelper.MessageBoxOK("30093");
                    return false;   //都没有选择
                }

                //只有制单和拒绝可以删除
                if (!(beDel.VFINISHSTATE == "00" || beDel.VFINISHSTATE == "05"))
                {
                    MessageBoxHelper.MessageBoxOK("30093");
                    return false;   //已经审核的单子不给删除
                }

                using (OtherSVC_BRADALORClient client = ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    bl = client.DeleteSelledReturnApp(beDel, loginKey);
                }
            }
            catch (Exception ex)
            {
                bl = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return bl;
        }

        /// <summary>
        /// Deletes the detail row currently selected in the grid through the service and returns
        /// the service's result. Exceptions are reported and give false.
        /// </summary>
        private bool DoSubDelete()
        {
            bool bl = true;
            try
            {
                SelledReturnAppD oDel = GetDCFromGrid<SelledReturnAppD>();
                using (OtherSVC_BRADALORClient client = ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    bl = client.DeleteSelledReturnAppD(oDel, loginKey);
                }
            }
            catch (Exception ex)
            {
                bl = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return bl;
        }

        /// <summary>
        /// Requires a current master row and a non-empty state; otherwise it returns false and the
        /// caller stops. The popup receives the attachment type, the master ID and the state, and
        /// it is disposed when it closes.
        /// </summary>
        private bool NoSellReturn_UPLoad()
        {
            SelledReturnApp be = new SelledReturnApp();

            try
            {
                if (dgvMaster.CurrentRow == null)
                    return false;

                if (this.tabControl1.SelectedTab == tapBrowse)
                {
                    be = GetSingleDCFromGrid<SelledReturnApp>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                }
                else
                {
                    be = GetSingleDC<SelledReturnApp>();
                }

                if (string.IsNullOrEmpty(be.VFINISHSTATE))
                {
                    return false;
                }

                using (UI_SAL_OTH_0001_01_BRADALOR frm = new UI_SAL_OTH_0001_01_BRADALOR(this.vAttachmentType, be.ID, be.VFINISHSTATE))
                {
                    PopUpForm(frm);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return true;
        }

        /// <summary>
        /// 子表添加按钮
        /// </summary>
        /// <returns></returns>
        private bool SubAddClick()
        {
            // Needs a saved master (nonzero ID) and an empty detail grid, so details can be added
            // only once per document through this dialog.
            bool bl = true;
            SelledReturnApp mge = GetSingleDC<SelledReturnApp>();
            if (mge.ID == 0)    
            {
                return false;
            }
            //只有子表没有记录才可以加入
            if (this.dgvChildMaintain.RowCount > 0)
            {
                MessageBoxHelper.MessageBoxWarning("12051", new string[] { "物料明细已存在！" });
                return false;
            }

            UI_SAL_OTH_0005_02_BRADALOR ui = new UI_SAL_OTH_0005_02_BRADALOR(mge);
            // The dialog is built from the current master. Only an OK result saves its Details
            // list. After a successful save the grid is reloaded from the server through
            // SearchDetail, not from the list that was sent.
            if (ui.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                BindingList<SelledReturnAppD> oList = ui.Details;

                ////保存
                using (OtherSVC_BRADALORClient client2 = ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    try
                    {
                        bl = client2.SaveSelledReturnAppDList(ref oList, loginKey);
                        if (bl)
                        {
                            dgvChildMaintain.SetDataSource<SelledReturnAppD>(this.ChildGridDOCode, this.SearchDetail(mge.ID));
                            MessageBoxHelper.MessageBoxOK("12051", new string[] { "保存成功！" });
                        }
                    }
                    catch (Exception ex)
                    {
                        bl = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }

            return bl;
        }

        /// <summary>
        /// 详细查询
        /// </summary>
        /// <param name="masterID"></param>
        /// <returns></returns>
        private BindingList<SelledReturnAppD> SearchDetail(decimal masterID)
        {
            // Starts with an empty list, so a failed service call still binds an empty browse grid
            // and returns an empty list instead of null.
            BindingList<SelledReturnAppD> oList = new BindingList<SelledReturnAppD>();

            using (OtherSVC_BRADALORClient client = ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    oList = client.GetSelledReturnAppDList(masterID, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            this.SetDataSourceToChildBrowse<SelledReturnAppD>(this.ChildGridDOCode, oList);

            return oList;
        }
    }
}
