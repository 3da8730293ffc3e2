/*
 * Drives a master/detail form for return applications. The browse tab lists headers that the
 * OtherSVC_BRADALOR service returns for a date range, status, department and bill number. The
 * maintain tab edits one header and its detail lines. Toolbar clicks arrive in ToolStripItemClick
 * and branch to add, save, delete, detail delete, Excel export, product picking and attachment
 * upload, and most of these call the service through a short-lived proxy with the shared loginKey.
 * Throughout, the header's VFINISHSTATE decides whether the edit area, detail layout and extra
 * buttons are unlocked, and only "00" and "05" unlock them. A workflow toolbar saves the header
 * before each step and copies the resulting state back afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WorkFLow;
using OtherProxy = QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy;
using OtherSVC = QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient;

using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy;


namespace QUADEDOR.SAL.BRADALOR
{
    /// <summary>
    /// 非珠宝退门市申请单
    /// </summary>
    public partial class UI_SAL_OTH_0001_BRADALOR : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// Credentials passed with every service call in this form; MyInit replaces this empty
        /// instance with the base form's key, so service calls rely on the constructor having run.
        /// </summary>
        OtherProxy.LoginKey loginKey = new OtherProxy.LoginKey();
        /// <summary>
        /// 文件类型
        /// </summary>
        private string vAttachmentType = "NoSell";
        /// <summary>
        /// InitializeComponent must run before MyInit, because MyInit binds data to the controls it
        /// creates and subscribes to their events.
        /// </summary>
        public UI_SAL_OTH_0001_BRADALOR()
        {
            InitializeComponent();

            MyInit();
        }

        /// <summary>
        /// Sets the key names for the base master/detail template, binds lookups and combos, sets
        /// the default query dates, attaches event handlers and initialises the workflow bar. The
        /// login key is fetched first because the department lookups are bound with its company id
        /// and language code.
        /// </summary>
        private void MyInit()
        {
            loginKey = base.GetLoginKey<OtherProxy.LoginKey>();

            // Headers are matched by ID and details by ID, with NMAINID on each detail pointing at
            // its header's ID; DoSaveDetails fills NMAINID on new lines from this relationship.
            this.MasterKey = "ID";
            this.SlaveryKey = "ID";
            this.SlaveryForeignKey = "NMAINID";
            // This is the starting detail layout; SetChildGridRO and
            // gpbMaintain_AfterSetValueToUserControl switch it to the _RO layout when the header
            // status is neither 00 nor 05.
            this.ChildGridDOCode = "DO_NoSellReturnApplyD";

            this.dgvChildMaintain.SetColumnMustFill("VAPPENDIXTYPE", "VAPPENDIXTYPEDESC");

            // The query picker and the edit-area department picker share one lookup source, bound
            // with the current company id and language code.
            this.qsNDEPQ.BindingSource("103348", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "NDEPT", "VDEPTNAME", "VDEPTCODE");
            this.qsNDEPID.BindingSource("103348", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "NDEPT", "VDEPTNAME", "VDEPTCODE");

            this.cobVRETURNPROPERTY.FilterControlValue = new string[] { "01" };// 只显示门市退库给销售部
            this.cobVRETURNPROPERTY.BindingSource("RETURNPROPERTY");

            // The search status list is restricted to four codes; SetCobVFINISHSTATEQ repeats this
            // same binding at load and then selects the first entry.
            this.cobVFINISHSTATEQ.FilterControlValue = new string[] { "05", "10", "20", "70" };
            this.cobVFINISHSTATEQ.BindingSource("NOSELLRETURNAPP", true);
            this.cobVFINISHSTATE.BindingSource("NOSELLRETURNAPP");
            // The default search window runs from the start of today to now; RetrieveMasterList
            // truncates both ends again, with DayBegin and DayEnd, before querying.
            this.dtdappdateQ.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            this.dtend.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

            this.Load += new EventHandler(UI_SAL_OTH_0001_BRADALOR_Load);
            // The search button and the Refresh toolbar button both end in RetrieveMasterList.
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            // Fires after the base form copies the current header into the edit controls; the
            // handler relocks or unlocks the area for that header.
            this.gpbMaintain.AfterSetValueToUserControl += new SOLRIFEN.UI.UserControls.EventAndDelegate.AfterSetValueToUserControlHandler(gpbMaintain_AfterSetValueToUserControl);
            //workflow
            workFlowBar.WFGrid = dgvMaster;
            // The bar is tied to dgvMaster so it works on the selected document, and it stays
            // hidden until the maintain tab is opened (see tabControl1_SelectedIndexChanged).
            workFlowBar.WKInit(TransCode, QUADEDOR.Global.RunTimeInformation.Userid, "SALB311C", "NOSELL", null);
            ShowWorkFlowBar = false;
            // The before and after handlers bracket each workflow button: the before handler saves
            // the header and can cancel the step through NeedContinue, and the after handler pulls
            // the new state back into the form.
            workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
        }

        /// <summary>
        /// ToolStripItemClick handles the standard buttons by casting the index to ToolButton, and
        /// it checks indexes 91 and 92 separately.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{    ToolButton.Add,
                                                                    ToolButton.Refresh,
                                                                    ToolButton.Save,
                                                                    ToolButton.Delete,
                                                                    ToolButton.SubDelete,
                                                                    ToolButton.Refresh,
                                                                    ToolButton.ExportToExcel,
                                                                    ToolButton.Print
                                                                };


            // AddProductXC and UpLoadAttachment are shown and hidden by name through
            // ChangeToolStripButtonVisible throughout this form.
            this.SelfDefineButtons = new string[][] { new string[]{"AddProductXC"},
                                                      new string[]{"UpLoadAttachment"}, new string[] { "tbConfig" }, new string[] { "tbSave2" } };
        }


        #region 自定义按钮功能
        /// <summary>
        /// Dispatches a toolbar click by index and returns whether it succeeded. The Save case can
        /// return directly, while the other standard cases continue to the checks on indexes 91 and
        /// 92 before isSuccessed is returned.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {

            bool isSuccessed = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:    //新增方法
                    isSuccessed = DOAdd();
                    break;
                case ToolButton.Refresh:  //查询方法
                    RetrieveMasterList();
                    break;

                case ToolButton.Save:   //保存方法
                    {
                        // Header changes take priority: if the header is new or modified, only the
                        // header is saved and detail edits wait for a later save. If neither is
                        // pending, nothing is sent.
                        if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify)
                        {
                            return DoSaveMaster();
                        }
                        else
                            if (SlaveryRowState == ContainerState.Modify || SlaveryRowState == ContainerState.Add)
                            {
                                return DoSaveDetails();
                            }
                    }
                    break;

                case ToolButton.Delete: //删除方法
                    isSuccessed = DoDelete();
                    break;
                case ToolButton.SubDelete://明细删除
                    isSuccessed = DoSubDelete();
                    break;
                case ToolButton.ExportToExcel://导出
                    {
                        // Export is skipped when the master grid is empty, and an export failure
                        // only shows a warning without changing the return value.
                        if (dgvMaster.Rows.Count > 0)
                        {
                            try
                            {
                                dgvMaster.ExportToExcel();
                            }
                            catch (System.Exception ex)
                            {
                                MessageBoxHelper.MessageBoxWarning(ex.Message);
                            }
                        }
                    }
                    break;
            }


            // Index 91 opens the product picker, but only on the maintain tab and only while the
            // status control reads "05"; in every other case the click does nothing.
            if (itemIndex == 91)//添加商品
            {
                if (this.tabControl1.SelectedIndex == 1)
                {
                    if (this.cobVFINISHSTATE.ControlValueString == "05")  //只有审批中(需要提交才可以修改申请单）单据才允许程修改
                    {
                        //表头数据是否已经修改，是否有新纪录添加也是否修改
                        if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
                        {
                            // Unsaved header edits block the picker, because SubAddClick needs the
                            // header's ID and a new header has none until it is saved.
                            MessageBoxHelper.MessageBoxWarning("12051", "数据发生变化，请保存！");
                            return false;
                        }
                        // The result of SubAddClick is not used here; it reports success or
                        // failure through its own message boxes.
                        SubAddClick();
                    }
                }
            }
            else if (itemIndex == 92 && this.tabControl1.SelectedIndex == 1)//上传附件
            {
                //表头数据是否已经修改，是否有新纪录添加也是否修改
                if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
                {
                    MessageBoxHelper.MessageBoxWarning("12051", "数据发生变化，请保存！");
                    return false;
                }
                
                // Index 92 opens the attachment form on the maintain tab, again only when the
                // header has no unsaved changes; NoSellReturn_UPLoad returns false only when no
                // master row is selected or the status is empty.
                isSuccessed = NoSellReturn_UPLoad();
                if (!isSuccessed )
                {
                    return false ;
                }
            }
            return isSuccessed;
        }

        /// <summary>
        /// Tool-area clicks are accepted without any action.
        /// </summary>
        protected override bool ToolAreaStripItemClick(int itemIndex)
        {
            bool isSuccessed = true;
            return isSuccessed;
        }
        #endregion

        /// <summary>
        /// On the maintain tab, reads the status from cobVFINISHSTATE and the ID from numID, locks
        /// or unlocks the edit area, and rebinds the cached details with the editable or read-only
        /// layout; if the cache has nothing for this ID, the detail grid is left as it was. On the
        /// browse tab, uses the selected grid row instead and hides both custom buttons after
        /// EditAreaRo.
        /// </summary>
        private void gpbMaintain_AfterSetValueToUserControl(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.SetValueToUserControlArgs e)
        {
            if (this.tabControl1.SelectedIndex == 1)
            {
                string vfinishstate = this.cobVFINISHSTATE.ControlValueString;
                if (vfinishstate == "00" || vfinishstate == "05")
                {
                    this.EditAreaRo(false);
                }
                else
                {
                    this.EditAreaRo(true);
                }
                // The hidden numID control holds the header ID, and its text form is the key
                // passed to FindDetailFromCache2.
                string sid = this.numID.ControlValueDecimal.ToString();
                BindingList<NoSellReturnAppD> rtP4 = FindDetailFromCache2<NoSellReturnAppD>(sid);
                if (rtP4 != null)
                {
                    if (vfinishstate == "00" || vfinishstate == "05")
                    {
                        this.ChildGridDOCode = "DO_NoSellReturnApplyD";
                    }
                    else
                    {
                        this.ChildGridDOCode = "DO_NoSellReturnApplyD_RO";
                    }
                    this.dgvChildMaintain.SetDataSource(this.ChildGridDOCode, rtP4);
                }

            }
            else
            {
                if (dgvMaster.CurrentRow != null)
                {
                    NoSellReturnApp rt = GetSingleDCFromGrid<NoSellReturnApp>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                    if (rt.VFINISHSTATE == "00" || rt.VFINISHSTATE == "05")
                    {
                        this.EditAreaRo(false);
                    }
                    else
                    {
                        this.EditAreaRo(true);
                    }
                }
                ChangeToolStripButtonVisible("AddProductXC", false);
                ChangeToolStripButtonVisible("UpLoadAttachment", false);
            }
        }

        //窗口加载
        void UI_SAL_OTH_0001_BRADALOR_Load(object sender, EventArgs e)
        {
            //主表
            dgvMaster.SetDataSource("DO_NoSellReturnApply_1", new List<NoSellReturnApp>());
            //明细表
            dgvChildBrowse.SetDataSource("DO_NoSellReturnApplyD", new List<NoSellReturnAppD>());
            // Both grids start empty with their layouts set, so their columns exist before any
            // query; the browse and maintain detail grids both start with the editable layout.
            dgvChildMaintain.SetDataSource("DO_NoSellReturnApplyD", new List<NoSellReturnAppD>());

            // The edit area starts locked until a record is added or a header with an unlocking
            // status is opened.
            this.EditAreaRo(true);
            this.SetCobVFINISHSTATEQ();
            this.SetAppInfo();
        }

        #region 顶部查询

        /// <summary>
        /// Always reports success, because RetrieveMasterList shows its own errors.
        /// </summary>
        bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveMasterList();

            return true;
        }

        /// <summary>
        /// 查询主表
        /// </summary>
        private void RetrieveMasterList()
        {
            try
            {
                string vfinishstate = this.cobVFINISHSTATEQ.ControlValueString;
                // An empty status selection is sent as "%", so the service always receives a
                // non-empty status argument.
                if (string.IsNullOrEmpty(vfinishstate))
                {
                    vfinishstate = "%";
                }
                decimal ndep = this.qsNDEPQ.ControlValueDecimal;
                string vbillno = this.txtVBILLNOQ.ControlValueString;
                BindingList<NoSellReturnApp> list = new BindingList<NoSellReturnApp>();
                // The wait indicator is closed before the error box appears and again in finally,
                // so it is closed on every path.
                WaitingHelper.ShowByRule("10205");
                using (OtherSVC proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    // Both bounds come from the query controls, truncated with DayBegin and
                    // DayEnd; for example, a start on the 3rd and an end on the 5th are sent as
                    // the beginning of the 3rd and the DayEnd value of the 5th.
                    list = proxy.GetNoSellReturnAppList(SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(this.dtdappdateQ.ControlValueDateTime, DateTimeType.DayBegin),
                                                        SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(this.dtend.ControlValueDateTime, DateTimeType.DayEnd),
                                                        vfinishstate, ndep, vbillno, TransCode, loginKey);
                    dgvMaster.SetDataSource("DO_NoSellReturnApply_1", list);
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
                // Returns focus to this form once the wait indicator is closed.
                this.Activate();
            }
        }


        /// <summary>
        /// 主表／明细表窗口切换
        /// </summary>
        void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Switching to browse hides detail delete, both custom buttons and the workflow bar.
            // Switching to maintain reads the current header: status 00 or 05 unlocks the edit
            // area and the reason box and shows both custom buttons; any other status locks them
            // but leaves UpLoadAttachment visible. SetChildGridRO then picks the detail layout,
            // and the workflow bar is shown.
            NoSellReturnApp rt = new NoSellReturnApp();

            if (this.tabControl1.SelectedTab == this.tapBrowse)
            {
                ChangeToolStripButtonVisible(ToolButton.SubDelete, false);
                ChangeToolStripButtonVisible("AddProductXC", false);
                ChangeToolStripButtonVisible("UpLoadAttachment", false);
                ShowWorkFlowBar = false;
            }
            else
            {
                ChangeToolStripButtonVisible("tbAddMater", true);
                ChangeToolStripButtonVisible(ToolButton.SubDelete, true);

                rt = GetSingleDC<NoSellReturnApp>();
                if (rt.VFINISHSTATE == "00" || rt.VFINISHSTATE == "05")  //只有审批中／未提交(需要提交才可以修改申请单）单据才允许程修改
                {
                    ChangeToolStripButtonVisible("AddProductXC", true);
                    ChangeToolStripButtonVisible("UpLoadAttachment", true);
                    RtxtVRETURNREASON.EditMode = ControlEditMode.AnyEdit;
                    // EditAreaRo runs after the visibility calls, so for a locked header
                    // EditAreaRo(true) hides the SubDelete button shown above.
                    this.EditAreaRo(false);
                }
                else
                {
                    ChangeToolStripButtonVisible("AddProductXC", false);
                    ChangeToolStripButtonVisible("UpLoadAttachment", true);
                    RtxtVRETURNREASON.EditMode = ControlEditMode.NoEdit;
                    this.EditAreaRo(true);
                }

                this.SetChildGridRO();
                ShowWorkFlowBar = true;
            }
        }
        /// <summary>
        /// Rebinds the search status list with the same filter as MyInit and selects its first
        /// entry, which RetrieveMasterList then sends as the status filter unless it is empty.
        /// </summary>
        private void SetCobVFINISHSTATEQ()
        {
            this.cobVFINISHSTATEQ.FilterControlValue = new string[] { "05", "10", "20", "70" };
            this.cobVFINISHSTATEQ.BindingSource("NOSELLRETURNAPP", true);

            this.cobVFINISHSTATEQ.SelectedIndex = 0;
        }

        //新增
        bool DOAdd()
        {
            // Sets defaults for a new record: the first status entry if the list has any,
            // otherwise "00"; the first return property; the logged-in user as operator, given as
            // id, name and code to match qsOperator's noperator|voperatorname|voperator columns;
            // today's date; and an unlocked edit area. It always returns true.
            if (this.cobVFINISHSTATE.ComboxItemsCount > 0)
            {
                this.cobVFINISHSTATE.SelectedIndex = 0;
            }
            else
            {
                this.cobVFINISHSTATE.ControlValue="00";
            }
            if (this.cobVRETURNPROPERTY.ComboxItemsCount > 0)
            {
                this.cobVRETURNPROPERTY.SelectedIndex = 0;
            }
            this.qsOperator.ControlValue = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
            this.dtdappdate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            this.EditAreaRo(false);
            return true;
        }

        /// <summary>
        /// 对整个表其余编辑是否readonly
        /// </summary>
        /// <param name="bflag"></param>
        private void EditAreaRo(bool bflag)
        {
            // Passing true disables gpbMaintain and hides AddProductXC and SubDelete. Passing
            // false enables them and also sets the department picker and the reason box back to
            // AnyEdit, undoing the NoEdit that locked headers give the reason box.
            if (bflag)
            {
                gpbMaintain.Enabled = false;
                ChangeToolStripButtonVisible("AddProductXC", false);
                ChangeToolStripButtonVisible(ToolButton.SubDelete, false);
            }
            else
            {
                gpbMaintain.Enabled = true;
                ChangeToolStripButtonVisible("AddProductXC", true);
                ChangeToolStripButtonVisible(ToolButton.SubDelete, true);
                this.qsNDEPID.EditMode = ControlEditMode.AnyEdit;
                this.RtxtVRETURNREASON.EditMode = ControlEditMode.AnyEdit;
            }
        }
        #endregion

        #region 审核功能
        /// <summary>
        /// Stops the step unless the header is in the Modify row state and has at least one cached
        /// detail line. For buttons other than "09997" and the task list, sets or clears the
        /// confirmer fields, saves the header, refreshes its grid row and hands its ID and DTSTAMP
        /// to the bar. A header without a positive ID cancels the step.
        /// </summary>
        void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if(this.CurrentRowState != ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("70739");  //保存的时候或者提示请保存
                this.workFlowBar.NeedContinue = false;
                return;
            }

            NoSellReturnApp rt = GetSingleDC<NoSellReturnApp>();

            //校验退库明细是否已存在
            BindingList<NoSellReturnAppD> saveD = FindDetailFromCache2<NoSellReturnAppD>(rt.ID.ToString());
            if (saveD == null || saveD.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30488");  //商品明细不能为空
                this.workFlowBar.NeedContinue = false;
                return;
            }

            // A button named "09997" passes the checks above and continues without any save.
            if (e.ClickedItem.Name == "09997")
            {

            }
            else
            {
                // The task-list button also skips the save, and the step proceeds.
                if (e.ClickedItem.Text == "任务列表")
                {
                    return;
                }
                if (rt.ID > 0)
                {
                    // SetBeInfoByTransCode must run before the save so that the confirmer fields
                    // it sets are stored with the header.
                    SetBeInfoByTransCode(rt, e);
                    using (OtherSVC proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                    {
                        try
                        {
                            // The header is passed by ref, so rt comes back with whatever the
                            // service changed, including the DTSTAMP handed to the bar below.
                            proxy.SaveNoSellReturnApp(ref rt, loginKey);
                            //刷新当前数据
                            SetValueToGrid(rt);
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                            // A failed save cancels the workflow step as well as showing the
                            // error.
                            this.workFlowBar.NeedContinue = false;
                            return;
                        }
                        finally
                        {
                            proxy.Close();
                        }
                    }
                    //把主键传给WorkFlowBar,以让其GetDoc和StartFlow
                    workFlowBar.DocId = rt.ID;
                    workFlowBar.Dtstamp = rt.DTSTAMP;
                }
                else
                {
                    workFlowBar.NeedContinue = false;
                }
            }

        }

        /// <summary>
        /// 刷新当前Single对象
        /// </summary>
        /// <param name="e"></param>
        void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Skips the same buttons as the before handler. For any other button, copies the bar's
            // resulting status, stamp and step fields onto the current header, writes it into the
            // grid, resets the edit controls, and then relocks or unlocks the edit area and detail
            // layout according to the new status.
            if (e.ClickedItem.Name == "09997")  //流程开始和中间过程
            {

            }
            else
            {
                if (e.ClickedItem.Text == "任务列表")
                {
                    return;
                }
                //在代码中用完整的方式取代采用Ado的的主对象，ado会在人流程的同时使datastamp EDITSTAMP不同，之后的操作出现EDITSTAMP
                NoSellReturnApp rt = GetSingleDC<NoSellReturnApp>();

                rt.VFINISHSTATE = workFlowBar.Vfinishstate;
                rt.DTSTAMP = workFlowBar.Dtstamp;
                rt.VLASTSTEP = workFlowBar.VLastStep;
                rt.VREADYSTEP = workFlowBar.VReadyStep;
                SetValueToGrid(rt);
                this.gpbMaintain.Reset();
                if (rt.VFINISHSTATE == "00" || rt.VFINISHSTATE == "05")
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

        /// <summary>
        /// 工作流提交。设置申请人及其他信息
        /// </summary>
        /// <param name="be"></param>
        private void SetBeInfoByTransCode(NoSellReturnApp be, ToolStripItemClickedEventArgs e)
        {
            // Acts only when TransCode equals this form's name. A button text without "*" records
            // the current user and system date as confirmer; a text containing "*" clears the
            // confirmer to id 0, empty code and name, and the date from GetStopDateInit.
            if (TransCode == "UI_SAL_OTH_0001_BRADALOR")
            {
                if (!e.ClickedItem.Text.Contains("*"))
                {
                    be.NCONFIRM = QUADEDOR.Global.RunTimeInformation.Userid;
                    be.VCONFIRM = QUADEDOR.Global.RunTimeInformation.UserCode;
                    be.VCONFIRMNAME = QUADEDOR.Global.RunTimeInformation.UserName;
                    be.DCONFIRM = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                }
                else
                {
                    be.NCONFIRM = 0;
                    be.VCONFIRM = "";
                    be.VCONFIRMNAME = "";
                    be.DCONFIRM = SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit();
                }
            }
        }
        #endregion


        #region  明细操作

        /// <summary>
        /// 保存详细
        /// </summary>
        /// <returns></returns>
        private bool DoSaveDetails()
        {
            // Validation runs first, and nothing is sent if it fails.
            if (!this.BeforeDetailSave())
            {
                return false;
            }

            bool isSuccessed = false;

            NoSellReturnApp mainrt = base.GetSingleDC<NoSellReturnApp>();
            BindingList<NoSellReturnAppD> rt = this.dgvChildMaintain.GetAllRows2<NoSellReturnAppD>();
            // New lines (ID 0) get the current header's ID as NMAINID so that they belong to it,
            // and existing lines keep theirs. Every row in the grid is sent, not only the changed
            // ones.
            foreach (NoSellReturnAppD m in rt)
            {
                if (m.ID == 0)
                {
                    m.NMAINID = mainrt.ID;
                }
            }
            using (OtherSVC proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    // The list is passed by ref, and on success the returned list replaces the
                    // grid source. On false or an exception the grid keeps the unsaved rows and
                    // the method returns false.
                    isSuccessed = proxy.SaveNoSellReturnAppDList(ref rt, loginKey);
                    if (isSuccessed)
                    {
                        this.dgvChildMaintain.SetDataSource(this.ChildGridDOCode, rt);
                    }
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


            return isSuccessed;
        }

        /// <summary>
        /// 保存详细之前验证数据
        /// </summary>
        /// <returns></returns>
        private bool BeforeDetailSave()
        {
            // Checks only new and modified rows; for example, a line edited to NRETURN 0 stops the
            // save with a warning, while untouched lines are not rechecked. An exception while
            // reading the rows also returns false.
            bool blnResult = true;
            try
            {
                List<NoSellReturnAppD> saveRows = dgvChildMaintain.GetNewAndModifyRows<NoSellReturnAppD>();
                List<NoSellReturnAppD> allRows = dgvChildMaintain.GetAllRows<NoSellReturnAppD>();
                foreach (NoSellReturnAppD be in saveRows)
                {
                    if (be.NRETURN <= 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("12051", "退库数量必须大于0！");
                        return false;
                    }
                }

            }
            catch (Exception ex)
            {
                blnResult = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return blnResult;
        }

        //默认检测当前row对应的子表数据，动态把子表窗体赋值，
        //调用它，不管是否能取到值
        /// <param name="masterKeyValue"></param>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            //如果缓存存在就读缓存，否则读数据库
            BindingList<NoSellReturnAppD> list = base.FindDetailFromCache2<NoSellReturnAppD>(masterKeyValue);//在dgvMaster单击事件，已根据主表主键存入缓存
            // On a cache miss, the key is parsed to a decimal, falling back to 0 if parsing fails,
            // and the lines are loaded from the service. A service error leaves the list null, so
            // nothing is bound and null is returned.
            if (list == null)
            {
                try
                {
                    decimal v = 0;
                    decimal.TryParse(masterKeyValue, out v);

                    using (OtherSVC proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                    {
                        list = proxy.GetNoSellReturnAppDList(v, loginKey);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (list != null)
            {
                // Binds only a non-null list to the browse detail grid, using the current
                // ChildGridDOCode layout.
                this.SetDataSourceToChildBrowse<NoSellReturnAppD>(this.ChildGridDOCode, list);
            }

            return list;
        }




        /// <summary>
        /// A new detail row is allowed only when both the header and the detail are in the Modify
        /// state and the header status is 00 or 05; the cached details are then rebound with the
        /// matching layout before returning true.
        /// </summary>
        protected override bool BeforeAddSubRow()
        {
            bool returnsssss = false;
            //检测当前状态，退库数据不能新增 
            if (this.CurrentRowState != ContainerState.Modify || this.SlaveryRowState != ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("11228");
                return false;
            }
            NoSellReturnApp rt = base.GetSingleDC<NoSellReturnApp>();

            if (!(rt.VFINISHSTATE == "00" || rt.VFINISHSTATE == "05"))
            {
                MessageBoxHelper.MessageBoxWarning("10907");//非审批中状态不能增加明细！
                return returnsssss;
            }

            this.SetChildGridRO();

            return true;
        }
        #endregion

        #region 主表操作
        /// <summary>
        /// 保存Master之前验证数据
        /// </summary>
        /// <returns></returns>
        private bool BeforeMasterSave()
        {
            // Returns true in every case, so DoSaveMaster always goes on to the service.
            bool blnResult = true;
            return blnResult;
        }

        /// <summary>
        /// A new header (ID 0) gets the operator and company from loginKey and the current system
        /// date before the call. After a successful by-ref save, the returned header, now carrying
        /// its ID, goes back into the grid, and its ID and step fields go to the workflow bar,
        /// whose buttons are then reset. Exceptions are shown and the method returns false.
        /// </summary>
        private bool DoSaveMaster()
        {
            bool isSuccessed = true;

            try
            {
                if(!this.BeforeMasterSave())
                {
                    return false;
                }
                NoSellReturnApp rt = base.GetSingleDC<NoSellReturnApp>();
                using (OtherSVC proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    if (rt.ID == 0)
                    {
                        rt.NOPERATOR = loginKey.OperatorId;
                        rt.DAPPDATE = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                        rt.NCOMPANYID = loginKey.CompanyId;
                    }
                    isSuccessed = proxy.SaveNoSellReturnApp(ref rt, loginKey);
                    if (isSuccessed)
                    {
                        SetValueToGrid(rt);////主表：保存后Single对象从新赋值（填补自动生成的主键信息）                                        

                        //保存后给工作流WorkFlowBar的几个值赋值
                        workFlowBar.DocId = rt.ID;
                        workFlowBar.VReadyStep = rt.VREADYSTEP;
                        workFlowBar.VLastStep = rt.VLASTSTEP;
                        workFlowBar.ResetButtonEnabled();//重设工作流按钮状态
                    }
                }
            }
            catch (Exception ex)
            {
                isSuccessed = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return isSuccessed;
        }
        #endregion

        #region 其他功能
        /// <summary>
        /// 焦点定位与初始化text
        /// </summary>
        private void SetAppInfo()
        {
            // Called on load: gives first focus to the department picker and makes the reason box
            // editable, with a full-width Hangul IME, only for status 00 or 05.
            this.MaintainContainer.FirstFocusControl = this.qsNDEPID;
            NoSellReturnApp rt = new NoSellReturnApp();
            rt = GetSingleDC<NoSellReturnApp>();
            if (rt.VFINISHSTATE == "00" || rt.VFINISHSTATE == "05")
            {
                this.RtxtVRETURNREASON.EditMode = ControlEditMode.AnyEdit;
                this.RtxtVRETURNREASON.ImeMode = System.Windows.Forms.ImeMode.HangulFull;
            }
            else
            {
                this.RtxtVRETURNREASON.EditMode = ControlEditMode.NoEdit;
            }

        }
        /// <summary>
        /// Rebinds the current header's cached details with the editable layout for status 00 or 05
        /// and the read-only layout otherwise; if the cache has nothing for the header's ID, the
        /// grid is untouched. The ChildGridDOCode it sets is later used by RetrieveDetail,
        /// DoSaveDetails, SubAddClick and SearchDetail.
        /// </summary>
        private void SetChildGridRO()
        {
            NoSellReturnApp rt = GetSingleDC<NoSellReturnApp>();
            BindingList<NoSellReturnAppD> rt1 = FindDetailFromCache2<NoSellReturnAppD>(rt.ID.ToString());
            if (rt1 != null)
            {
                if (rt.VFINISHSTATE == "00" || rt.VFINISHSTATE == "05")
                {
                    this.ChildGridDOCode = "DO_NoSellReturnApplyD"; //可增删改
                }
                else
                {
                    this.ChildGridDOCode = "DO_NoSellReturnApplyD_RO";
                }
                this.dgvChildMaintain.SetDataSource(this.ChildGridDOCode, rt1);
            }
        }

        #endregion
        #region 删除

        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {
            // Returns false without calling the service when no master row is selected, the header
            // has ID 0 or an empty status, or its status is neither 00 nor 05. On the browse tab
            // the header comes from ToBeDeletedRowIndex, and on the maintain tab from the edited
            // object.
            bool isSuccessed = true;
            try
            {
                if (this.dgvMaster.CurrentRow == null)
                {
                    return false;
                }
                NoSellReturnApp rt = new NoSellReturnApp();
                if (this.tabControl1.SelectedTab == this.tapBrowse)
                {
                    rt = this.dgvMaster.GetSingleDCFromGrid<NoSellReturnApp>(ToBeDeletedRowIndex);
                }
                else
                {
                    rt = base.GetSingleDC<NoSellReturnApp>();
                }
                if (rt.ID == 0 || string.IsNullOrEmpty(rt.VFINISHSTATE))
                {
                    MessageBoxHelper.MessageBoxOK("30093");//非新增状态不能删除
                    return false;
                }
                else
                {
                    if (!(rt.VFINISHSTATE == "00" || rt.VFINISHSTATE == "05"))
                    {
                        MessageBoxHelper.MessageBoxOK("30093");
                        return false;
                    }
                }
                using (OtherSVC proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    isSuccessed = proxy.DeleteNoSellReturnApp(rt, loginKey);
                }
            }
            catch (Exception ex)
            {
                isSuccessed = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return isSuccessed;
        }


        /// <summary>
        /// 删除明细
        /// </summary>
        /// <returns></returns>
        private bool DoSubDelete()
        {
            // Sends the selected detail line to the service for deletion without checking the
            // status; any exception is shown and makes the result false.
            bool isSuccessed = true;
            try
            {

                NoSellReturnAppD rt = GetDCFromGrid<NoSellReturnAppD>();//这个控件默认只有一个主键，这样写没问题  
                using (OtherSVC proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    isSuccessed = proxy.DeleteNoSellReturnAppD(rt, loginKey);
                }
            }
            catch (Exception ex)
            {
                isSuccessed = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return isSuccessed;
        }

        /// <summary>
        /// 附件
        /// </summary>
        /// <returns></returns>
        private bool NoSellReturn_UPLoad()
        {
            // Takes the header from the selected master row on the browse tab or from the edited
            // object otherwise, and returns false if there is no selection or no status. Otherwise
            // it opens the attachment form through PopUpForm with the attachment type, header ID
            // and status, and disposes it afterwards. Errors are shown, but the method still
            // returns true.
            try
            {
                if (this.dgvMaster.CurrentRow == null)
                {
                    return false;
                }
                NoSellReturnApp rt = new NoSellReturnApp();
                if (this.tabControl1.SelectedTab == this.tapBrowse)
                {
                    // 数据是从dgvMaster.CurrentRow得到的Index而来
                    rt = GetSingleDCFromGrid<NoSellReturnApp>(dgvMaster, this.dgvMaster.CurrentRow.Index);
                }
                else
                {
                    rt = base.GetSingleDC<NoSellReturnApp>();
                }
                if (string.IsNullOrEmpty(rt.VFINISHSTATE))
                {
                    return false;
                }
                using (UI_SAL_OTH_0001_01_BRADALOR sa = new UI_SAL_OTH_0001_01_BRADALOR(vAttachmentType, rt.ID, rt.VFINISHSTATE))
                {
                    this.PopUpForm(sa);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return true;
        }

        private bool SubAddClick()
        {
            // Refuses a header without an ID and, while the grid has any rows, a header that
            // already has lines. The picker dialog is seeded with the header; if it is cancelled
            // the method returns true without saving.
            bool isSuccess = true;
            NoSellReturnApp rt = GetSingleDC<NoSellReturnApp>();
            if (rt.ID == 0)
            {
                return false;
            }
            if (dgvChildMaintain.RowCount > 0)
            {
                MessageBoxHelper.MessageBoxWarning("12051", "物料明细已存在！");
                return false;
            }
            UI_SAL_OTH_0001_02_BRADALOR frm = new UI_SAL_OTH_0001_02_BRADALOR(rt);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                BindingList<NoSellReturnAppD> list = frm.Details;

                //保存选择的列表
                using (OtherSVC proxy2 = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    try
                    {
                        //保存选中的列表
                        isSuccess = proxy2.SaveNoSellReturnAppDList(ref list, loginKey);
                        if (isSuccess)
                        {
                            // Reloads from the service instead of binding the picked list, so the
                            // grid shows the lines as the service returns them; SearchDetail also
                            // binds the browse detail grid.
                            dgvChildMaintain.SetDataSource(this.ChildGridDOCode, SearchDetail(rt.ID));
                            MessageBoxHelper.MessageBoxOK("12051", "保存成功！");
                        }
                    }
                    catch (Exception ex)
                    {
                        isSuccess = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        proxy2.Close();
                    }
                }
            }
            return isSuccess;
        }

        /// <summary>
        /// 退库明细
        /// </summary>
        /// <param name="masterID"></param>
        /// <returns></returns>
        private BindingList<NoSellReturnAppD> SearchDetail(decimal masterID)
        {
            // Loads a header's lines from the service and binds them to the browse detail grid
            // with the current layout; on error it shows the message and returns the empty list it
            // started with.
            BindingList<NoSellReturnAppD> list = new BindingList<NoSellReturnAppD>();
            using (OtherSVC proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    list = proxy.GetNoSellReturnAppDList(masterID, loginKey);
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
            this.SetDataSourceToChildBrowse<NoSellReturnAppD>(this.ChildGridDOCode , list);
            return list;
        }
        #endregion

        #region 界面设计

        /// <summary>
        /// Creates the query and edit controls and adds them to the group boxes; layout is
        /// suspended on the containers while this runs and resumed at the end. ControlDataCol names
        /// the columns each control binds to: for example, qsNDEPID uses NDEP, VDEPNAME and VDEP.
        /// numID and dtcDTStamp are created hidden and carry the header's ID and DTStamp.
        /// </summary>
        private void InitializeComponent()
        {
            qsNDEPQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            txtVBILLNOQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            cobVFINISHSTATEQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            dtdappdateQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            dtend = new SOLRIFEN.UI.UserControls.DateTimeControl();
            qsNDEPID = new SOLRIFEN.UI.UserControls.QuickSelect();
            txtVBILLNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            cobVFINISHSTATE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            dtdappdate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            cobVRETURNPROPERTY = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            RtxtVRETURNREASON = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            dtcDTStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            qsOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            rtxtvadtopinion1 = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            rtxtvadtopinion2 = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            rtxtvadtopinion3 = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            tapBrowse.SuspendLayout();
            tapMaintain.SuspendLayout();
            tabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)spcBrowse2).BeginInit();
            spcBrowse2.Panel1.SuspendLayout();
            spcBrowse2.Panel2.SuspendLayout();
            spcBrowse2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)spcMaintain).BeginInit();
            spcMaintain.Panel1.SuspendLayout();
            spcMaintain.Panel2.SuspendLayout();
            spcMaintain.SuspendLayout();
            pnlLayout.SuspendLayout();
            gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)spcBrowse).BeginInit();
            spcBrowse.Panel1.SuspendLayout();
            spcBrowse.Panel2.SuspendLayout();
            spcBrowse.SuspendLayout();
            pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvMaster).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dgvChildBrowse).BeginInit();
            pnlMaster.SuspendLayout();
            pnlChildBrowse.SuspendLayout();
            Retrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)spcRetrieve).BeginInit();
            spcRetrieve.Panel1.SuspendLayout();
            spcRetrieve.SuspendLayout();
            gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)spcChildMaintain).BeginInit();
            spcChildMaintain.Panel1.SuspendLayout();
            spcChildMaintain.SuspendLayout();
            pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvChildMaintain).BeginInit();
            ((System.ComponentModel.ISupportInitialize)spcMaintainTop).BeginInit();
            spcMaintainTop.Panel1.SuspendLayout();
            spcMaintainTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)spcMaintainBottom).BeginInit();
            spcMaintainBottom.Panel1.SuspendLayout();
            spcMaintainBottom.Panel2.SuspendLayout();
            spcMaintainBottom.SuspendLayout();
            gbMaintainQuery.SuspendLayout();
            gbMatainMain2.SuspendLayout();
            SuspendLayout();
            // 
            // spcMaintain
            // 
            spcMaintain.SplitterDistance = 360;
            // 
            // gpbRetrieve
            // 
            gpbRetrieve.Controls.Add(qsNDEPQ);
            gpbRetrieve.Controls.Add(txtVBILLNOQ);
            gpbRetrieve.Controls.Add(cobVFINISHSTATEQ);
            gpbRetrieve.Controls.Add(dtdappdateQ);
            gpbRetrieve.Controls.Add(dtend);
            gpbRetrieve.Controls.SetChildIndex(btnBaseRetrieve, 0);
            gpbRetrieve.Controls.SetChildIndex(dtend, 0);
            gpbRetrieve.Controls.SetChildIndex(dtdappdateQ, 0);
            gpbRetrieve.Controls.SetChildIndex(cobVFINISHSTATEQ, 0);
            gpbRetrieve.Controls.SetChildIndex(txtVBILLNOQ, 0);
            gpbRetrieve.Controls.SetChildIndex(qsNDEPQ, 0);
            // 
            // btnBaseRetrieve
            // 
            btnBaseRetrieve.Location = new System.Drawing.Point(673, 33);
            // 
            // gpbMaintain
            // 
            gpbMaintain.Controls.Add(rtxtvadtopinion3);
            gpbMaintain.Controls.Add(rtxtvadtopinion2);
            gpbMaintain.Controls.Add(rtxtvadtopinion1);
            gpbMaintain.Controls.Add(txtVBILLNO);
            gpbMaintain.Controls.Add(qsOperator);
            gpbMaintain.Controls.Add(dtcDTStamp);
            gpbMaintain.Controls.Add(numID);
            gpbMaintain.Controls.Add(RtxtVRETURNREASON);
            gpbMaintain.Controls.Add(cobVRETURNPROPERTY);
            gpbMaintain.Controls.Add(cobVFINISHSTATE);
            gpbMaintain.Controls.Add(dtdappdate);
            gpbMaintain.Controls.Add(qsNDEPID);
            gpbMaintain.Size = new System.Drawing.Size(772, 340);
            // 
            // spcChildMaintain
            // 
            spcChildMaintain.Size = new System.Drawing.Size(778, 152);
            // 
            // pnlChildMaintain
            // 
            pnlChildMaintain.Size = new System.Drawing.Size(778, 152);
            // 
            // dgvChildMaintain
            // 
            dgvChildMaintain.Size = new System.Drawing.Size(778, 152);
            // 
            // spcMaintainTop
            // 
            spcMaintainTop.Size = new System.Drawing.Size(778, 360);
            // 
            // spcMaintainBottom
            // 
            spcMaintainBottom.Size = new System.Drawing.Size(778, 152);
            // 
            // qsNDEPQ
            // 
            qsNDEPQ.CharacterCase = CharacterCasing.Upper;
            qsNDEPQ.ChildControlName = "none";
            qsNDEPQ.ControlDataCol = "NDEP|VDEPNAME|VDEP";
            qsNDEPQ.ControlLabel = "申请部门1";
            qsNDEPQ.DisplayOnly = false;
            qsNDEPQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            qsNDEPQ.ErroCode = 0;
            qsNDEPQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            qsNDEPQ.IsShowError = true;
            qsNDEPQ.LabelWidth = 80;
            qsNDEPQ.LanguageColumn = "vdepname";
            qsNDEPQ.LanguageTable = "NoSellReturnApply";
            qsNDEPQ.Location = new System.Drawing.Point(3, 33);
            qsNDEPQ.MainLength = 70;
            qsNDEPQ.MustFill = false;
            qsNDEPQ.Name = "qsNDEPQ";
            qsNDEPQ.RefreshData = true;
            qsNDEPQ.SearchFields = null;
            qsNDEPQ.Size = new System.Drawing.Size(315, 27);
            qsNDEPQ.SubordinateLength = 159;
            qsNDEPQ.TabIndex = 86;
            qsNDEPQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVBILLNOQ
            // 
            txtVBILLNOQ.CharacterCase = CharacterCasing.Upper;
            txtVBILLNOQ.ControlDataCol = "";
            txtVBILLNOQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            txtVBILLNOQ.ControlLabel = "申请单号1";
            txtVBILLNOQ.DisplayOnly = false;
            txtVBILLNOQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            txtVBILLNOQ.ErroCode = 0;
            txtVBILLNOQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            txtVBILLNOQ.LabelWidth = 100;
            txtVBILLNOQ.LanguageColumn = "vbillno";
            txtVBILLNOQ.LanguageTable = "NoSellReturnApply";
            txtVBILLNOQ.Location = new System.Drawing.Point(340, 33);
            txtVBILLNOQ.MaxLength = 32767;
            txtVBILLNOQ.MustFill = false;
            txtVBILLNOQ.Name = "txtVBILLNOQ";
            txtVBILLNOQ.PassWordChar = '\0';
            txtVBILLNOQ.Size = new System.Drawing.Size(241, 27);
            txtVBILLNOQ.TabIndex = 85;
            txtVBILLNOQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVBILLNOQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            txtVBILLNOQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtVBILLNOQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVFINISHSTATEQ
            // 
            cobVFINISHSTATEQ.BindingAndSetOriginalValue = false;
            cobVFINISHSTATEQ.CharacterCase = CharacterCasing.Normal;
            cobVFINISHSTATEQ.ChildControlName = "none";
            cobVFINISHSTATEQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            cobVFINISHSTATEQ.ControlDataCol = "VFINISHSTATE|VFINISHSTATENAME";
            cobVFINISHSTATEQ.ControlLabel = "单据状态1";
            cobVFINISHSTATEQ.DisplayOnly = false;
            cobVFINISHSTATEQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cobVFINISHSTATEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            cobVFINISHSTATEQ.ErroCode = 0;
            cobVFINISHSTATEQ.LabelWidth = 100;
            cobVFINISHSTATEQ.LanguageColumn = "vfinishstatename";
            cobVFINISHSTATEQ.LanguageTable = "NoSellReturnApply";
            cobVFINISHSTATEQ.Location = new System.Drawing.Point(340, 3);
            cobVFINISHSTATEQ.MaxLength = 308;
            cobVFINISHSTATEQ.MustFill = false;
            cobVFINISHSTATEQ.Name = "cobVFINISHSTATEQ";
            cobVFINISHSTATEQ.SelectedIndex = -1;
            cobVFINISHSTATEQ.Size = new System.Drawing.Size(308, 27);
            cobVFINISHSTATEQ.TabIndex = 84;
            cobVFINISHSTATEQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtdappdateQ
            // 
            dtdappdateQ.CharacterCase = CharacterCasing.Normal;
            dtdappdateQ.ControlDataCol = "";
            dtdappdateQ.ControlLabel = "申请日期1";
            dtdappdateQ.DisplayOnly = false;
            dtdappdateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            dtdappdateQ.ErroCode = 0;
            dtdappdateQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            dtdappdateQ.LabelWidth = 80;
            dtdappdateQ.LanguageColumn = "dappdate";
            dtdappdateQ.LanguageTable = "NoSellReturnApply";
            dtdappdateQ.Location = new System.Drawing.Point(3, 3);
            dtdappdateQ.MaxLength = 182;
            dtdappdateQ.MustFill = false;
            dtdappdateQ.Name = "dtdappdateQ";
            dtdappdateQ.ShowUpDown = false;
            dtdappdateQ.Size = new System.Drawing.Size(182, 27);
            dtdappdateQ.TabIndex = 83;
            dtdappdateQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtend
            // 
            dtend.CharacterCase = CharacterCasing.Normal;
            dtend.ControlDataCol = "";
            dtend.ControlLabel = "--";
            dtend.DisplayOnly = false;
            dtend.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            dtend.ErroCode = 0;
            dtend.LabelForeColor = System.Drawing.SystemColors.ControlText;
            dtend.LabelWidth = 10;
            dtend.LanguageColumn = "";
            dtend.LanguageTable = "";
            dtend.Location = new System.Drawing.Point(193, 3);
            dtend.MaxLength = 127;
            dtend.MustFill = false;
            dtend.Name = "dtend";
            dtend.ShowUpDown = false;
            dtend.Size = new System.Drawing.Size(127, 27);
            dtend.TabIndex = 82;
            dtend.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNDEPID
            // 
            qsNDEPID.CharacterCase = CharacterCasing.Upper;
            qsNDEPID.ChildControlName = "none";
            qsNDEPID.ControlDataCol = "NDEP|VDEPNAME|VDEP";
            qsNDEPID.ControlLabel = "*申请部门1";
            qsNDEPID.DisplayOnly = false;
            qsNDEPID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            qsNDEPID.ErroCode = 0;
            qsNDEPID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            qsNDEPID.IsShowError = true;
            qsNDEPID.LabelWidth = 100;
            qsNDEPID.LanguageColumn = "vdepname";
            qsNDEPID.LanguageTable = "NoSellReturnApply";
            qsNDEPID.Location = new System.Drawing.Point(345, 3);
            qsNDEPID.MainLength = 70;
            qsNDEPID.MustFill = true;
            qsNDEPID.Name = "qsNDEPID";
            qsNDEPID.RefreshData = true;
            qsNDEPID.SearchFields = null;
            qsNDEPID.Size = new System.Drawing.Size(313, 27);
            qsNDEPID.SubordinateLength = 137;
            qsNDEPID.TabIndex = 89;
            qsNDEPID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVBILLNO
            // 
            txtVBILLNO.CharacterCase = CharacterCasing.Upper;
            txtVBILLNO.ControlDataCol = "VBILLNO";
            txtVBILLNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            txtVBILLNO.ControlLabel = "申请单号1";
            txtVBILLNO.DisplayOnly = false;
            txtVBILLNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            txtVBILLNO.ErroCode = 0;
            txtVBILLNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            txtVBILLNO.LabelWidth = 100;
            txtVBILLNO.LanguageColumn = "vbillno";
            txtVBILLNO.LanguageTable = "NoSellReturnApply";
            txtVBILLNO.Location = new System.Drawing.Point(3, 3);
            txtVBILLNO.MaxLength = 32767;
            txtVBILLNO.MustFill = false;
            txtVBILLNO.Name = "txtVBILLNO";
            txtVBILLNO.PassWordChar = '\0';
            txtVBILLNO.Size = new System.Drawing.Size(241, 27);
            txtVBILLNO.TabIndex = 88;
            txtVBILLNO.TabStop = false;
            txtVBILLNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtVBILLNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            txtVBILLNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            txtVBILLNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVFINISHSTATE
            // 
            cobVFINISHSTATE.BindingAndSetOriginalValue = false;
            cobVFINISHSTATE.CharacterCase = CharacterCasing.Normal;
            cobVFINISHSTATE.ChildControlName = "none";
            cobVFINISHSTATE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            cobVFINISHSTATE.ControlDataCol = "VFINISHSTATE|VFINISHSTATENAME";
            cobVFINISHSTATE.ControlLabel = "单据状态1";
            cobVFINISHSTATE.DisplayOnly = false;
            cobVFINISHSTATE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cobVFINISHSTATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            cobVFINISHSTATE.ErroCode = 0;
            cobVFINISHSTATE.LabelWidth = 100;
            cobVFINISHSTATE.LanguageColumn = "vfinishstatename";
            cobVFINISHSTATE.LanguageTable = "NoSellReturnApply";
            cobVFINISHSTATE.Location = new System.Drawing.Point(3, 165);
            cobVFINISHSTATE.MaxLength = 320;
            cobVFINISHSTATE.MustFill = false;
            cobVFINISHSTATE.Name = "cobVFINISHSTATE";
            cobVFINISHSTATE.SelectedIndex = -1;
            cobVFINISHSTATE.Size = new System.Drawing.Size(320, 27);
            cobVFINISHSTATE.TabIndex = 87;
            cobVFINISHSTATE.TabStop = false;
            cobVFINISHSTATE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtdappdate
            // 
            dtdappdate.CharacterCase = CharacterCasing.Normal;
            dtdappdate.ControlDataCol = "DAPPDATE";
            dtdappdate.ControlLabel = "申请日期1";
            dtdappdate.DisplayOnly = false;
            dtdappdate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            dtdappdate.ErroCode = 0;
            dtdappdate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            dtdappdate.LabelWidth = 100;
            dtdappdate.LanguageColumn = "dappdate";
            dtdappdate.LanguageTable = "NoSellReturnApply";
            dtdappdate.Location = new System.Drawing.Point(345, 33);
            dtdappdate.MaxLength = 188;
            dtdappdate.MustFill = false;
            dtdappdate.Name = "dtdappdate";
            dtdappdate.ShowUpDown = false;
            dtdappdate.Size = new System.Drawing.Size(188, 27);
            dtdappdate.TabIndex = 90;
            dtdappdate.TabStop = false;
            dtdappdate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVRETURNPROPERTY
            // 
            cobVRETURNPROPERTY.BindingAndSetOriginalValue = false;
            cobVRETURNPROPERTY.CharacterCase = CharacterCasing.Normal;
            cobVRETURNPROPERTY.ChildControlName = "none";
            cobVRETURNPROPERTY.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            cobVRETURNPROPERTY.ControlDataCol = "VRETURNPROPERTY|VRETURNPROPERTYNAME";
            cobVRETURNPROPERTY.ControlLabel = "*退库性质1";
            cobVRETURNPROPERTY.DisplayOnly = false;
            cobVRETURNPROPERTY.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cobVRETURNPROPERTY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            cobVRETURNPROPERTY.ErroCode = 0;
            cobVRETURNPROPERTY.LabelWidth = 100;
            cobVRETURNPROPERTY.LanguageColumn = "vreturnpropertyname";
            cobVRETURNPROPERTY.LanguageTable = "NoSellReturnApply";
            cobVRETURNPROPERTY.Location = new System.Drawing.Point(3, 33);
            cobVRETURNPROPERTY.MaxLength = 241;
            cobVRETURNPROPERTY.MustFill = true;
            cobVRETURNPROPERTY.Name = "cobVRETURNPROPERTY";
            cobVRETURNPROPERTY.SelectedIndex = -1;
            cobVRETURNPROPERTY.Size = new System.Drawing.Size(241, 27);
            cobVRETURNPROPERTY.TabIndex = 91;
            cobVRETURNPROPERTY.TabStop = false;
            cobVRETURNPROPERTY.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // RtxtVRETURNREASON
            // 
            RtxtVRETURNREASON.AutoScroll = true;
            RtxtVRETURNREASON.CharacterCase = CharacterCasing.Normal;
            RtxtVRETURNREASON.ControlDataCol = "VRETURNREASON";
            RtxtVRETURNREASON.ControlLabel = "*退库理由1";
            RtxtVRETURNREASON.DisplayOnly = false;
            RtxtVRETURNREASON.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            RtxtVRETURNREASON.ErroCode = 0;
            RtxtVRETURNREASON.ForceLengthLimit = false;
            RtxtVRETURNREASON.LabelWidth = 100;
            RtxtVRETURNREASON.LanguageColumn = "vreturnreason";
            RtxtVRETURNREASON.LanguageTable = "NoSellReturnApply";
            RtxtVRETURNREASON.Location = new System.Drawing.Point(3, 68);
            RtxtVRETURNREASON.MaxLength = int.MaxValue;
            RtxtVRETURNREASON.MustFill = true;
            RtxtVRETURNREASON.Name = "RtxtVRETURNREASON";
            RtxtVRETURNREASON.SelectionStart = 0;
            RtxtVRETURNREASON.Size = new System.Drawing.Size(658, 90);
            RtxtVRETURNREASON.TabIndex = 92;
            RtxtVRETURNREASON.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDTStamp
            // 
            dtcDTStamp.CharacterCase = CharacterCasing.Normal;
            dtcDTStamp.ControlDataCol = "DTStamp";
            dtcDTStamp.ControlLabel = "时间戳1";
            dtcDTStamp.DisplayOnly = false;
            dtcDTStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            dtcDTStamp.ErroCode = 0;
            dtcDTStamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            dtcDTStamp.LabelWidth = 100;
            dtcDTStamp.LanguageColumn = "DTStamp";
            dtcDTStamp.LanguageTable = "BRANCHNNSO_JF";
            dtcDTStamp.Location = new System.Drawing.Point(564, 40);
            dtcDTStamp.MaxLength = 121;
            dtcDTStamp.MustFill = false;
            dtcDTStamp.Name = "dtcDTStamp";
            dtcDTStamp.ShowUpDown = false;
            dtcDTStamp.Size = new System.Drawing.Size(121, 27);
            dtcDTStamp.TabIndex = 94;
            dtcDTStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            dtcDTStamp.Visible = false;
            // 
            // numID
            // 
            numID.CharacterCase = CharacterCasing.Normal;
            numID.ControlDataCol = "ID";
            numID.ControlLabel = "ID1";
            numID.DecimalPlaces = 2;
            numID.DisplayOnly = false;
            numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            numID.ErroCode = 0;
            numID.LabelWidth = 100;
            numID.LanguageColumn = "ID";
            numID.LanguageTable = "PolicyApprovalInfo";
            numID.Location = new System.Drawing.Point(538, 27);
            numID.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            numID.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, int.MinValue });
            numID.MustFill = false;
            numID.Name = "numID";
            numID.Size = new System.Drawing.Size(127, 27);
            numID.TabIndex = 93;
            numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            numID.ThousandSeparator = false;
            numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            numID.Visible = false;
            // 
            // qsOperator
            // 
            qsOperator.CharacterCase = CharacterCasing.Upper;
            qsOperator.ChildControlName = "none";
            qsOperator.ControlDataCol = "noperator|voperatorname|voperator";
            qsOperator.ControlLabel = "操作员1";
            qsOperator.DisplayOnly = false;
            qsOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            qsOperator.ErroCode = 0;
            qsOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            qsOperator.IsShowError = true;
            qsOperator.LabelWidth = 80;
            qsOperator.LanguageColumn = "noperator";
            qsOperator.LanguageTable = "NoSellReturnApply";
            qsOperator.Location = new System.Drawing.Point(365, 165);
            qsOperator.MainLength = 70;
            qsOperator.MustFill = false;
            qsOperator.Name = "qsOperator";
            qsOperator.RefreshData = true;
            qsOperator.SearchFields = null;
            qsOperator.Size = new System.Drawing.Size(293, 27);
            qsOperator.SubordinateLength = 137;
            qsOperator.TabIndex = 95;
            qsOperator.TabStop = false;
            qsOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxtvadtopinion1
            // 
            rtxtvadtopinion1.AutoScroll = true;
            rtxtvadtopinion1.CharacterCase = CharacterCasing.Normal;
            rtxtvadtopinion1.ControlDataCol = "vadtopinion1";
            rtxtvadtopinion1.ControlLabel = "综合管理室审批意见1";
            rtxtvadtopinion1.DisplayOnly = false;
            rtxtvadtopinion1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            rtxtvadtopinion1.ErroCode = 0;
            rtxtvadtopinion1.ForceLengthLimit = false;
            rtxtvadtopinion1.LabelWidth = 100;
            rtxtvadtopinion1.LanguageColumn = "vadtopinion1";
            rtxtvadtopinion1.LanguageTable = "NoSellReturnApply";
            rtxtvadtopinion1.Location = new System.Drawing.Point(3, 200);
            rtxtvadtopinion1.MaxLength = int.MaxValue;
            rtxtvadtopinion1.MustFill = false;
            rtxtvadtopinion1.Name = "rtxtvadtopinion1";
            rtxtvadtopinion1.SelectionStart = 0;
            rtxtvadtopinion1.Size = new System.Drawing.Size(658, 36);
            rtxtvadtopinion1.TabIndex = 106;
            rtxtvadtopinion1.TabStop = false;
            rtxtvadtopinion1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxtvadtopinion2
            // 
            rtxtvadtopinion2.AutoScroll = true;
            rtxtvadtopinion2.CharacterCase = CharacterCasing.Normal;
            rtxtvadtopinion2.ControlDataCol = "vadtopinion2";
            rtxtvadtopinion2.ControlLabel = "总经理审批意见1";
            rtxtvadtopinion2.DisplayOnly = false;
            rtxtvadtopinion2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            rtxtvadtopinion2.ErroCode = 0;
            rtxtvadtopinion2.ForceLengthLimit = false;
            rtxtvadtopinion2.LabelWidth = 100;
            rtxtvadtopinion2.LanguageColumn = "vadtopinion2";
            rtxtvadtopinion2.LanguageTable = "NoSellReturnApply";
            rtxtvadtopinion2.Location = new System.Drawing.Point(3, 246);
            rtxtvadtopinion2.MaxLength = int.MaxValue;
            rtxtvadtopinion2.MustFill = false;
            rtxtvadtopinion2.Name = "rtxtvadtopinion2";
            rtxtvadtopinion2.SelectionStart = 0;
            rtxtvadtopinion2.Size = new System.Drawing.Size(658, 36);
            rtxtvadtopinion2.TabIndex = 115;
            rtxtvadtopinion2.TabStop = false;
            rtxtvadtopinion2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxtvadtopinion3
            // 
            rtxtvadtopinion3.AutoScroll = true;
            rtxtvadtopinion3.CharacterCase = CharacterCasing.Normal;
            rtxtvadtopinion3.ControlDataCol = "vadtopinion3";
            rtxtvadtopinion3.ControlLabel = "计财部部长审批意见1";
            rtxtvadtopinion3.DisplayOnly = false;
            rtxtvadtopinion3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            rtxtvadtopinion3.ErroCode = 0;
            rtxtvadtopinion3.ForceLengthLimit = false;
            rtxtvadtopinion3.LabelWidth = 100;
            rtxtvadtopinion3.LanguageColumn = "vadtopinion3";
            rtxtvadtopinion3.LanguageTable = "NoSellReturnApply";
            rtxtvadtopinion3.Location = new System.Drawing.Point(3, 290);
            rtxtvadtopinion3.MaxLength = int.MaxValue;
            rtxtvadtopinion3.MustFill = false;
            rtxtvadtopinion3.Name = "rtxtvadtopinion3";
            rtxtvadtopinion3.SelectionStart = 0;
            rtxtvadtopinion3.Size = new System.Drawing.Size(658, 36);
            rtxtvadtopinion3.TabIndex = 124;
            rtxtvadtopinion3.TabStop = false;
            rtxtvadtopinion3.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_OTH_0001_BRADALOR
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(792, 573);
            Name = "UI_SAL_OTH_0001_BRADALOR";
            Text = "UI_SAL_OTH_0001_BRADALOR";
            tapBrowse.ResumeLayout(false);
            tapMaintain.ResumeLayout(false);
            tabControl1.ResumeLayout(false);
            spcBrowse2.Panel1.ResumeLayout(false);
            spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)spcBrowse2).EndInit();
            spcBrowse2.ResumeLayout(false);
            spcMaintain.Panel1.ResumeLayout(false);
            spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)spcMaintain).EndInit();
            spcMaintain.ResumeLayout(false);
            pnlLayout.ResumeLayout(false);
            gpbRetrieve.ResumeLayout(false);
            spcBrowse.Panel1.ResumeLayout(false);
            spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)spcBrowse).EndInit();
            spcBrowse.ResumeLayout(false);
            pnlToolStrip.ResumeLayout(false);
            pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dgvMaster).EndInit();
            ((System.ComponentModel.ISupportInitialize)dgvChildBrowse).EndInit();
            pnlMaster.ResumeLayout(false);
            pnlChildBrowse.ResumeLayout(false);
            Retrieve.ResumeLayout(false);
            Retrieve.PerformLayout();
            spcRetrieve.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)spcRetrieve).EndInit();
            spcRetrieve.ResumeLayout(false);
            gpbMaintain.ResumeLayout(false);
            spcChildMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)spcChildMaintain).EndInit();
            spcChildMaintain.ResumeLayout(false);
            pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dgvChildMaintain).EndInit();
            spcMaintainTop.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)spcMaintainTop).EndInit();
            spcMaintainTop.ResumeLayout(false);
            spcMaintainBottom.Panel1.ResumeLayout(false);
            spcMaintainBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)spcMaintainBottom).EndInit();
            spcMaintainBottom.ResumeLayout(false);
            gbMaintainQuery.ResumeLayout(false);
            gbMaintainQuery.PerformLayout();
            gbMatainMain2.ResumeLayout(false);
            gbMatainMain2.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
        #region 界面变量
        /// <summary>
        /// These query-area controls are read by RetrieveMasterList: start date, end date, status,
        /// bill number and department.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtdappdateQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtend;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATEQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBILLNOQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDEPQ;
        /// <summary>
        /// Edit-area controls bound to header columns through ControlDataCol; cobVFINISHSTATE
        /// drives the lock checks on the maintain tab.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATE;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBILLNO;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtdappdate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVRETURNPROPERTY;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl RtxtVRETURNREASON;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTStamp;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDEPID;
        /// <summary>
        /// Hidden holder of the header ID; gpbMaintain_AfterSetValueToUserControl reads it to build
        /// the detail cache key.
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOperator;
        /// <summary>
        /// The opinion boxes are NoEdit from design time, and nothing in this form makes them
        /// editable.
        /// </summary>
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtvadtopinion1;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtvadtopinion2;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtvadtopinion3;
        #endregion
    }
}
