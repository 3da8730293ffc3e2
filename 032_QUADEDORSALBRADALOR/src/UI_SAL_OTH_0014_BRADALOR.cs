/*
 * A master-detail Windows Forms screen for GuaranteeReturnApp headers and their
 * GuaranteeReturnAppD detail rows, with every read, save and delete going through
 * OtherSVC_BRADALORClient and the loginKey. The browse tab lists headers by date range, state,
 * department and bill number, and RetrieveDetail fills the detail grid from a cache or the
 * service. On the maintain tab the header and detail rows can be edited only while the header
 * state is "00" or "05"; EditAreaRo, SetChildGridRO and ChildGridDOCode switch the editable and
 * read-only layouts. Workflow buttons save confirmation fields and hand the document ID and
 * DTSTAMP to workFlowBar before it acts, then copy the workflow state back into the grid. The
 * constructor must run InitializeComponent before MyInit, because MyInit binds and wires controls
 * that the designer creates.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy;
using QUADEDOR.SAL.BRADALOR;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SAL.BRADALOR
{
    /// <summary>
    /// 退库申请界面
    /// </summary>
    public class UI_SAL_OTH_0014_BRADALOR : SOLRIFEN.UI.TemplateForms.MTMF
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Department filter on the query panel; its numeric value is read in RetrieveMasterList
        /// and passed to the service as the department argument.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDEPQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtdappdateQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtend;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBILLNOQ;
        /// <summary>
        /// State filter for the query; an empty selection is sent as "%" by RetrieveMasterList.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATEQ;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numnleavefactory;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBILLNO;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOperator;
        /// <summary>
        /// Hidden control bound to the DTStamp column, so the header's timestamp travels with the
        /// bound record.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTStamp;
        /// <summary>
        /// Hidden control bound to ID; gpbMaintain_AfterSetValueToUserControl reads it to find the
        /// current header's cached details.
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl RtxtVRETURNREASON;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVRETURNPROPERTY;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATE;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtdappdate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDEPID;
        /// <summary>
        /// The three opinion boxes are bound to vadtopinion1 to 3 and are set to NoEdit in the
        /// designer; no code here makes them editable.
        /// </summary>
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtvadtopinion3;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtvadtopinion2;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtvadtopinion1;

        /// <summary>
        /// Replaced in MyInit by the base form's login key, then passed to every service call on
        /// this screen.
        /// </summary>
        private LoginKey loginKey = new LoginKey();
        /// <summary>
        /// 本页面上传附件的类型
        /// </summary>
        private string vAttachmentType = "Guarantee";

        #region 构造函数

        /// <summary>
        /// InitializeComponent must come first: MyInit binds data sources and event handlers on the
        /// controls it creates.
        /// </summary>
        public UI_SAL_OTH_0014_BRADALOR()
        {
            //打开本界面的TRANSCODE:SALB314C
            InitializeComponent();
            MyInit();
        }

        #endregion

        #region 自定义方法

        /// <summary>
        /// Sets the master/detail keys, binds the lookup controls, sets the default query dates,
        /// wires events and initialises the workflow bar, which stays hidden until the maintain tab
        /// is shown.
        /// </summary>
        private void MyInit()
        {
            // Overwrites the field initialiser so service calls use the key held by the base form.
            loginKey = base.GetLoginKey<LoginKey>();
            MasterKey = "ID";
            SlaveryKey = "ID";
            // Detail rows point to their header through NMAINID; DoSaveDetails fills it on new
            // rows from the header's ID.
            SlaveryForeignKey = "NMAINID";
            // Starts with the editable detail layout; SetChildGridRO and the set-value handler
            // switch it to the read-only layout when the state is not "00" or "05".
            this.ChildGridDOCode = "DO_GuaranteeReturnApplyD";
            #region 必填列
            // The detail grid marks these appendix-type columns as required.
            this.dgvChildMaintain.SetColumnMustFill("VAPPENDIXTYPE", "VAPPENDIXTYPEDESC");
            #endregion
            #region 下拉框
            //申请部门
            qsNDEPQ.BindingSource("103348", new string[2] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "NDEPT", "VDEPTNAME", "VDEPTCODE");
            // The query filter and the maintain field use the same lookup source with company and
            // language, so both offer the same department list.
            qsNDEPID.BindingSource("103348", new string[2] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "NDEPT", "VDEPTNAME", "VDEPTCODE");
            // The return-property combo is limited to the "04" entry, which DOAdd then selects for
            // new headers.
            this.cobVRETURNPROPERTY.FilterControlValue = new string[1] { "04" };
            this.cobVRETURNPROPERTY.BindingSource("RETURNPROPERTY");
            // The query state combo is restricted to four codes; SetCobVFINISHSTATEQ repeats this
            // binding on Load and selects the first entry.
            this.cobVFINISHSTATEQ.FilterControlValue = new string[4] { "05", "10", "20", "70" };
            this.cobVFINISHSTATEQ.BindingSource("GUARANTEERETURNAPP", true);
            // The maintain state combo is bound without a filter, so it can display any state a
            // loaded header carries.
            this.cobVFINISHSTATE.BindingSource("GUARANTEERETURNAPP");
            #endregion

            // The default query range runs from the system date truncated with MonthBegin to the
            // current system date; RetrieveMasterList further truncates both ends to day begin and
            // day end.
            dtdappdateQ.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            dtend.ControlValue = GlobalClass.GetSysDate();
            this.Load += new EventHandler(UI_SAL_OTH_0014_BRADALOR_Load);
            // The query button, the tab switch and the maintain group's after-bind event drive
            // most of the read-only toggling below.
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            this.gpbMaintain.AfterSetValueToUserControl+=new SOLRIFEN.UI.UserControls.EventAndDelegate.AfterSetValueToUserControlHandler(gpbMaintain_AfterSetValueToUserControl);

            // The workflow bar reads the current document from the master grid.
            this.workFlowBar.WFGrid = this.dgvMaster;
            this.workFlowBar.WKInit(TransCode, RunTimeInformation.Userid, "SALB314C", "GUARANTEE", null);
            // Hidden here; tabControl1_SelectedIndexChanged shows it only on the maintain tab.
            this.ShowWorkFlowBar = false;
            // The before-handler can cancel a workflow action through NeedContinue; the
            // after-handler refreshes the screen with the new state.
            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
        }

        /// <summary>
        /// Sets the standard toolbar buttons and the custom buttons that other methods show or hide
        /// by name.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                ToolButton.Add,
                ToolButton.Cancel,
                ToolButton.Save,
                ToolButton.Delete,
                ToolButton.SubDelete,
                ToolButton.ExportToExcel,
                ToolButton.Close
            };
            SelfDefineButtons = new string[][] { new string[] { "buttonMoreQuery" }, new string[] { "buttonSend" }, new string[] { "buttonWithdraw" } };
            #region 添加物料明细按钮，上传附件按钮

            // The final custom buttons are AddProductXC and UpLoadAttachment, the names used by
            // ChangeToolStripButtonVisible throughout the form.
            this.SelfDefineButtons = new string[2][];
            this.SelfDefineButtons[0] = new string[] { "AddProductXC" };
            this.SelfDefineButtons[1] = new string[] { "UpLoadAttachment" };
            #endregion
        }

        /// <summary>
        /// Routes toolbar clicks; returns false when a step is refused or fails.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    result = this.DOAdd();
                    break;
                case ToolButton.Cancel:
                    // Cancel discards edits by reloading the master list from the service.
                    this.RetrieveMasterList();
                    break;
                case ToolButton.Save:
                    //主表/内容表保存
                    if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
                    {
                        return this.DoSaveMaster();
                    }

                    if (this.SlaveryRowState == ContainerState.Add || this.SlaveryRowState == ContainerState.Modify)
                    {
                        return this.DoSaveDetails();
                    }
                    break;
                case ToolButton.Delete:
                    result = this.DoDelete();
                    break;

                case ToolButton.SubDelete:
                    result = this.DoSubDelete();
                    break;

                case ToolButton.ExportToExcel:
                    // Export runs only when the master grid has rows, and export errors show as a
                    // warning instead of propagating.
                    if (this.dgvMaster.Rows.Count > 0)
                    {
                        try
                        {
                            this.dgvMaster.ExportToExcel();
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    break;
                default:
                    // Item indexes outside the ToolButton values come here; 91 and 92 handle the
                    // two custom buttons.
                    switch (itemIndex)
                    {
                        case 91:
                            // The detail picker opens only on the maintain tab and only for state
                            // "05", not "00".
                            if (this.tabControl1.SelectedIndex == 1 && this.cobVFINISHSTATE.ControlValueString == "05")
                            {
                                // Unsaved header edits block the picker, because SubAddClick reads
                                // the header through GetSingleDC and needs its saved ID.
                                if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
                                {
                                    MessageBoxHelper.MessageBoxWarning("12051", "数据发生变化，请保存！");
                                    return false;
                                }
                                this.SubAddClick();
                            }
                            break;
                        case 92:
                            // The attachment upload also refuses to run while the header has
                            // unsaved edits.
                            if (this.tabControl1.SelectedIndex == 1)
                            {
                                if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
                                {
                                    MessageBoxHelper.MessageBoxWarning("12051", "数据发生变化，请保存！");
                                    return false;
                                }

                                result = this.NoSellReturn_UPLoad();
                                if (!result)
                                {
                                    return false;
                                }
                            }
                            break;
                    }
                    break;
            }

            return result;
        }

        /// <summary>
        /// Performs no action and always reports success.
        /// </summary>
        protected override bool ToolAreaStripItemClick(int itemIndex)
        {
            bool result = true;

            return result;
        }

        /// <summary>
        /// Runs after the maintain group is filled from a record and sets the edit mode and detail
        /// grid layout for that record's state.
        /// </summary>
        private void gpbMaintain_AfterSetValueToUserControl(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.SetValueToUserControlArgs e)
        {
            if (this.tabControl1.SelectedIndex == 1)
            {
                // On the maintain tab the state is taken from the bound combo; on the browse tab
                // it is taken from the master grid row instead.
                string vFinishState = this.cobVFINISHSTATE.ControlValueString;
                if (vFinishState == "00" || vFinishState == "05")
                {
                    this.EditAreaRo(false);
                }
                else
                {
                    this.EditAreaRo(true);
                }
                string ID = this.numID.ControlValueDecimal.ToString();
                // The detail grid is rebound only when details for this ID are already cached, for
                // example after RetrieveDetail has loaded them.
                BindingList<GuaranteeReturnAppD> dCachedOfDetail = this.FindDetailFromCache2<GuaranteeReturnAppD>(ID);
                if (dCachedOfDetail != null)
                {
                    if (vFinishState == "00" || vFinishState == "05")
                    {
                        // States "00" and "05" use the editable grid layout; any other state uses
                        // the "_RO" layout.
                        this.ChildGridDOCode = "DO_GuaranteeReturnApplyD";
                    }
                    else
                    {
                        this.ChildGridDOCode = "DO_GuaranteeReturnApplyD_RO";
                    }
                    this.dgvChildMaintain.SetDataSource<GuaranteeReturnAppD>(this.ChildGridDOCode, dCachedOfDetail);
                }
            }
            else
            {
                // With no current master row the edit area is left unchanged, but the two custom
                // buttons are still hidden.
                if (this.dgvMaster.CurrentRow != null)
                {
                    GuaranteeReturnApp dr = this.GetSingleDCFromGrid<GuaranteeReturnApp>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                    if (dr.VFINISHSTATE == "00" || dr.VFINISHSTATE == "05")
                    {
                        this.EditAreaRo(false);
                    }
                    else
                    {
                        this.EditAreaRo(true);
                    }
                }
                // The custom buttons stay hidden on the browse tab whatever the record state.
                this.ChangeToolStripButtonVisible("AddProductXC", false);
                this.ChangeToolStripButtonVisible("UpLoadAttachment", false);
            }
        }

        //选择默认设置
        void SetCobVFINISHSTATEQ()
        {
            // Rebinds the query state filter with the same restriction as MyInit and selects its
            // first entry as the default.
            this.cobVFINISHSTATEQ.FilterControlValue = new string[4] { "05", "10", "20", "70" };
            this.cobVFINISHSTATEQ.BindingSource("GUARANTEERETURNAPP", true);
            this.cobVFINISHSTATEQ.SelectedIndex = 0;
        }

        /// <summary>
        /// Binds empty lists so the grids show their column layouts before any query, and locks the
        /// edit area until a record is chosen or added.
        /// </summary>
        private void UI_SAL_OTH_0014_BRADALOR_Load(object sender, EventArgs e)
        {
            List<GuaranteeReturnApp> be = new List<GuaranteeReturnApp>();
            this.dgvMaster.SetDataSource<GuaranteeReturnApp>("DO_GuaranteeReturnApply_1", be);
            this.dgvChildBrowse.SetDataSource<GuaranteeReturnAppD>("DO_GuaranteeReturnApplyD", new List<GuaranteeReturnAppD>());
            this.dgvChildMaintain.SetDataSource<GuaranteeReturnAppD>("DO_GuaranteeReturnApplyD", new List<GuaranteeReturnAppD>());
            this.EditAreaRo(true);
            this.SetCobVFINISHSTATEQ();
            this.SetAppInfo();
        }

        //查询
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveMasterList();
            return true;
        }

        /// <summary>
        /// Shows browse or maintain toolbar buttons and the workflow bar to match the selected tab
        /// and the current record's state.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            GuaranteeReturnApp rApp = new GuaranteeReturnApp();
            // On the browse tab saving, detail delete, the custom buttons and the workflow bar are
            // all hidden.
            if (this.tabControl1.SelectedTab == this.tapBrowse)
            {
                this.ChangeToolStripButtonVisible(ToolButton.Save, false);
                this.ChangeToolStripButtonVisible(ToolButton.SubDelete, false);
                this.ChangeToolStripButtonVisible("AddProductXC", false);
                this.ChangeToolStripButtonVisible("UpLoadAttachment", false);
                this.ShowWorkFlowBar = false;
            }
            else
            {
                this.ChangeToolStripButtonVisible(ToolButton.Save, true);
                this.ChangeToolStripButtonVisible(ToolButton.Remove, true);
                this.ChangeToolStripButtonVisible(ToolButton.SubDelete, true);
                rApp = this.GetSingleDC<GuaranteeReturnApp>();
                // States "00" and "05" make the header and detail grid editable; other states show
                // the upload button but lock editing.
                if (rApp.VFINISHSTATE == "00" || rApp.VFINISHSTATE == "05")
                {
                    this.ChangeToolStripButtonVisible("AddProductXC", true);
                    this.ChangeToolStripButtonVisible("UpLoadAttachment", true);
                    this.RtxtVRETURNREASON.EditMode = ControlEditMode.AnyEdit;
                    this.EditAreaRo(false);
                }
                else
                {
                    this.ChangeToolStripButtonVisible("AddProductXC", false);
                    this.ChangeToolStripButtonVisible("UpLoadAttachment", true);
                    this.RtxtVRETURNREASON.EditMode = ControlEditMode.NoEdit;
                    this.EditAreaRo(true);
                }
                // Switches the detail grid between the editable and "_RO" layouts to match the
                // state just checked.
                this.SetChildGridRO();
                this.ShowWorkFlowBar = true;
            }
        }

        /// <summary>
        /// Prepares a new header: first state entry (or "00" if the combo is empty), return
        /// property "04", the current user as operator, the system date, and an editable area.
        /// </summary>
        private bool DOAdd()
        {
            //状态默认设置为制单，退库性质为客户退货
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
                this.cobVRETURNPROPERTY.ControlValue = "04";
            }
            // The three values follow the control's ControlDataCol order: id, name, code.
            this.qsOperator.ControlValue = new string[3] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            this.dtdappdate.ControlValue = GlobalClass.GetSysDate();
            this.EditAreaRo(false);
            return true;
        }

        /// <summary>
        /// True locks the maintain group and hides AddProductXC and SubDelete; false unlocks them
        /// and reopens the department and reason fields.
        /// </summary>
        private void EditAreaRo(bool bflag)
        {
            if (bflag)
            {
                this.gpbMaintain.Enabled = false;
                this.ChangeToolStripButtonVisible("AddProductXC", false);
                this.ChangeToolStripButtonVisible(ToolButton.SubDelete, false);
            }
            else
            {
                this.gpbMaintain.Enabled = true;
                this.ChangeToolStripButtonVisible("AddProductXC", true);
                this.ChangeToolStripButtonVisible(ToolButton.SubDelete, true);
                this.qsNDEPID.EditMode = ControlEditMode.AnyEdit;
                this.RtxtVRETURNREASON.EditMode = ControlEditMode.AnyEdit;
            }
        }

        /// <summary>
        /// Validates and saves the current header before a workflow action; setting NeedContinue to
        /// false cancels that action.
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {

            // The action is refused while the header has unsaved changes.
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("70739");
                this.workFlowBar.NeedContinue = false;
                return;
            }

            GuaranteeReturnApp be = this.GetSingleDC<GuaranteeReturnApp>();
            // A header with no cached detail rows cannot enter the workflow; details are cached
            // once RetrieveDetail or the set-value handler has loaded them.
            BindingList<GuaranteeReturnAppD> bnD = this.FindDetailFromCache2<GuaranteeReturnAppD>(be.ID.ToString());
            if (bnD == null || bnD.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30488");
                this.workFlowBar.NeedContinue = false;
                return;
            }
            // These two items skip the save below, but only after the unsaved-change and detail
            // checks above have passed.
            if (e.ClickedItem.Name == "09997")//保存常用流程
            {
                return;
            }

            if (e.ClickedItem.Text == "任务列表")
            {
                return;
            }
            // A header with ID 0 has never been saved, so the action is cancelled in the else
            // branch.
            if (be.ID > 0)
            {
                this.SetBeInfoByTransCode(be, e);
                using (OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    try
                    {
                        // The service updates be by reference; the grid gets the returned copy, so
                        // its DTSTAMP matches the stored record.
                        client.SaveGuaranteeReturnApp(ref be, this.loginKey);
                        this.SetValueToGrid<GuaranteeReturnApp>(be);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        this.workFlowBar.NeedContinue = false;
                        return;
                    }
                    finally
                    {
                        client.Close();
                    }
                }
                // The bar receives the ID and timestamp from the save just made, which it uses for
                // the workflow step.
                this.workFlowBar.DocId = be.ID;
                this.workFlowBar.Dtstamp = be.DTSTAMP;
            }
            else
            {
                this.workFlowBar.NeedContinue = false;
            }
        }

        ///工作流操作后更新界面
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Copies the workflow bar's new state, timestamp and steps into the current header
            // after an action, then resets the editing controls to that state; the two skipped
            // items change nothing.
            if (e.ClickedItem.Name == "09997")//保存常用流程
            {
                return;
            }

            if (e.ClickedItem.Text == "任务列表")
            {
                return;
            }
            GuaranteeReturnApp be = this.GetSingleDC<GuaranteeReturnApp>();
            be.VFINISHSTATE = this.workFlowBar.Vfinishstate;
            be.DTSTAMP = this.workFlowBar.Dtstamp;
            be.VLASTSTEP = this.workFlowBar.VLastStep;
            be.VREADYSTEP = this.workFlowBar.VReadyStep;
            this.SetValueToGrid<GuaranteeReturnApp>(be);
            // Reset runs after SetValueToGrid, so the maintain group shows the updated header.
            this.gpbMaintain.Reset();
            if (be.VFINISHSTATE == "00" || be.VFINISHSTATE == "05")
            {
                this.EditAreaRo(false);
            }
            else
            {
                this.EditAreaRo(true);
            }

            // Rebinds the cached details with the layout that matches the new state.
            this.SetChildGridRO();
        }

        /// <summary>
        /// Only when TransCode equals this form's name: a clicked item whose text contains "*"
        /// clears the confirm fields to zero, empty strings and GetStopDateInit; any other item
        /// stamps the current user and system date.
        /// </summary>
        private void SetBeInfoByTransCode(GuaranteeReturnApp be, ToolStripItemClickedEventArgs e)
        {
            if (this.TransCode == "UI_SAL_OTH_0014_BRADALOR")
            {
                if (!e.ClickedItem.Text.Contains("*"))
                {
                    be.NCONFIRM = RunTimeInformation.Userid;
                    be.VCONFIRM = RunTimeInformation.UserCode;
                    be.VCONFIRMNAME = RunTimeInformation.UserName;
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
        /// Saves every row of the detail grid after validation and rebinds the grid with the list
        /// returned by the service; returns false on validation failure, a false service result or
        /// an exception.
        /// </summary>
        private bool DoSaveDetails()
        {
            if (!this.BeforeDetailSave())
            {
                return false;
            }
            bool result = false;
            GuaranteeReturnApp rApp = this.GetSingleDC<GuaranteeReturnApp>();
            BindingList<GuaranteeReturnAppD> rAppD = this.dgvChildMaintain.GetAllRows2<GuaranteeReturnAppD>();
            foreach (GuaranteeReturnAppD item in rAppD)
            {
                // Only rows not yet stored (ID 0) get the header's ID; existing rows keep their
                // NMAINID.
                if (item.ID == 0)
                {
                    item.NMAINID = rApp.ID;
                }
            }
            using (OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    result = client.SaveGuaranteeReturnAppDList(ref rAppD, this.loginKey);
                    if (result)
                    {
                        this.dgvChildMaintain.SetDataSource<GuaranteeReturnAppD>(this.ChildGridDOCode, rAppD);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Checks only new and modified detail rows; any one with NRETURN of 0 or less stops the
        /// save with a warning, and an exception also returns false.
        /// </summary>
        private bool BeforeDetailSave()
        {
            bool result = true;
            try
            {
                List<GuaranteeReturnAppD> rAppD = this.dgvChildMaintain.GetNewAndModifyRows<GuaranteeReturnAppD>();
                this.dgvChildMaintain.GetAllRows<GuaranteeReturnAppD>();
                foreach (GuaranteeReturnAppD item in rAppD)
                {
                    if (item.NRETURN <= 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("12051", "退库数量必须大于0！");
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
        }

        /// <summary>
        /// Queries headers with the filter values and rebinds the master grid; a failed call shows
        /// an error and leaves the grid as it was.
        /// </summary>
        private void RetrieveMasterList()
        {
            try
            {
                string vFinishState = this.cobVFINISHSTATEQ.ControlValueString;
                // An empty state selection is sent as "%".
                if (string.IsNullOrEmpty(vFinishState))
                {
                    vFinishState = "%";
                }
                decimal nOperator = this.qsOperator.ControlValueDecimal;
                decimal nDept = this.qsNDEPQ.ControlValueDecimal;
                string vBillno = this.txtVBILLNOQ.ControlValueString;
                BindingList<GuaranteeReturnApp> bnMaster = new BindingList<GuaranteeReturnApp>();
                WaitingHelper.ShowByRule("10205");
                using (OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    // The start date is truncated to DayBegin and the end date to DayEnd, so
                    // records on the end day itself are included.
                    bnMaster = client.GetGuaranteeReturnAppList(GlobalClass.TruncDateTime(this.dtdappdateQ.ControlValueDateTime, DateTimeType.DayBegin),
                                                                    GlobalClass.TruncDateTime(this.dtend.ControlValueDateTime, DateTimeType.DayEnd),
                                                                    vFinishState, nDept, vBillno, TransCode, loginKey);
                    this.dgvMaster.SetDataSource<GuaranteeReturnApp>("DO_GuaranteeReturnApply_1", bnMaster);
                }
            }
            catch (Exception ex)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                // The finally block closes the waiting indicator and reactivates the form on
                // success and failure alike.
                WaitingHelper.Close();
                this.Activate();
            }

        }

        /// <summary>
        /// Returns cached details for the key when present; otherwise loads them from the service,
        /// and on a service error returns null without binding anything.
        /// </summary>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            BindingList<GuaranteeReturnAppD> bn = this.FindDetailFromCache2<GuaranteeReturnAppD>(masterKeyValue);
            if (bn == null)
            {
                try
                {
                    decimal id = 0;
                    // A key that fails to parse leaves id at 0, which is then sent to the service.
                    decimal.TryParse(masterKeyValue, out id);
                    using (OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                    {
                        bn = client.GetGuaranteeReturnAppDList(id, loginKey);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (bn != null)
            {
                // The browse detail grid uses the current ChildGridDOCode, so it follows the
                // layout last chosen for the maintain grid.
                this.SetDataSourceToChildBrowse<GuaranteeReturnAppD>(this.ChildGridDOCode, bn);
            }
            return bn;

        }

        /// <summary>
        /// Adding a detail row needs a header and detail with no pending changes and a header state
        /// of "00" or "05"; it then rebinds the detail grid layout.
        /// </summary>
        protected override bool BeforeAddSubRow()
        {
            bool result = false;
            if (this.CurrentRowState != ContainerState.NotModify || this.SlaveryRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("11228");
                return false;
            }
            GuaranteeReturnApp rApp = this.GetSingleDC<GuaranteeReturnApp>();
            if (rApp.VFINISHSTATE != "00" && rApp.VFINISHSTATE != "05")
            {
                MessageBoxHelper.MessageBoxWarning("10907");
                return result;
            }
            this.SetChildGridRO();
            return true;
        }

        /// <summary>
        /// Rejects a header whose NLEAVEFACTORY is 0 or less; since the control's minimum is 0,
        /// leaving it at 0 is what triggers the warning.
        /// </summary>
        private bool BeforeMasterSave()
        {
            bool result = true;
            GuaranteeReturnApp rApp = this.GetSingleDC<GuaranteeReturnApp>();
            if (rApp.NLEAVEFACTORY<=0)
            {
                MessageBoxHelper.MessageBoxWarning("12302");
                return false;
            }
            return result;
        }

        /// <summary>
        /// Validates, saves the header and, on success, updates the grid and the workflow bar's ID
        /// and steps; exceptions are shown and return false.
        /// </summary>
        private bool DoSaveMaster()
        {
            bool result = true;
            try
            {
                if (!this.BeforeMasterSave())
                {
                    return false;
                }
                GuaranteeReturnApp rApp = this.GetSingleDC<GuaranteeReturnApp>();
                using (OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    // A new header (ID 0) gets the login operator, the system date and the company
                    // before its first save.
                    if (rApp.ID == 0)
                    {
                        rApp.NOPERATOR = loginKey.OperatorId;
                        rApp.DAPPDATE = GlobalClass.GetSysDate();
                        rApp.NCOMPANYID = loginKey.CompanyId;
                    }
                    result = client.SaveGuaranteeReturnApp(ref rApp, this.loginKey);
                    if (result)
                    {
                        this.SetValueToGrid(rApp);
                        this.workFlowBar.DocId = rApp.ID;
                        this.workFlowBar.VReadyStep = rApp.VREADYSTEP;
                        this.workFlowBar.VLastStep = rApp.VLASTSTEP;
                        // The workflow buttons are refreshed from the steps the service returned.
                        this.workFlowBar.ResetButtonEnabled();
                    }
                }
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
        }

        /// <summary>
        /// Sets the first focus to the department field and makes the return reason editable only
        /// for states "00" and "05".
        /// </summary>
        private void SetAppInfo()
        {
            this.MaintainContainer.FirstFocusControl = this.qsNDEPID;
            GuaranteeReturnApp rApp = new GuaranteeReturnApp();
            rApp = this.GetSingleDC<GuaranteeReturnApp>();
            if (rApp.VFINISHSTATE == "00" || rApp.VFINISHSTATE == "05")
            {
                this.RtxtVRETURNREASON.EditMode = ControlEditMode.AnyEdit;
                this.RtxtVRETURNREASON.ImeMode = ImeMode.HangulFull;
            }
            else
            {
                this.RtxtVRETURNREASON.EditMode = ControlEditMode.NoEdit;
            }
        }

        /// <summary>
        /// Rebinds cached details for the current header with the editable layout for states "00"
        /// and "05" and the "_RO" layout otherwise; nothing changes when no details are cached.
        /// </summary>
        private void SetChildGridRO()
        {
            GuaranteeReturnApp rApp = this.GetSingleDC<GuaranteeReturnApp>();
            BindingList<GuaranteeReturnAppD> bn = this.FindDetailFromCache2<GuaranteeReturnAppD>(rApp.ID.ToString());
            if (bn != null)
            {
                if (rApp.VFINISHSTATE == "00" || rApp.VFINISHSTATE == "05")
                {
                    this.ChildGridDOCode = "DO_GuaranteeReturnApplyD";
                }
                else
                {
                    this.ChildGridDOCode = "DO_GuaranteeReturnApplyD_RO";
                }
                this.dgvChildMaintain.SetDataSource<GuaranteeReturnAppD>(this.ChildGridDOCode, bn);
            }
        }

        ///删除主表数据
        private bool DoDelete()
        {
            // Deletes the header selected on the browse tab or bound on the maintain tab, only
            // when it is stored and in state "00" or "05"; otherwise a message is shown and false
            // is returned.
            bool result = true;
            try
            {
                if (this.dgvMaster.CurrentRow == null)
                {
                    return false;
                }
                GuaranteeReturnApp rApp = new GuaranteeReturnApp();

                //浏览页删除
                if (this.tabControl1.SelectedTab == this.tapBrowse)
                {
                    // On the browse tab the row is taken from ToBeDeletedRowIndex, not from
                    // CurrentRow.
                    rApp = this.dgvMaster.GetSingleDCFromGrid<GuaranteeReturnApp>(this.ToBeDeletedRowIndex);
                }
                else
                {
                    rApp = this.GetSingleDC<GuaranteeReturnApp>();
                }

                // A header with ID 0 or no state gets the same message as a header in a locked
                // state.
                if (rApp.ID == 0 || string.IsNullOrEmpty(rApp.VFINISHSTATE))
                {
                    MessageBoxHelper.MessageBoxOK("30093");
                    return false;
                }

                if (rApp.VFINISHSTATE != "00" && rApp.VFINISHSTATE != "05")
                {
                    MessageBoxHelper.MessageBoxOK("30093");
                    return false;
                }
                using (OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    result = client.DeleteGuaranteeReturnApp(rApp, loginKey);
                }
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
        }

        ///删除明细数据
        private bool DoSubDelete()
        {
            // Sends the selected detail row to the service for deletion and returns its result; an
            // exception shows an error and returns false.
            bool result = true;
            try
            {
                GuaranteeReturnAppD rAppD = this.GetDCFromGrid<GuaranteeReturnAppD>();
                using (OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    result = client.DeleteGuaranteeReturnAppD(rAppD, loginKey);
                }
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
        }

        /// <summary>
        /// Opens the attachment dialog for the current header; returns false only when there is no
        /// master row or no state, and true even after a caught exception.
        /// </summary>
        private bool NoSellReturn_UPLoad()
        {
            GuaranteeReturnApp be = new GuaranteeReturnApp();

            try
            {
                if (this.dgvMaster.CurrentRow == null)
                {
                    return false;
                }

                if (this.tabControl1.SelectedTab == this.tapBrowse)
                {
                    be = this.GetSingleDCFromGrid<GuaranteeReturnApp>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                }
                else
                {
                    be = this.GetSingleDC<GuaranteeReturnApp>();
                }
                decimal billID = be.ID;
                if (string.IsNullOrEmpty(be.VFINISHSTATE))
                {
                    return false;
                }
                // The dialog receives the attachment type, header ID and state, and is disposed
                // once PopUpForm returns.
                using (UI_SAL_OTH_0001_01_BRADALOR form = new UI_SAL_OTH_0001_01_BRADALOR(this.vAttachmentType,be.ID,be.VFINISHSTATE))
                {
                    this.PopUpForm(form);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return true;
        }

        /// <summary>
        /// Lets the user pick detail rows in a dialog for a saved header that has no details yet,
        /// saves them and reloads the grid from the service.
        /// </summary>
        private bool SubAddClick()
        {
            bool result = true;
            GuaranteeReturnApp be = this.GetSingleDC<GuaranteeReturnApp>();
            if (be.ID == 0)
            {
                return false;
            }
            // Refuses when the detail grid already has rows, so this path creates the initial set
            // of details only.
            if (this.dgvChildMaintain.RowCount > 0)
            {
                MessageBoxHelper.MessageBoxWarning("12051", "物料明细已存在！");
                return false;
            }
            using (UI_SAL_OTH_0014_02_BRADALOR form = new UI_SAL_OTH_0014_02_BRADALOR(be))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    BindingList<GuaranteeReturnAppD> bnD = form.Details;
                    using (OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                    {
                        try
                        {
                            // The list is saved by reference; the grid is then reloaded through
                            // SearchDetail rather than bound to the returned list.
                            result = client.SaveGuaranteeReturnAppDList(ref bnD, this.loginKey);
                            if (result)
                            {
                                this.dgvChildMaintain.SetDataSource<GuaranteeReturnAppD>(this.ChildGridDOCode, this.SearchDetail(be.ID));
                                MessageBoxHelper.MessageBoxOK("12051", "保存成功！");
                            }
                        }
                        catch (Exception ex)
                        {
                            result = false;
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        finally
                        {
                            client.Close();
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Loads a header's details from the service and binds them to the browse detail grid too;
        /// on error it shows the message and returns an empty list.
        /// </summary>
        private BindingList<GuaranteeReturnAppD> SearchDetail(decimal masterID)
        {
            BindingList<GuaranteeReturnAppD> bnDetail = new BindingList<GuaranteeReturnAppD>();

            using (OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    bnDetail = client.GetGuaranteeReturnAppDList(masterID, this.loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            this.SetDataSourceToChildBrowse<GuaranteeReturnAppD>(this.ChildGridDOCode, bnDetail);
            return bnDetail;
        }

        #endregion

        #region 系统自动生成的方法
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on explicit disposal; the base form disposes the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsNDEPQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtdappdateQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtend = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVBILLNOQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVFINISHSTATEQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numnleavefactory = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVBILLNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDTStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.RtxtVRETURNREASON = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.cobVRETURNPROPERTY = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVFINISHSTATE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtdappdate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNDEPID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.rtxtvadtopinion3 = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtxtvadtopinion2 = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtxtvadtopinion1 = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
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
            this.tscBase.Size = new System.Drawing.Size(784, 26);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(776, 518);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(776, 518);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(784, 544);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(770, 414);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(770, 512);
            this.spcMaintain.SplitterDistance = 400;
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(784, 544);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsNDEPQ);
            this.gpbRetrieve.Controls.Add(this.dtdappdateQ);
            this.gpbRetrieve.Controls.Add(this.dtend);
            this.gpbRetrieve.Controls.Add(this.txtVBILLNOQ);
            this.gpbRetrieve.Controls.Add(this.cobVFINISHSTATEQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(764, 74);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVFINISHSTATEQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVBILLNOQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtend, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtdappdateQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDEPQ, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(668, 33);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(770, 512);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(784, 25);
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(770, 159);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(770, 251);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(770, 159);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(770, 251);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(770, 94);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(770, 94);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.rtxtvadtopinion3);
            this.gpbMaintain.Controls.Add(this.rtxtvadtopinion2);
            this.gpbMaintain.Controls.Add(this.rtxtvadtopinion1);
            this.gpbMaintain.Controls.Add(this.numnleavefactory);
            this.gpbMaintain.Controls.Add(this.txtVBILLNO);
            this.gpbMaintain.Controls.Add(this.qsOperator);
            this.gpbMaintain.Controls.Add(this.dtcDTStamp);
            this.gpbMaintain.Controls.Add(this.numID);
            this.gpbMaintain.Controls.Add(this.RtxtVRETURNREASON);
            this.gpbMaintain.Controls.Add(this.cobVRETURNPROPERTY);
            this.gpbMaintain.Controls.Add(this.cobVFINISHSTATE);
            this.gpbMaintain.Controls.Add(this.dtdappdate);
            this.gpbMaintain.Controls.Add(this.qsNDEPID);
            this.gpbMaintain.Size = new System.Drawing.Size(764, 380);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(770, 108);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(770, 108);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(770, 108);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(770, 400);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(770, 108);
            // 
            // qsNDEPQ
            // 
            this.qsNDEPQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDEPQ.ChildControlName = "none";
            this.qsNDEPQ.ControlDataCol = "NDEP|VDEPNAME|VDEP";
            this.qsNDEPQ.ControlLabel = "申请部门1";
            this.qsNDEPQ.DisplayOnly = false;
            this.qsNDEPQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDEPQ.ErroCode = ((short)(0));
            this.qsNDEPQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDEPQ.IsShowError = true;
            this.qsNDEPQ.LabelWidth = 80;
            this.qsNDEPQ.LanguageColumn = "vdepname";
            this.qsNDEPQ.LanguageTable = "GuaranteeReturnApply";
            this.qsNDEPQ.Location = new System.Drawing.Point(3, 33);
            this.qsNDEPQ.MainLength = 70;
            this.qsNDEPQ.MustFill = false;
            this.qsNDEPQ.Name = "qsNDEPQ";
            this.qsNDEPQ.RefreshData = true;
            this.qsNDEPQ.SearchFields = null;
            this.qsNDEPQ.Size = new System.Drawing.Size(310, 27);
            this.qsNDEPQ.SubordinateLength = 154;
            this.qsNDEPQ.TabIndex = 109;
            this.qsNDEPQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtdappdateQ
            // 
            this.dtdappdateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtdappdateQ.ControlDataCol = "";
            this.dtdappdateQ.ControlLabel = "申请日期1";
            this.dtdappdateQ.DisplayOnly = false;
            this.dtdappdateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtdappdateQ.ErroCode = ((short)(0));
            this.dtdappdateQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtdappdateQ.LabelWidth = 80;
            this.dtdappdateQ.LanguageColumn = "dappdate";
            this.dtdappdateQ.LanguageTable = "GuaranteeReturnApply";
            this.dtdappdateQ.Location = new System.Drawing.Point(3, 3);
            this.dtdappdateQ.MaxLength = 182;
            this.dtdappdateQ.MustFill = false;
            this.dtdappdateQ.Name = "dtdappdateQ";
            this.dtdappdateQ.ShowUpDown = false;
            this.dtdappdateQ.Size = new System.Drawing.Size(182, 27);
            this.dtdappdateQ.TabIndex = 108;
            this.dtdappdateQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtend
            // 
            this.dtend.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtend.ControlDataCol = "";
            this.dtend.ControlLabel = "--";
            this.dtend.DisplayOnly = false;
            this.dtend.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtend.ErroCode = ((short)(0));
            this.dtend.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtend.LabelWidth = 10;
            this.dtend.LanguageColumn = "";
            this.dtend.LanguageTable = "";
            this.dtend.Location = new System.Drawing.Point(187, 3);
            this.dtend.MaxLength = 127;
            this.dtend.MustFill = false;
            this.dtend.Name = "dtend";
            this.dtend.ShowUpDown = false;
            this.dtend.Size = new System.Drawing.Size(127, 27);
            this.dtend.TabIndex = 107;
            this.dtend.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVBILLNOQ
            // 
            this.txtVBILLNOQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBILLNOQ.ControlDataCol = "";
            this.txtVBILLNOQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBILLNOQ.ControlLabel = "申请单号1";
            this.txtVBILLNOQ.DisplayOnly = false;
            this.txtVBILLNOQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBILLNOQ.ErroCode = ((short)(0));
            this.txtVBILLNOQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBILLNOQ.LabelWidth = 100;
            this.txtVBILLNOQ.LanguageColumn = "vbillno";
            this.txtVBILLNOQ.LanguageTable = "GuaranteeReturnApply";
            this.txtVBILLNOQ.Location = new System.Drawing.Point(340, 33);
            this.txtVBILLNOQ.MaxLength = 32767;
            this.txtVBILLNOQ.MustFill = false;
            this.txtVBILLNOQ.Name = "txtVBILLNOQ";
            this.txtVBILLNOQ.PassWordChar = '\0';
            this.txtVBILLNOQ.Size = new System.Drawing.Size(241, 27);
            this.txtVBILLNOQ.TabIndex = 106;
            this.txtVBILLNOQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBILLNOQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBILLNOQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBILLNOQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVFINISHSTATEQ
            // 
            this.cobVFINISHSTATEQ.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATEQ.ChildControlName = "none";
            this.cobVFINISHSTATEQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATEQ.ControlDataCol = "VFINISHSTATE|VFINISHSTATENAME";
            this.cobVFINISHSTATEQ.ControlLabel = "单据状态1";
            this.cobVFINISHSTATEQ.DisplayOnly = false;
            this.cobVFINISHSTATEQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFINISHSTATEQ.ErroCode = ((short)(0));
            this.cobVFINISHSTATEQ.LabelWidth = 100;
            this.cobVFINISHSTATEQ.LanguageColumn = "vfinishstatename";
            this.cobVFINISHSTATEQ.LanguageTable = "GuaranteeReturnApply";
            this.cobVFINISHSTATEQ.Location = new System.Drawing.Point(340, 3);
            this.cobVFINISHSTATEQ.MaxLength = 308;
            this.cobVFINISHSTATEQ.MustFill = false;
            this.cobVFINISHSTATEQ.Name = "cobVFINISHSTATEQ";
            this.cobVFINISHSTATEQ.SelectedIndex = -1;
            this.cobVFINISHSTATEQ.Size = new System.Drawing.Size(308, 27);
            this.cobVFINISHSTATEQ.TabIndex = 105;
            this.cobVFINISHSTATEQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numnleavefactory
            // 
            this.numnleavefactory.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numnleavefactory.ControlDataCol = "nleavefactory";
            this.numnleavefactory.ControlLabel = "*出厂月数";
            this.numnleavefactory.DecimalPlaces = 2;
            this.numnleavefactory.DisplayOnly = false;
            this.numnleavefactory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numnleavefactory.ErroCode = ((short)(0));
            this.numnleavefactory.LabelWidth = 100;
            this.numnleavefactory.LanguageColumn = "nleavefactory";
            this.numnleavefactory.LanguageTable = "GuaranteeReturnApply";
            this.numnleavefactory.Location = new System.Drawing.Point(3, 64);
            this.numnleavefactory.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.numnleavefactory.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numnleavefactory.MustFill = true;
            this.numnleavefactory.Name = "numnleavefactory";
            this.numnleavefactory.Size = new System.Drawing.Size(241, 27);
            this.numnleavefactory.TabIndex = 133;
            this.numnleavefactory.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numnleavefactory.ThousandSeparator = false;
            this.numnleavefactory.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVBILLNO
            // 
            this.txtVBILLNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBILLNO.ControlDataCol = "VBILLNO";
            this.txtVBILLNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBILLNO.ControlLabel = "申请单号1";
            this.txtVBILLNO.DisplayOnly = false;
            this.txtVBILLNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBILLNO.ErroCode = ((short)(0));
            this.txtVBILLNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBILLNO.LabelWidth = 100;
            this.txtVBILLNO.LanguageColumn = "vbillno";
            this.txtVBILLNO.LanguageTable = "GuaranteeReturnApply";
            this.txtVBILLNO.Location = new System.Drawing.Point(3, 3);
            this.txtVBILLNO.MaxLength = 32767;
            this.txtVBILLNO.MustFill = false;
            this.txtVBILLNO.Name = "txtVBILLNO";
            this.txtVBILLNO.PassWordChar = '\0';
            this.txtVBILLNO.Size = new System.Drawing.Size(241, 27);
            this.txtVBILLNO.TabIndex = 125;
            this.txtVBILLNO.TabStop = false;
            this.txtVBILLNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBILLNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBILLNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBILLNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsOperator
            // 
            this.qsOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOperator.ChildControlName = "none";
            this.qsOperator.ControlDataCol = "noperator|voperatorname|voperator";
            this.qsOperator.ControlLabel = "操作员1";
            this.qsOperator.DisplayOnly = false;
            this.qsOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOperator.ErroCode = ((short)(0));
            this.qsOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOperator.IsShowError = true;
            this.qsOperator.LabelWidth = 80;
            this.qsOperator.LanguageColumn = "noperator";
            this.qsOperator.LanguageTable = "GuaranteeReturnApply";
            this.qsOperator.Location = new System.Drawing.Point(365, 200);
            this.qsOperator.MainLength = 70;
            this.qsOperator.MustFill = false;
            this.qsOperator.Name = "qsOperator";
            this.qsOperator.RefreshData = true;
            this.qsOperator.SearchFields = null;
            this.qsOperator.Size = new System.Drawing.Size(293, 27);
            this.qsOperator.SubordinateLength = 137;
            this.qsOperator.TabIndex = 132;
            this.qsOperator.TabStop = false;
            this.qsOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDTStamp
            // 
            this.dtcDTStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTStamp.ControlDataCol = "DTStamp";
            this.dtcDTStamp.ControlLabel = "时间戳1";
            this.dtcDTStamp.DisplayOnly = false;
            this.dtcDTStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTStamp.ErroCode = ((short)(0));
            this.dtcDTStamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTStamp.LabelWidth = 100;
            this.dtcDTStamp.LanguageColumn = "DTStamp";
            this.dtcDTStamp.LanguageTable = "GuaranteeReturnApply";
            this.dtcDTStamp.Location = new System.Drawing.Point(554, 49);
            this.dtcDTStamp.MaxLength = 121;
            this.dtcDTStamp.MustFill = false;
            this.dtcDTStamp.Name = "dtcDTStamp";
            this.dtcDTStamp.ShowUpDown = false;
            this.dtcDTStamp.Size = new System.Drawing.Size(121, 27);
            this.dtcDTStamp.TabIndex = 131;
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
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = ((short)(0));
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "GuaranteeReturnApply";
            this.numID.Location = new System.Drawing.Point(528, 36);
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
            this.numID.Size = new System.Drawing.Size(127, 27);
            this.numID.TabIndex = 130;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // RtxtVRETURNREASON
            // 
            this.RtxtVRETURNREASON.AutoScroll = true;
            this.RtxtVRETURNREASON.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.RtxtVRETURNREASON.ControlDataCol = "VRETURNREASON";
            this.RtxtVRETURNREASON.ControlLabel = "*退库理由1";
            this.RtxtVRETURNREASON.DisplayOnly = false;
            this.RtxtVRETURNREASON.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.RtxtVRETURNREASON.ErroCode = ((short)(0));
            this.RtxtVRETURNREASON.ForceLengthLimit = false;
            this.RtxtVRETURNREASON.LabelWidth = 100;
            this.RtxtVRETURNREASON.LanguageColumn = "vreturnreason";
            this.RtxtVRETURNREASON.LanguageTable = "GuaranteeReturnApply";
            this.RtxtVRETURNREASON.Location = new System.Drawing.Point(3, 101);
            this.RtxtVRETURNREASON.MaxLength = 2147483647;
            this.RtxtVRETURNREASON.MustFill = true;
            this.RtxtVRETURNREASON.Name = "RtxtVRETURNREASON";
            this.RtxtVRETURNREASON.SelectionStart = 0;
            this.RtxtVRETURNREASON.Size = new System.Drawing.Size(658, 90);
            this.RtxtVRETURNREASON.TabIndex = 129;
            this.RtxtVRETURNREASON.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVRETURNPROPERTY
            // 
            this.cobVRETURNPROPERTY.BindingAndSetOriginalValue = false;
            this.cobVRETURNPROPERTY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVRETURNPROPERTY.ChildControlName = "none";
            this.cobVRETURNPROPERTY.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVRETURNPROPERTY.ControlDataCol = "VRETURNPROPERTY|VRETURNPROPERTYNAME";
            this.cobVRETURNPROPERTY.ControlLabel = "*退库性质1";
            this.cobVRETURNPROPERTY.DisplayOnly = false;
            this.cobVRETURNPROPERTY.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVRETURNPROPERTY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVRETURNPROPERTY.ErroCode = ((short)(0));
            this.cobVRETURNPROPERTY.LabelWidth = 100;
            this.cobVRETURNPROPERTY.LanguageColumn = "vreturnpropertyname";
            this.cobVRETURNPROPERTY.LanguageTable = "GuaranteeReturnApply";
            this.cobVRETURNPROPERTY.Location = new System.Drawing.Point(3, 33);
            this.cobVRETURNPROPERTY.MaxLength = 241;
            this.cobVRETURNPROPERTY.MustFill = true;
            this.cobVRETURNPROPERTY.Name = "cobVRETURNPROPERTY";
            this.cobVRETURNPROPERTY.SelectedIndex = -1;
            this.cobVRETURNPROPERTY.Size = new System.Drawing.Size(241, 27);
            this.cobVRETURNPROPERTY.TabIndex = 128;
            this.cobVRETURNPROPERTY.TabStop = false;
            this.cobVRETURNPROPERTY.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.cobVFINISHSTATE.ErroCode = ((short)(0));
            this.cobVFINISHSTATE.LabelWidth = 100;
            this.cobVFINISHSTATE.LanguageColumn = "vfinishstatename";
            this.cobVFINISHSTATE.LanguageTable = "GuaranteeReturnApply";
            this.cobVFINISHSTATE.Location = new System.Drawing.Point(3, 200);
            this.cobVFINISHSTATE.MaxLength = 320;
            this.cobVFINISHSTATE.MustFill = false;
            this.cobVFINISHSTATE.Name = "cobVFINISHSTATE";
            this.cobVFINISHSTATE.SelectedIndex = -1;
            this.cobVFINISHSTATE.Size = new System.Drawing.Size(320, 27);
            this.cobVFINISHSTATE.TabIndex = 124;
            this.cobVFINISHSTATE.TabStop = false;
            this.cobVFINISHSTATE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtdappdate
            // 
            this.dtdappdate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtdappdate.ControlDataCol = "DAPPDATE";
            this.dtdappdate.ControlLabel = "申请日期1";
            this.dtdappdate.DisplayOnly = false;
            this.dtdappdate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtdappdate.ErroCode = ((short)(0));
            this.dtdappdate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtdappdate.LabelWidth = 100;
            this.dtdappdate.LanguageColumn = "dappdate";
            this.dtdappdate.LanguageTable = "GuaranteeReturnApply";
            this.dtdappdate.Location = new System.Drawing.Point(345, 33);
            this.dtdappdate.MaxLength = 188;
            this.dtdappdate.MustFill = false;
            this.dtdappdate.Name = "dtdappdate";
            this.dtdappdate.ShowUpDown = false;
            this.dtdappdate.Size = new System.Drawing.Size(188, 27);
            this.dtdappdate.TabIndex = 127;
            this.dtdappdate.TabStop = false;
            this.dtdappdate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNDEPID
            // 
            this.qsNDEPID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDEPID.ChildControlName = "none";
            this.qsNDEPID.ControlDataCol = "NDEP|VDEPNAME|VDEP";
            this.qsNDEPID.ControlLabel = "*申请部门1";
            this.qsNDEPID.DisplayOnly = false;
            this.qsNDEPID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDEPID.ErroCode = ((short)(0));
            this.qsNDEPID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDEPID.IsShowError = true;
            this.qsNDEPID.LabelWidth = 100;
            this.qsNDEPID.LanguageColumn = "vdepname";
            this.qsNDEPID.LanguageTable = "GuaranteeReturnApply";
            this.qsNDEPID.Location = new System.Drawing.Point(345, 3);
            this.qsNDEPID.MainLength = 70;
            this.qsNDEPID.MustFill = true;
            this.qsNDEPID.Name = "qsNDEPID";
            this.qsNDEPID.RefreshData = true;
            this.qsNDEPID.SearchFields = null;
            this.qsNDEPID.Size = new System.Drawing.Size(313, 27);
            this.qsNDEPID.SubordinateLength = 137;
            this.qsNDEPID.TabIndex = 126;
            this.qsNDEPID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxtvadtopinion3
            // 
            this.rtxtvadtopinion3.AutoScroll = true;
            this.rtxtvadtopinion3.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtvadtopinion3.ControlDataCol = "vadtopinion3";
            this.rtxtvadtopinion3.ControlLabel = "计财部部长审批意见1";
            this.rtxtvadtopinion3.DisplayOnly = false;
            this.rtxtvadtopinion3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtxtvadtopinion3.ErroCode = ((short)(0));
            this.rtxtvadtopinion3.ForceLengthLimit = false;
            this.rtxtvadtopinion3.LabelWidth = 100;
            this.rtxtvadtopinion3.LanguageColumn = "vadtopinion3";
            this.rtxtvadtopinion3.LanguageTable = "GuaranteeReturnApply";
            this.rtxtvadtopinion3.Location = new System.Drawing.Point(3, 326);
            this.rtxtvadtopinion3.MaxLength = 2147483647;
            this.rtxtvadtopinion3.MustFill = false;
            this.rtxtvadtopinion3.Name = "rtxtvadtopinion3";
            this.rtxtvadtopinion3.SelectionStart = 0;
            this.rtxtvadtopinion3.Size = new System.Drawing.Size(658, 36);
            this.rtxtvadtopinion3.TabIndex = 159;
            this.rtxtvadtopinion3.TabStop = false;
            this.rtxtvadtopinion3.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxtvadtopinion2
            // 
            this.rtxtvadtopinion2.AutoScroll = true;
            this.rtxtvadtopinion2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtvadtopinion2.ControlDataCol = "vadtopinion2";
            this.rtxtvadtopinion2.ControlLabel = "总经理审批意见1";
            this.rtxtvadtopinion2.DisplayOnly = false;
            this.rtxtvadtopinion2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtxtvadtopinion2.ErroCode = ((short)(0));
            this.rtxtvadtopinion2.ForceLengthLimit = false;
            this.rtxtvadtopinion2.LabelWidth = 100;
            this.rtxtvadtopinion2.LanguageColumn = "vadtopinion2";
            this.rtxtvadtopinion2.LanguageTable = "GuaranteeReturnApply";
            this.rtxtvadtopinion2.Location = new System.Drawing.Point(3, 282);
            this.rtxtvadtopinion2.MaxLength = 2147483647;
            this.rtxtvadtopinion2.MustFill = false;
            this.rtxtvadtopinion2.Name = "rtxtvadtopinion2";
            this.rtxtvadtopinion2.SelectionStart = 0;
            this.rtxtvadtopinion2.Size = new System.Drawing.Size(658, 36);
            this.rtxtvadtopinion2.TabIndex = 158;
            this.rtxtvadtopinion2.TabStop = false;
            this.rtxtvadtopinion2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxtvadtopinion1
            // 
            this.rtxtvadtopinion1.AutoScroll = true;
            this.rtxtvadtopinion1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtvadtopinion1.ControlDataCol = "vadtopinion1";
            this.rtxtvadtopinion1.ControlLabel = "分管领导审批意见1";
            this.rtxtvadtopinion1.DisplayOnly = false;
            this.rtxtvadtopinion1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtxtvadtopinion1.ErroCode = ((short)(0));
            this.rtxtvadtopinion1.ForceLengthLimit = false;
            this.rtxtvadtopinion1.LabelWidth = 100;
            this.rtxtvadtopinion1.LanguageColumn = "vadtopinion1";
            this.rtxtvadtopinion1.LanguageTable = "GuaranteeReturnApply";
            this.rtxtvadtopinion1.Location = new System.Drawing.Point(3, 236);
            this.rtxtvadtopinion1.MaxLength = 2147483647;
            this.rtxtvadtopinion1.MustFill = false;
            this.rtxtvadtopinion1.Name = "rtxtvadtopinion1";
            this.rtxtvadtopinion1.SelectionStart = 0;
            this.rtxtvadtopinion1.Size = new System.Drawing.Size(658, 36);
            this.rtxtvadtopinion1.TabIndex = 157;
            this.rtxtvadtopinion1.TabStop = false;
            this.rtxtvadtopinion1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_OTH_0014_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 569);
            this.Name = "UI_SAL_OTH_0014_BRADALOR";
            this.Text = "UI_SAL_OTH_0014_BRADALOR";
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
        #endregion
    }
}
