/*
 * Maintains one master bill at a time (SVCFileBill) with its detail rows (SVCFileBillDetail), on a
 * form that has a browse tab and a maintain tab. Every read, save and delete goes through a
 * short-lived SVCFileBillSVCClient, and loginkey is passed with each call. MyInit attaches the
 * handlers and binds the lookup combos, and the Shown event runs the first query. Toolbar clicks
 * are routed by ToolStripItemClick, and workflow clicks pass through the Before and After handlers
 * of workflowBar. The state code in cobVFinishstate ("00", "10", "15", "20", "30", "40") decides
 * which buttons, fields, detail columns and workflow steps are usable, so the refresh methods are
 * called again after each change of record, tab or state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;


// 系统服务组件
using System.ServiceModel;  //WCF
using QUADEDOR.Proxy.SVCFileBillSVCProxy;

using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;



namespace QUADEDOR.SVC03
{
    /// <summary>
    /// 客服受理工作单
    /// 完成领取 销售网点提出申请、延迟交款申请、一审通过状态
    /// 一审拒绝、二审通过、二审拒绝 强制关闭 反馈节点的显示、操作和处理
    /// </summary>
    public partial class UI_SVC_6020 : MTMF
    {
        /// <summary>
        /// Login context, set once in MyInit; operator, company and language from it feed the combo
        /// bindings, the workflow bar and every service call.
        /// </summary>
        protected LoginKey loginkey;
        /// <summary>
        /// Result of the lookup in GetPersonFlag; only its NPersonID is tested.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person;
        /// <summary>
        /// Cached NSVCHQ of the selected service area. Only the NSVCHQ getter and
        /// cobNSvcArea_ComboxSelectChange write it, and DoSave reads this field directly rather
        /// than the property.
        /// </summary>
        private decimal nSVCHQ;
        /// <summary>
        /// Scratch counter for ToolStripItemClick; it is reset to 91 on every click and then
        /// advanced while matching the self-defined buttons.
        /// </summary>
        protected int iButtonIdx;
        /// <summary>
        /// Set to "1" by GetPersonFlag when the lookup finds a person; the Shown handler closes the
        /// form in that case.
        /// </summary>
        private string vPersonFlag = "";
        /// <summary>
        /// Read only by DoFile, where "1" forces the detail window to open in mode "1" whatever the
        /// bill state is.
        /// </summary>
        private string l_vDealFlag = "0";

        /// <summary>
        /// Each read takes the first NSVCHQ column value of the selected service area and also
        /// stores it in nSVCHQ, so a read refreshes the cached field as well.
        /// </summary>
        private decimal NSVCHQ
        {
            get
            {
                // Convert.ToDecimal runs on the first element of the returned column values, so a
                // service area must be selected for this to give a number.
                nSVCHQ = Convert.ToDecimal(this.cobNSvcArea.GetAssignColumnValues("NSVCHQ")[0]);
                return nSVCHQ;
            }
        }

        /// <summary>
        /// 客服受理工作单
        /// </summary>
        public UI_SVC_6020()
        {
            // The designer controls must exist before MyInit binds them and attaches handlers.
            InitializeComponent();

            // When CurrentDirectory is empty, none of the handlers, key names or combo bindings in
            // MyInit are set up, and the form stays inert.
            if (!String.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        /// <summary>
        /// Sets the key names the base form uses to link rows: master ID to the detail NMainid,
        /// with detail rows keyed by their own ID.
        /// </summary>
        private void MyInit()
        {
            this.MasterKey = "ID";
            this.SlaveryForeignKey = "NMainid";
            this.SlaveryKey = "ID";

            // Must come before the workflow bar and the combo bindings below, because both read
            // operator, company and language from loginkey.
            loginkey = GetLoginKey<LoginKey>();

            //工作流
            workFlowBar.WKInit(this.TransCode, loginkey.OperatorId, "SVCB190C", "A");

            // Runs during construction so that vPersonFlag is already decided when the Shown event
            // fires.
            GetPersonFlag();

            //注册事件

            this.tabControl1.SelectedIndexChanged += new System.EventHandler(tabControl1_SelectedIndexChanged);
            // Load prepares the empty child browse and backs up the edit modes; Shown then does
            // the person check and the first query.
            this.Load += new EventHandler(UI_SVC_6020_Load);
            this.Shown += new EventHandler(UI_SVC_6020_Shown);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            //工作流
            this.workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            // The Before handler can veto a workflow step by clearing NeedContinue. The After
            // handler copies the resulting ID, stamp and state back into the form.
            this.workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
            //子表
            this.dgvChildMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvChildMaintain_CellDoubleClick);
            // Together with the dirty-state handler below, this makes a change to a VReciveType
            // combo cell clear the receiver fields at once.
            this.dgvChildMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvChildMaintain_CellValueChanged);
            // A DataGridView raises CellValueChanged for combo and check cells only after the edit
            // is committed, so this handler commits as soon as the cell turns dirty.
            this.dgvChildMaintain.CurrentCellDirtyStateChanged += new System.EventHandler(dgvChildMaintain_CurrentCellDirtyStateChanged);
            //自身
            this.cobNSvcArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobNSvcArea_ComboxSelectChange);

            //初始化数据
            //状态
            this.cobVFinishstateQuery.FilterString = "VItemCode in ('00' ,'10' ,'15','30','40')";
            // The query combo offers only the five listed codes, while cobVFinishstate on the next
            // line is bound without a filter, so it can show every state, including "20".
            this.cobVFinishstateQuery.BindingSource("SVCFILEBILLSTATUS");
            this.cobVFinishstate.BindingSource("SVCFILEBILLSTATUS");
            // The query date range starts at GetStopDateInit and ends at the current system date.
            this.tellavexDOprtQuery.SetDefaultValue(GlobalClass.GetStopDateInit(), GlobalClass.GetSysDate());
            //所属服务域可搜索用于查询界面
            this.cobNSvcAreaQuery.BindingSource("24483", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id");
            // Both service-area combos use the same lookup "24483" with company, operator and
            // language, showing vSvcAreaName and storing id. The query copy filters the list, and
            // this one is edited on the bill.
            this.cobNSvcArea.BindingSource("24483", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id");
            this.cobVMessageType.BindingSource("MESSAGETYPE");
            //签字人部门
            this.cobVSignner.BindingSource("SIGNNER",true);
        }

        #region 子表

        /// <summary>
        /// Commits the current cell as soon as it becomes dirty, so CellValueChanged fires while
        /// the user is still on the cell.
        /// </summary>
        private void dgvChildMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (this.dgvChildMaintain.IsCurrentCellDirty)
            {
                this.dgvChildMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// 当VReciveType改变时，转单相关内容为空
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            //修改控制方式
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
            {
                return;
            }
            // The column name is compared without regard to case.
            string col = this.dgvChildMaintain.Columns[e.ColumnIndex].Name;
            if (col.Equals("VReciveType", StringComparison.OrdinalIgnoreCase))
            {
                // A receiver chosen for the old receive type no longer applies, so NRecive is
                // reset to 0 and both text cells are emptied. CheckSub then refuses to save the
                // row until a new receiver is picked.
                this.dgvChildMaintain.Rows[e.RowIndex].Cells["NRecive"].Value = 0;
                this.dgvChildMaintain.Rows[e.RowIndex].Cells["VRecive"].Value = "";
                this.dgvChildMaintain.Rows[e.RowIndex].Cells["VReciveName"].Value = "";
            }
        }

        #endregion

        #region 获取各种操作按钮情况

        /// <summary>
        /// 获取按钮组
        /// </summary>
        protected override void GetButtons()
        {
            // Standard buttons the base form shows; InitToolButton later shows or hides them per
            // tab and state.
            this.CommonButtons = new[]{
				ToolButton.Add,
				ToolButton.Modify,
				ToolButton.Save,
                ToolButton.Cancel,
				ToolButton.Delete,
				ToolButton.Refresh,
                ToolButton.FirstRecord,
                ToolButton.NextRecord,
                ToolButton.SubDelete,
				ToolButton.CopyRecord,
                ToolButton.Close,
                ToolButton.Print
            };
            //此句主要进行自定义按钮文件操作之外的额外操作
            this.SelfDefineButtons = new string[][]{
                                                      new string[]{
                                                        "File"}												
                                                      ,new string[]{
                                                        "BatchAddCallObject"}
                                                    };
        }

        /// <summary>
        /// 重写toolbutton单击事件
        /// </summary>
        /// <param name="itemIndex">参</param>
        /// <returns>是否处理</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The self-defined buttons are matched against 91 and then 92, the same order as
            // "File" and "BatchAddCallObject" in SelfDefineButtons. The counter is reset here so
            // repeated clicks match the same numbers.
            this.iButtonIdx = 91;

            // The base passes standard buttons as their ToolButton value; any other index reaches
            // the default branch.
            ToolButton stripItem = (ToolButton)itemIndex;
            switch (stripItem)
            {
                case ToolButton.Delete:   //删除
                    return this.DoDel();
                case ToolButton.Add:   //增加
                    return this.DoAdd();
                case ToolButton.Save:  //保存
                    return this.DoSave();
                case ToolButton.Refresh: //查询
                    return this.DoQuery();
                case ToolButton.SubDelete:   //删除行                    
                    return this.DoSubDelete();
                default:
                    // The post-increment compares with 91 first and then with 92. For itemIndex
                    // 92, the first test is 92 == 91, which is false and leaves the counter at 92;
                    // the second test, 92 == 92, calls DoBatchAddSub.
                    if (itemIndex == this.iButtonIdx++)
                    {
                        return this.DoFile();
                    }
                    else if (itemIndex == this.iButtonIdx++)
                    {
                        return this.DoBatchAddSub();
                    }
                    break;
            }
            // Buttons without their own branch, such as Modify, Cancel or Close, and unmatched
            // custom indices all report true.
            return true;
        }



        /// <summary>
        /// Adds detail rows picked in UI_SVC_6020_01 to a bill that already has an ID, skipping
        /// rows whose receiver and receive type are already in the grid, then saves. It returns
        /// true in every case, including when numId is not positive and nothing is done.
        /// </summary>
        private bool DoBatchAddSub()
        {
            bool bResult = true;
            // 判断销售网点是否选择
            if (numId.ControlValueDecimal <= 0)
            {
            }
            else
            {
                //批增问题点，获得表格控制中显示的问题点列表，当问题点重复则不再添加
                BindingList<SVCFileBillDetail> Array = new BindingList<SVCFileBillDetail>();
                // The selected service area is passed to the picker, so what it offers can depend
                // on the area on the bill.
                decimal nSVCArea = cobNSvcArea.ControlValueDecimal;
                UI_SVC_6020_01 frmBatchAdd = new UI_SVC_6020_01(ref Array, nSVCArea);
                // The picker runs as a popup; the rows the user chooses are added to Array, which
                // is passed by ref.
                PopUpForm(frmBatchAdd);
                // With nothing chosen, the grid is left alone and no save happens.
                if (Array.Count > 0)
                {
                    //查看子列表中是否重复，重复则抛弃，不重复则继续编辑
                    BindingList<SVCFileBillDetail> tempArray = new BindingList<SVCFileBillDetail>();
                    bool b;
                    // A picked row counts as a duplicate when both NRecive and VReciveType match
                    // an existing grid row. For example, a pick with NRecive 5 and type "A" is
                    // dropped if row 3 already holds 5 and "A".
                    foreach (SVCFileBillDetail it1 in Array)
                    {
                        b = false;
                        // The inner loop does not stop at the first match; b simply stays true
                        // once any row matches.
                        foreach (DataGridViewRow r in dgvChildMaintain.Rows)
                        {
                            SVCFileBillDetail itme2 = GetSingleDCFromGrid<SVCFileBillDetail>(this.dgvChildMaintain, r.Index);

                            if (it1.NRecive == itme2.NRecive && it1.VReciveType == itme2.VReciveType)
                            {
                                b = true;
                            }
                        }
                        if (!b)
                        {
                            tempArray.Add(it1);
                        }
                    }
                    // When everything picked was a duplicate, the grid is not rebound, but the
                    // DoSave below still runs.
                    if (tempArray.Count > 0)
                    {
                        // 得到自列表控件的数据、增加进入
                        foreach (DataGridViewRow row in dgvChildMaintain.Rows)
                        {
                            SVCFileBillDetail it2 = GetSingleDCFromGrid<SVCFileBillDetail>(this.dgvChildMaintain, row.Index);
                            tempArray.Add(it2);
                        }
                        // Replaces the detail grid's data with the merged list; the old rows
                        // survive only because they were copied in above.
                        dgvChildMaintain.SetDataSource<SVCFileBillDetail>("DO_SVCFileBillDetail", tempArray);
                        // Marks the maintain group as changed, so the base form treats the bill as
                        // edited.
                        this.gpbMaintain.SetChanged(true);
                    }
                    // Saves master and details together; DoSave runs CheckSub first and refuses
                    // the save if any row is invalid.
                    DoSave();
                }
            }
            return bResult;
        }
        /// <summary>
        /// Opens UI_SVC_1120 for the bill on the form with its bill number, ID, HQ, area and
        /// operate date, plus a constant "19". It does nothing when the bill has no ID and shows
        /// any error in a message box, returning false.
        /// </summary>
        private bool DoFile()
        {
            bool bResult = true;
            try
            {
                // The bill is read from the maintain controls, so a bill that has not been saved
                // has ID 0 and no window opens.
                SVCFileBill l_Entity = GetSingleDC<SVCFileBill>();
                if (l_Entity.ID != 0)
                {
                    UI_SVC_1120
                       frmShowServiceDetial;
                    // The final argument is "1" when the deal flag is "1" or the state is anything
                    // but "00". For example, a bill in state "10" opens with "1", and a bill in
                    // "00" opens with "0".
                    if (this.l_vDealFlag == "1")
                        frmShowServiceDetial = new UI_SVC_1120(l_Entity.VBillNo, "19", l_Entity.ID, l_Entity.NSVCHQ, l_Entity.NSvcArea,l_Entity.DOprt, "1");
                    else
                    {
                        if (l_Entity.VFinishstate != "00")//提交成功显示处理记录，否则 显示可添加页面
                            frmShowServiceDetial = new UI_SVC_1120(l_Entity.VBillNo, "19", l_Entity.ID, l_Entity.NSVCHQ, l_Entity.NSvcArea, l_Entity.DOprt, "1");
                        else
                            frmShowServiceDetial = new UI_SVC_1120(l_Entity.VBillNo, "19", l_Entity.ID, l_Entity.NSVCHQ, l_Entity.NSvcArea, l_Entity.DOprt, "0");
                    }

                    // The window opens as a popup; nothing is read back from it here.
                    this.PopUpForm(frmShowServiceDetial);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                bResult = false;
            }
            return bResult;
        }

        #endregion

        #region 主界面控件控制

        /// <summary>
        /// The search button in the retrieve group runs the same query as the Refresh toolbar
        /// button.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        #endregion

        #region ***** loading事件 ***************************************
        /// <summary>
        /// Binds an empty detail list so the child browse grid has columns before any record is
        /// chosen, then sets the initial buttons.
        /// </summary>
        void UI_SVC_6020_Load(object sender, EventArgs e)
        {
            this.SetDataSourceToChildBrowse<SVCFileBillDetail>("DO_SVCFileBillDetail", new BindingList<SVCFileBillDetail>());
            InitToolButton();
            // Stores the designed edit mode of each maintain control. SetCtrlEditStatus and
            // BeforeAddNewRow restore these modes, so the backup must exist before either runs.
            gpbMaintain.ControlsEditModeBackupToMemory();
        }

        /// <summary>
        /// For a user flagged by GetPersonFlag, the form is closed and warning "30410" is shown;
        /// DoQuery is still reached afterwards in that path.
        /// </summary>
        void UI_SVC_6020_Shown(object sender, EventArgs e)
        {
            if (vPersonFlag == "1")
            {
                this.Close();
                MessageBoxHelper.MessageBoxWarning("30410");
            }
            this.DoQuery();
        }

        #endregion

        #region *****one private class*******************
        /// <summary>
        /// Asks GlobalClassTDS for the current user's person record under code "B10"; a positive
        /// NPersonID sets the flag.
        /// </summary>
        private void GetPersonFlag()
        {
            person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");//一级业务员
            if (person.NPersonID > 0)
            {
                vPersonFlag = "1";
            }
        }

        #endregion

        #region 按钮事件

        /// <summary>
        /// 点击增加按钮
        /// </summary>
        /// <returns></returns>
        public bool DoAdd()
        {
            // Prepares a new bill in state "00" with the current operator, today's system date and
            // the login company, then refreshes buttons and edit modes for that state.
            bool bResult = true;
            cobVFinishstate.ControlValue = "00";
            // The three values follow qsNOprtor's data columns NOprtor, VOprtorName, VOprtor:
            // operator ID, user name and user code.
            qsNOprtor.ControlValue = new string[] { loginkey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            dtcDOprt.ControlValue = GlobalClass.GetSysDate();
            numNCo.ControlValue = loginkey.CompanyId;
            //默认可选择的第一个服务域
            if (cobNSvcArea.ComboxItemsCount > 0)
            {
                cobNSvcArea.SelectedIndex = 0;
            }

            // The refresh calls run after the state is set to "00", so the buttons, fields and
            // detail columns are opened for editing.
            InitToolButton();
            SetCtrlEditStatus();
            SetChildMaintainColumnEditStatus();
            return bResult;
        }

        /// <summary>
        /// 点击删除按钮
        /// </summary>
        /// <returns></returns>
        public bool DoDel()
        {
            // Deletes either the bill in the current master grid row (browse tab) or the bill on
            // the maintain form. An ID of 0 returns false without calling the service, and an
            // exception is shown and also returns false.
            bool bResult = true;
            try
            {
                using (SVCFileBillSVCClient client = ProxyInstance.GetSVCFileBillSVCClient())
                {
                    SVCFileBill entity = new SVCFileBill();
                    if (this.tabControl1.SelectedTab == this.tapBrowse)
                    {
                        // Uses the grid's current row, so a row must be selected on the browse
                        // tab.
                        entity = this.GetSingleDCFromGrid<SVCFileBill>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                    }
                    else
                    {
                        entity = GetSingleDC<SVCFileBill>();
                    }

                    if (entity.ID == 0)
                    {
                        return false;
                    }
                    // The entity is passed by ref and the service's boolean is returned unchanged.
                    bResult = client.DeleteBill(ref entity, loginkey);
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
        /// 点击查询按钮
        /// </summary>
        /// <returns></returns>
        public bool DoQuery()
        {
            // Loads the master grid from the service using the query filters. Any error is shown
            // in a message box, and the method returns true either way.
            bool bResult = true;
            try
            {
                using (SVCFileBillSVCClient client = ProxyInstance.GetSVCFileBillSVCClient())
                {
                    DateTime beginTime = this.tellavexDOprtQuery.BeginValue;
                    DateTime endTime = this.tellavexDOprtQuery.EndValue;
                    string FinishStatus = this.cobVFinishstateQuery.ControlValueString;
                    string billNo = this.txtVBillNoQuery.ControlValueString;
                    // The arguments are, in order: numId, the date range, the state code, the bill
                    // number, the query service area and the login. An empty state code or bill
                    // number is passed on as it is.
                    BindingList<SVCFileBill> infos = client.GetList(this.numId.ControlValueDecimal, beginTime, endTime, FinishStatus, billNo, this.cobNSvcAreaQuery.ControlValueDecimal, loginkey);
                    // Replaces the whole master grid with the returned list.
                    dgvMaster.SetDataSource<SVCFileBill>("DO_SVCFileBill", infos);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return bResult;
        }

        /// <summary>
        /// 点击保存按钮
        /// </summary>
        /// <returns></returns>
        public bool DoSave()
        {
            // Saves the bill on the form together with all detail rows in one service call, after
            // CheckSub passes. On success, the returned master and details are written back and
            // the controls are refreshed.
            bool bResult = true;
            try
            {
                using (SVCFileBillSVCClient client = ProxyInstance.GetSVCFileBillSVCClient())
                {
                    SVCFileBill entity = GetSingleDC<SVCFileBill>();
                    // Takes the HQ value from the cached field. It reflects the last service-area
                    // change event or NSVCHQ read, and is 0 if neither has happened.
                    entity.NSVCHQ = nSVCHQ;
                    // Only a new bill (ID 0) gets its operate date stamped with the system date;
                    // an existing bill keeps the date it was loaded with.
                    if (entity.ID == 0)
                    {
                        entity.DOprt = GlobalClass.GetSysDate();
                    }

                    #region 子表验证

                    // Validation happens before the client call, so a bad detail row stops the
                    // save without contacting the service.
                    if (!CheckSub())
                    {
                        return false;
                    }

                    #endregion


                    // Collects every detail row from the maintain grid as a list of detail
                    // objects.
                    BindingList<SVCFileBillDetail> listSub = dgvChildMaintain.GetAllRows2<SVCFileBillDetail>();
                    // Master and detail list go by ref, so values the service sets, such as new
                    // IDs, come back in entity and listSub.
                    bResult = client.SaveBillList(ref entity, ref listSub, loginkey);
                    if (bResult)
                    {
                        // Writes the saved master into the current master grid row and rebinds
                        // both child grids with the returned details, so the new IDs are visible.
                        SetValueToGrid<SVCFileBill>(entity);
                        SetDataSourceToChildBrowse<SVCFileBillDetail>("DO_SVCFileBillDetail", listSub);
                        dgvChildMaintain.SetDataSource<SVCFileBillDetail>("DO_SVCFileBillDetail", listSub);
                        // State or row status may have changed after a save, so buttons, fields
                        // and columns are re-evaluated.
                        InitToolButton();
                        SetCtrlEditStatus();
                        SetChildMaintainColumnEditStatus();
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
        /// 子表验证   
        /// </summary>
        /// <returns></returns>
        protected bool CheckSub()
        {
            // Checks the rows in order and stops at the first problem, showing a warning with the
            // 1-based row number: org type 0 gives "31533", an empty receive type "31380", and
            // NRecive 0 "31381". An empty grid passes.
            bool result = true;
            for (int i = 0; i < dgvChildMaintain.Rows.Count; i++)
            {
                SVCFileBillDetail onerow = GetSingleDCFromGrid<SVCFileBillDetail>(this.dgvChildMaintain, i);
                if (onerow.NOrgType == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("31533", (i + 1).ToString());
                    return false;
                }
                if (String.IsNullOrEmpty(onerow.VReciveType))
                {
                    MessageBoxHelper.MessageBoxWarning("31380", (i + 1).ToString());
                    return false;
                }
                if (onerow.NRecive == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("31381", (i + 1).ToString());
                    return false;
                }
                //判断问题点是否重复
                for (int j = i + 1; j < dgvChildMaintain.Rows.Count; j++)
                {
                    SVCFileBillDetail srow = GetSingleDCFromGrid<SVCFileBillDetail>(this.dgvChildMaintain, j);
                    if (onerow.VReciveType == srow.VReciveType && onerow.NRecive == srow.NRecive)
                    {
                        MessageBoxHelper.MessageBoxWarning("31383", (i + 1).ToString(), (j + 1).ToString());
                        return false;
                    }
                }
            }
            // Reached only when every row passed, so the result is always true here.
            return result;
        }

        /// <summary>
        /// 子列表删除
        /// </summary>
        /// <returns></returns>
        public bool DoSubDelete()
        {
            // Deletes the detail row under the grid's current cell through the service and returns
            // its result. Only the service call is inside the try, so reading the row happens
            // outside the error handling.
            bool bResult = true;
            using (SVCFileBillSVCClient client = ProxyInstance.GetSVCFileBillSVCClient())
            {
                SVCFileBillDetail entity = this.GetSingleDCFromGrid<SVCFileBillDetail>(this.dgvChildMaintain, this.dgvChildMaintain.CurrentRow.Index);
                try
                {
                    bResult = client.DeleteDetail(ref entity, loginkey);
                }
                catch (Exception ex)
                {
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return bResult;
        }

        /// <summary>
        /// 子表删除确认后，刷新子表
        /// </summary>
        protected override void AfterSubDelete()
        {
            // After the base completes the detail deletion, the form and child grid are reset and
            // buttons, fields and columns are re-evaluated.
            base.AfterSubDelete();
            this.Reset();
            this.dgvMaster.ResetGridState();
            InitToolButton();
            SetCtrlEditStatus();
            SetChildMaintainColumnEditStatus();
        }

        /// <summary>
        /// 保存并进入工作流状态节点
        /// </summary>
        /// <param name="vStepName">vStepName = allflow1.ActiveText</param>
        /// <param name="vStep">vStep = allflow1.Key</param>
        /// <returns></returns>
        private bool SaveAndDoWork(string vStepName, string vStep)
        {
            // Saves master and details like DoSave, but without CheckSub, the HQ value or the
            // operate date, then reports success with message "10444" and the step name. If the
            // saved state no longer matches the query's state filter, the row is removed from the
            // master grid.
            bool bResult = false;
            try
            {
                using (SVCFileBillSVCClient client = ProxyInstance.GetSVCFileBillSVCClient())
                {
                    SVCFileBill entity = GetSingleDC<SVCFileBill>();
                    BindingList<SVCFileBillDetail> listSub = dgvChildMaintain.GetAllRows2<SVCFileBillDetail>();
                    // The same combined save as DoSave, with both arguments by ref, so the
                    // returned IDs and state come back.
                    bResult = client.SaveBillList(ref entity, ref listSub, loginkey);
                    if (bResult)
                    {
                        ///提交成功显示后对界面的处理如下
                        MessageBoxHelper.MessageBoxOK("10444", vStepName);
                        SetValueToGrid<SVCFileBill>(entity);
                        SetDataSourceToChildBrowse<SVCFileBillDetail>("DO_SVCFileBillDetail", listSub);
                        dgvChildMaintain.SetDataSource<SVCFileBillDetail>("DO_SVCFileBillDetail", listSub);
                        //刷新当前Grid
                        string origstatus = this.cobVFinishstateQuery.ControlValueString;
                        // The row is dropped only when a state filter is set and differs. For
                        // example, with filter "00" and saved state "10", the row leaves the grid;
                        // with an empty filter, it stays.
                        if (!string.IsNullOrEmpty(origstatus) && origstatus != entity.VFinishstate)
                        {
                            // The row is removed from the grid by its ID text, then the form moves
                            // to the row now at the current index.
                            this.RemoveRowsFromGrid(entity.ID.ToString());
                            this.BShowSuccess = false;
                            AfterDelete();
                            GotoRecord(this.CurrentRowIndex);
                        }
                        // Clears the maintain group and child grid edit state before the refresh
                        // calls re-evaluate the controls.
                        this.gpbMaintain.Reset();
                        this.dgvChildMaintain.ResetGridState();
                        InitToolButton();
                        SetCtrlEditStatus();
                        SetChildMaintainColumnEditStatus();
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

        #endregion

        #region 各种控件状态控制

        /// <summary>
        /// tab切换事件，切换Tab时初始化按钮状态
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each tab has a different set of buttons, so switching tabs re-runs the button, field
            // and column refresh.
            InitToolButton();
            SetCtrlEditStatus();
            SetChildMaintainColumnEditStatus();
        }

        /// <summary>
        /// 当在详细信息tab时,只能增加删除编辑。只有保存按钮可用
        /// 当在信息总览tab时，新增，删除，查询
        /// 编辑状态可用 
        /// 已完成状态不能再编辑工作单
        /// </summary>
        protected virtual void InitToolButton()
        {
            // Tab 0 (browse) shows Add, Delete, Refresh and Cancel and hides the workflow bar. Tab
            // 1 (maintain) shows Save and File and the workflow bar, and shows row-editing buttons
            // only in state "00".
            String status = this.cobVFinishstate.ControlValueString;
            //查看明细
            if (tabControl1.SelectedIndex == 0)
            {
                this.ChangeToolStripButtonVisible(ToolButton.Add, true);
                this.ChangeToolStripButtonVisible(ToolButton.Delete, true);
                this.ChangeToolStripButtonVisible(ToolButton.Refresh, true);
                this.ChangeToolStripButtonVisible(ToolButton.Cancel, true);

                this.ChangeToolStripButtonVisible(ToolButton.Modify, false);
                this.ChangeToolStripButtonVisible(ToolButton.Save, false);
                this.ChangeToolStripButtonVisible(ToolButton.NextRecord, false);
                this.ChangeToolStripButtonVisible(ToolButton.SubDelete, false);
                this.ChangeToolStripButtonVisible("File", false);
                this.ChangeToolStripButtonVisible("BatchAddCallObject", false);
                this.ShowWorkFlowBar = false;
                // Workflow buttons are still set while the bar is hidden, so they are already
                // right when the maintain tab shows the bar.
                SetWorkFolwButtonEnable();
            }
            else if (tabControl1.SelectedIndex == 1)
            {
                this.ChangeToolStripButtonVisible(ToolButton.Add, true);
                // In the maintain tab, Delete and Modify are only hidden, never shown, so in state
                // "00" they keep the visibility set earlier, such as Delete shown from the browse
                // tab.
                if (status != "00")
                {
                    this.ChangeToolStripButtonVisible(ToolButton.Delete, false);
                    this.ChangeToolStripButtonVisible(ToolButton.Modify, false);
                }
                this.ChangeToolStripButtonVisible(ToolButton.Refresh, false);
                this.ChangeToolStripButtonVisible(ToolButton.Cancel, false);
                this.ChangeToolStripButtonVisible(ToolButton.Save, true);
                // NextRecord, SubDelete and batch add follow the state both ways: shown for "00"
                // and hidden for every other state.
                if (status != "00")
                {
                    this.ChangeToolStripButtonVisible(ToolButton.NextRecord, false);
                    this.ChangeToolStripButtonVisible(ToolButton.SubDelete, false);
                    this.ChangeToolStripButtonVisible("BatchAddCallObject", false);
                }
                else
                {
                    this.ChangeToolStripButtonVisible(ToolButton.NextRecord, true);
                    this.ChangeToolStripButtonVisible(ToolButton.SubDelete, true);
                    this.ChangeToolStripButtonVisible("BatchAddCallObject", true);
                }
                this.ChangeToolStripButtonVisible("File", true);
                this.ShowWorkFlowBar = true;
                SetWorkFolwButtonEnable();
                // Column read-only flags are re-applied whenever the maintain tab refreshes its
                // buttons.
                SetChildMaintainColumnEditStatus();
            }
        }

        /// <summary>
        /// 根据状态控制控件的编辑，只有在状态为新增或编辑时才生效
        /// </summary>
        protected void SetCtrlEditStatus()
        {
            //如果为未提交状态，则其它状态都能修改
            if (this.CurrentRowState != SOLRIFEN.UI.UserControls.ContainerState.NotModify)
            {
              
                    //编辑状态可用 
                if (this.cobVFinishstate.ControlValueString != "00")
                {
                    // Any state other than "00" locks every maintain control. For example, a bill
                    // in "20" opened for modify shows all fields read-only.
                    this.gpbMaintain.ChangeEditMode(SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit);
                }
                else
                {
                    // State "00" restores the per-control edit modes saved in the Load handler,
                    // instead of opening every field.
                    this.gpbMaintain.ControlsEditModeRollbackFromMemory();
                }
            }
        }

        /// <summary>
        /// 重写方法，增加新建记录时改变控件编辑状态
        /// </summary>
        /// <returns></returns>
        protected override bool BeforeAddNewRow()
        {
            // A new row starts with the backed-up edit modes, so a lock left by a previously shown
            // non-"00" bill does not carry over to the new bill.
            base.BeforeAddNewRow();
            this.gpbMaintain.ControlsEditModeRollbackFromMemory();
            return true;
        }

        /// <summary>
        /// 根据状态控制子列表列的编辑
        /// </summary>
        protected void SetChildMaintainColumnEditStatus()
        {
            // Locks the receive-type and receiver columns of the detail grid for any state other
            // than "00"; nothing here sets them back to editable.
            String status = this.cobVFinishstate.ControlValueString;
            if (status != "00")
            {
                // A DataGridView column lookup by name gives null when the column is missing, so
                // each column is checked before its flag is set.
                if (dgvChildMaintain.Columns["VReciveType"] != null)
                {
                    dgvChildMaintain.Columns["VReciveType"].ReadOnly = true;
                }
                if (dgvChildMaintain.Columns["VRecive"] != null)
                {
                    dgvChildMaintain.Columns["VRecive"].ReadOnly = true;
                }
                if (dgvChildMaintain.Columns["VReciver"] != null)
                {
                    dgvChildMaintain.Columns["VReciver"].ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// 根据状态判断是否工作流按钮可用
        /// </summary>
        private void SetWorkFolwButtonEnable()
        {
            // Sets which workflow buttons are enabled from the bill state, using step keys "01" to
            // "06". Steps "01" to "03" are set with both false and true as the second argument,
            // and "04" to "06" with false only. The Before handler checks state again when a step
            // is clicked.
            if (this.cobVFinishstate.ControlValueString.Equals( "00"))
            {
                //销售网点提出申请、延迟交款申请WAS.SVC.SendToCompanly
                this.workFlowBar.ChangeWFButtonEnabled("01", false, true);
                // In state "00", only ("01", false) is enabled. In "15", only ("06", false). In
                // "10": ("01", true), ("02", false) and ("05", false). In "20": ("02", true),
                // ("03", false) and ("05", false). In "30": ("03", true) and ("04", false).
                this.workFlowBar.ChangeWFButtonEnabled("01", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("02", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("02", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("03", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("03", true, false);
                this.workFlowBar.ChangeWFButtonEnabled("04", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("05", false, false);
                this.workFlowBar.ChangeWFButtonEnabled("06", false, false);
                // A bill with no detail rows has its one "00" step turned off again, so it cannot
                // enter step "01" empty.
                if (this.dgvChildMaintain.RowCount == 0)
                {
                    this.workFlowBar.ChangeWFButtonEnabled("01", false, false);
                }
            }
            else
                if (this.cobVFinishstate.ControlValueString.Equals("15"))
                {//取消 销售网点提出申请  支公司管理员
                    this.workFlowBar.ChangeWFButtonEnabled("01", false, false);
                    this.workFlowBar.ChangeWFButtonEnabled("01", true, false);
                    this.workFlowBar.ChangeWFButtonEnabled("02", false, false);
                    this.workFlowBar.ChangeWFButtonEnabled("02", true, false);
                    this.workFlowBar.ChangeWFButtonEnabled("03", false, false);
                    this.workFlowBar.ChangeWFButtonEnabled("03", true, false);
                    this.workFlowBar.ChangeWFButtonEnabled("04", false, false);
                    this.workFlowBar.ChangeWFButtonEnabled("05", false, false);
                    this.workFlowBar.ChangeWFButtonEnabled("06", false, true);

                }
                else
                    if (this.cobVFinishstate.ControlValueString.Equals("10"))
                    {//销售网点提出申请 支公司管理员
                        this.workFlowBar.ChangeWFButtonEnabled("01", false, false);
                        this.workFlowBar.ChangeWFButtonEnabled("01", true, true);
                        this.workFlowBar.ChangeWFButtonEnabled("02", false, true);
                        this.workFlowBar.ChangeWFButtonEnabled("02", true, false);
                        this.workFlowBar.ChangeWFButtonEnabled("03", false, false);
                        this.workFlowBar.ChangeWFButtonEnabled("03", true, false);
                        this.workFlowBar.ChangeWFButtonEnabled("04", false, false);
                        this.workFlowBar.ChangeWFButtonEnabled("05", false, true);
                        this.workFlowBar.ChangeWFButtonEnabled("06", false, false);
                    }
                    else
                        if (this.cobVFinishstate.ControlValueString.Equals("20"))
                        {//支公司一审通过 分公司管理员
                            this.workFlowBar.ChangeWFButtonEnabled("01", false, false);
                            this.workFlowBar.ChangeWFButtonEnabled("01", true, false);
                            this.workFlowBar.ChangeWFButtonEnabled("02", false, false);
                            this.workFlowBar.ChangeWFButtonEnabled("02", true, true);
                            this.workFlowBar.ChangeWFButtonEnabled("03", false, true);
                            this.workFlowBar.ChangeWFButtonEnabled("03", true, false);
                            this.workFlowBar.ChangeWFButtonEnabled("04", false, false);
                            this.workFlowBar.ChangeWFButtonEnabled("05", false, true);
                            this.workFlowBar.ChangeWFButtonEnabled("06", false, false);
                        }
                        else
                            if (this.cobVFinishstate.ControlValueString.Equals("30"))
                            {//分公司二审通过 市场管理员
                                this.workFlowBar.ChangeWFButtonEnabled("01", false, false);
                                this.workFlowBar.ChangeWFButtonEnabled("01", true, false);
                                this.workFlowBar.ChangeWFButtonEnabled("02", false, false);
                                this.workFlowBar.ChangeWFButtonEnabled("02", true, false);
                                this.workFlowBar.ChangeWFButtonEnabled("03", false, false);
                                this.workFlowBar.ChangeWFButtonEnabled("03", true, true);
                                this.workFlowBar.ChangeWFButtonEnabled("04", false, true);
                                this.workFlowBar.ChangeWFButtonEnabled("05", false, false);
                                this.workFlowBar.ChangeWFButtonEnabled("06", false, false);
                            }
                            else
                                if (this.cobVFinishstate.ControlValueString.Equals("40"))
                                {//问题已经处理完成  存档
                                    // State "40", like any unlisted state below, leaves every
                                    // workflow button disabled.
                                    this.workFlowBar.ChangeWFButtonEnabled("01", false, false);
                                    this.workFlowBar.ChangeWFButtonEnabled("01", true, false);
                                    this.workFlowBar.ChangeWFButtonEnabled("02", false, false);
                                    this.workFlowBar.ChangeWFButtonEnabled("02", true, false);
                                    this.workFlowBar.ChangeWFButtonEnabled("03", false, false);
                                    this.workFlowBar.ChangeWFButtonEnabled("03", true, false);
                                    this.workFlowBar.ChangeWFButtonEnabled("04", false, false);
                                    this.workFlowBar.ChangeWFButtonEnabled("05", false, false);
                                    this.workFlowBar.ChangeWFButtonEnabled("06", false, false);
                                }
                                else
                                {
                                    this.workFlowBar.ChangeWFButtonEnabled("01", false, false);
                                    this.workFlowBar.ChangeWFButtonEnabled("01", true, false);
                                    this.workFlowBar.ChangeWFButtonEnabled("02", false, false);
                                    this.workFlowBar.ChangeWFButtonEnabled("02", true, false);
                                    this.workFlowBar.ChangeWFButtonEnabled("03", false, false);
                                    this.workFlowBar.ChangeWFButtonEnabled("03", true, false);
                                    this.workFlowBar.ChangeWFButtonEnabled("04", false, false);
                                    this.workFlowBar.ChangeWFButtonEnabled("05", false, false);
                                    this.workFlowBar.ChangeWFButtonEnabled("06", false, false);
                                }
        }

        #endregion

        #region ***** 操作专用区 *******************

        /// <summary>
        /// 设置子列表是否可以添加
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {

            ///子表控件绑定数据源

            base.AfterSetDataSourceToChildMaintainGrid();
            // After each binding of the maintain detail grid, VReciveType becomes a combo cell
            // over "ORGCLASS" and the state-based read-only flags are applied again to the new
            // columns.
            dgvChildMaintain.ChangeToComboBoxCell("VReciveType", "ORGCLASS");

            this.SetChildMaintainColumnEditStatus();
        }

        protected override void AfterSetDataSourceToChildBrowse()
        {
            // Alongside the base browse binding, the maintain detail grid gets the VReciveType
            // combo and check-box cells for the two flag columns.
            base.AfterSetDataSourceToChildBrowse();
            dgvChildMaintain.ChangeToComboBoxCell("VReciveType", "ORGCLASS");
            dgvChildMaintain.ChangeToCheckBoxCell("VReciveFlag");
            dgvChildMaintain.ChangeToCheckBoxCell("VPrintFlag");
        }


        #endregion


        #region 工作流关联
        /// <summary>
        /// Gate before a workflow step runs. A bill without an ID stops silently, and a state that
        /// does not fit the clicked step stops with warning "20143" naming the state and the item.
        /// A starred item text picks the second set of state rules. Otherwise, the bill's ID and
        /// stamp are passed to the bar.
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (numId.ControlValueDecimal == 0)
            {
                this.workFlowBar.NeedContinue = false;
                return;
            }
            
            String status = this.cobVFinishstate.ControlValueString;
            // Step "01" needs state "00" for an unstarred item and "10" for a starred one; starred
            // step "06" needs "15". For example, clicking an unstarred "01" on a bill in "10" is
            // refused.
            if (this.workFlowBar.ClickStep == "01" && !e.ClickedItem.Text.Contains("*"))
            {
                if (status != "00")
                {
                    MessageBoxHelper.MessageBoxWarning("20143", this.cobVFinishstate.DisplayValue, e.ClickedItem.Text);
                    this.workFlowBar.NeedContinue = false;
                    return;
                }
            }
            else if (this.workFlowBar.ClickStep == "01" && e.ClickedItem.Text.Contains("*"))
            {
                if (status != "10")
                {
                    MessageBoxHelper.MessageBoxWarning("20143", this.cobVFinishstate.DisplayValue, e.ClickedItem.Text);
                    this.workFlowBar.NeedContinue = false;
                    return;
                }
            }
            else if (this.workFlowBar.ClickStep == "06" && e.ClickedItem.Text.Contains("*"))
            {
                if (status != "15")
                {
                    MessageBoxHelper.MessageBoxWarning("20143", this.cobVFinishstate.DisplayValue, e.ClickedItem.Text);
                    this.workFlowBar.NeedContinue = false;
                    return;
                }
            }
            // Step "02" needs "10" unstarred or "20" starred. This chain is separate from the one
            // above, but only one step matches per click, so at most one check applies.
            if (this.workFlowBar.ClickStep == "02" && !e.ClickedItem.Text.Contains("*"))
            {
                if (status != "10")
                {
                    MessageBoxHelper.MessageBoxWarning("20143", this.cobVFinishstate.DisplayValue, e.ClickedItem.Text);
                    this.workFlowBar.NeedContinue = false;
                    return;
                }
            }
            else if (this.workFlowBar.ClickStep == "02" && e.ClickedItem.Text.Contains("*"))
            {
                if (status != "20")
                {
                    MessageBoxHelper.MessageBoxWarning("20143", this.cobVFinishstate.DisplayValue, e.ClickedItem.Text);
                    this.workFlowBar.NeedContinue = false;
                    return;
                }
            }
            // Step "03" needs "20" unstarred or "30" starred, and unstarred step "04" below needs
            // "30". Steps "05" and unstarred "06" have no state check here.
            if (this.workFlowBar.ClickStep == "03" && !e.ClickedItem.Text.Contains("*"))
            {
                if (status != "20")
                {
                    MessageBoxHelper.MessageBoxWarning("20143", this.cobVFinishstate.DisplayValue, e.ClickedItem.Text);
                    this.workFlowBar.NeedContinue = false;
                    return;
                }
            }
            else if (this.workFlowBar.ClickStep == "03" && e.ClickedItem.Text.Contains("*"))
            {
                if (status != "30")
                {
                    MessageBoxHelper.MessageBoxWarning("20143", this.cobVFinishstate.DisplayValue, e.ClickedItem.Text);
                    this.workFlowBar.NeedContinue = false;
                    return;
                }
            }
            if (this.workFlowBar.ClickStep == "04" && !e.ClickedItem.Text.Contains("*"))
            {
                
                     if (status != "30")
                     {
                        MessageBoxHelper.MessageBoxWarning("20143", this.cobVFinishstate.DisplayValue, e.ClickedItem.Text);
                        this.workFlowBar.NeedContinue = false;
                        return;
                     }
            }
            // The bar receives the bill ID and its DTstamp from the form, so the workflow call
            // acts on the shown bill as it was last loaded.
            SVCFileBill entity = GetSingleDC<SVCFileBill>();
            this.workFlowBar.DocId = entity.ID;
            this.workFlowBar.Dtstamp = entity.DTstamp;
        }

        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            #region 获取处理后的各个参数值，代回dc对象
            // The form's bill is updated with the ID, stamp and state produced by the workflow
            // step, written into the master grid row, and dropped from the grid when it no longer
            // fits the query's state filter.
            SVCFileBill entity = GetSingleDC<SVCFileBill>();
            decimal decId = new decimal();
            // DocId goes through its string form; if it does not parse as a decimal, decId stays 0
            // and the bill is written back with ID 0.
            decimal.TryParse(this.workFlowBar.DocId.ToString(), out decId);
            entity.ID = decId;
            entity.DTstamp = this.workFlowBar.Dtstamp;
            // The new state comes from the bar, so cobVFinishstate and the button refresh below
            // reflect the step just taken.
            entity.VFinishstate = this.workFlowBar.Vfinishstate;

            SetValueToGrid<SVCFileBill>(entity);

            string origstatus = this.cobVFinishstateQuery.ControlValueString;
            // Same rule as in SaveAndDoWork: with a state filter set and a different new state,
            // the row is removed and the form moves to the row now at the current index.
            if (!string.IsNullOrEmpty(origstatus) && origstatus != entity.VFinishstate)
            {
                this.RemoveRowsFromGrid(entity.ID.ToString());
                this.BShowSuccess = false;
                AfterDelete();
                GotoRecord(this.CurrentRowIndex);
            }
            // The form and child grid are reset, then buttons, fields and columns are rebuilt for
            // the new state.
            this.gpbMaintain.Reset();
            this.dgvChildMaintain.ResetGridState();
            InitToolButton();
            SetCtrlEditStatus();
            SetChildMaintainColumnEditStatus();
            #endregion
        }


        /// <summary>
        /// GotoRecord(int recordIndex) 
        /// 双击   DataGridView._CellDoubleClick(StandardColumnHeadForMaster) 
        /// ->DataGridView._OnDoubleClick(sender, e) 
        /// ->DataGridViewGeneral.GridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        /// ->DoubleClickCell()->AfterDoubleClickCell((IGeneralGrid)dgvMaster)
        /// ->AfterSetDataSourceToChildBrowse()
        /// DoubleClickCell() 里有获得子表数据。
        /// 编辑状态可用 
        /// </summary>
        /// <param name="recordIndex"></param>
        private bool GotoRecord(int recordIndex)
        {
            // With no master rows, there is nothing to show and false is returned.
            if (this.dgvMaster.Rows.Count == 0)
            {
                return false;
            }

            // An index outside the grid skips the selection but still reloads from whatever row is
            // current.
            if (recordIndex > -1 && recordIndex < this.dgvMaster.Rows.Count)
            {
                // Selects the row through its accessibility object, the same selection a user
                // click makes.
                this.dgvMaster.Rows[recordIndex].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
            }

            // Loads the chosen record as a double-click would, including its detail rows, before
            // the buttons and field modes are refreshed.
            this.DoubleClickCell();
            InitToolButton();
            SetCtrlEditStatus();
                     
            return true;
        }
        #endregion







        /// <summary>
        /// Lookup pickers for a detail row, active only while the bill is in state "00". The org
        /// type cell picks the organisation type; the receiver cells pick a receiver once org type
        /// and receive type are filled in.
        /// </summary>
        private void dgvChildMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if (this.cobVFinishstate.ControlValueString == "00")
            {

                // TipPara carries the lookup rule, its conditions and the wanted columns to
                // OpenTipForm, which returns the chosen values in ReturnValue, or null when
                // nothing was picked.
                SOLRIFEN.UI.Common.TipPara p = new TipPara();
                if (this.dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper().Equals("VOrgTypeDesc".ToUpper()))
                {
                    p.TipRule = "102937";//机构类别 
                    p.Conditions = new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString()}; //551部门机构类型
                    p.ReturnCol = new string[] { "NOrgType", "VOrgType", "VOrgTypeDesc", "NOrgID" };
                    this.OpenTipForm(p);
                    if (p.ReturnValue != null)
                    {
                        // The values come back in ReturnCol order: tmp[0] is NOrgType, tmp[1]
                        // VOrgType, tmp[2] VOrgTypeDesc and tmp[3] NOrgID.
                        string[] tmp = p.ReturnValue;
                        this.dgvChildMaintain.Rows[e.RowIndex].Cells["VOrgTypeDesc"].Value = tmp[2];
                        this.dgvChildMaintain.Rows[e.RowIndex].Cells["VOrgType"].Value = tmp[1];
                        this.dgvChildMaintain.Rows[e.RowIndex].Cells["NOrgType"].Value = Convert.ToDecimal(tmp[0]);
                        this.dgvChildMaintain.Rows[e.RowIndex].Cells["NOrgID"].Value = Convert.ToDecimal(tmp[3]);

                        // A new org type invalidates the receiver chosen before, so the receiver
                        // is cleared and NRecive set to 0 until picked again.
                        this.dgvChildMaintain.Rows[e.RowIndex].Cells["VReciveName"].Value = null;
                        this.dgvChildMaintain.Rows[e.RowIndex].Cells["VRecive"].Value = null;
                        this.dgvChildMaintain.Rows[e.RowIndex].Cells["NRecive"].Value = 0;
                    }
                }
                else if (!string.IsNullOrEmpty(Convert.ToString(this.dgvChildMaintain.Rows[e.RowIndex].Cells["NOrgType"].Value)) && !string.IsNullOrEmpty(Convert.ToString(this.dgvChildMaintain.Rows[e.RowIndex].Cells["VReciveType"].Value)))
                {
                    // Only the two receiver columns open a picker; double-clicks on other columns
                    // do nothing.
                    if (this.dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper().Equals("VRecive".ToUpper()) || this.dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper().Equals("VReciveName".ToUpper()))
                    {
                        //问题点转单
                        if (this.dgvChildMaintain.Rows[e.RowIndex].Cells["VReciveType"].Value.ToString() == "A")
                        {
                            //客户转单
                            String orgID = this.dgvChildMaintain.Rows[e.RowIndex].Cells["NOrgID"].Value.ToString();
                            // Receive type "A" uses lookup rule "102289", limited by language,
                            // company and the row's NOrgID.
                            p.TipRule = "102289";
                            p.Conditions = new String[] { loginkey.LanguageCode
                                                             , loginkey.CompanyId.ToString()
                                                             , orgID };
                            p.ReturnCol = new string[] { "NRECIVE", "VRECIVE", "VRECIVENAME" };
                            this.OpenTipForm(p);
                            if (p.ReturnValue != null)
                            {
                                string[] tmp = p.ReturnValue;
                                this.dgvChildMaintain.Rows[e.RowIndex].Cells["VReciveName"].Value = tmp[2];
                                this.dgvChildMaintain.Rows[e.RowIndex].Cells["VRecive"].Value = tmp[1];
                                this.dgvChildMaintain.Rows[e.RowIndex].Cells["NRecive"].Value = Convert.ToDecimal(tmp[0]);
                            }
                        }
                        else
                        {
                            //库存点转单
                            string vOrgClassId = Convert.ToString(this.dgvChildMaintain.Rows[e.RowIndex].Cells["VOrgType"].Value);
                            // Maps the row's VOrgType to the org code sent to the lookup: "A30"
                            // gives "03", "A10" "02" and "A20" "04"; any other value keeps the
                            // default "03".
                            string ReciveOrgType = "03";
                            // A30	代表处	03
                            // A10	支公司	02
                            // A20	分公司	04
                            if ("A30".Equals(vOrgClassId))
                                ReciveOrgType = "03";
                            else if ("A10".Equals(vOrgClassId))
                                ReciveOrgType = "02";
                            else if ("A20".Equals(vOrgClassId))
                                ReciveOrgType = "04";

                            // Receive type "C" uses lookup rule "104247"; other types use
                            // "102287". Both get language, company, the mapped org code and the
                            // bill's service area.
                            if (this.dgvChildMaintain.Rows[e.RowIndex].Cells["VReciveType"].Value.ToString() == "C")
                            {
                                //常规转单  --------与其他不一样
                                p.TipRule = "104247";
                            }
                            else
                            {
                                //库存点转单
                                p.TipRule = "102287";
                            }
                            p.Conditions = new String[] { loginkey.LanguageCode
                                                             , loginkey.CompanyId.ToString()
                                                             , ReciveOrgType,cobNSvcArea.ControlValueDecimal.ToString()};
                            p.ReturnCol = new string[] { "NRECIVE", "VRECIVE", "VRECIVENAME" };
                            this.OpenTipForm(p);
                            if (p.ReturnValue != null)
                            {
                                // The receiver values are written by ReturnCol order: tmp[0] to
                                // NRecive, tmp[1] to VRecive and tmp[2] to VReciveName.
                                string[] tmp = p.ReturnValue;
                                this.dgvChildMaintain.Rows[e.RowIndex].Cells["VReciveName"].Value = tmp[2];
                                this.dgvChildMaintain.Rows[e.RowIndex].Cells["VRecive"].Value = tmp[1];
                                this.dgvChildMaintain.Rows[e.RowIndex].Cells["NRecive"].Value = Convert.ToDecimal(tmp[0]);
                            }
                        }
                    }
                }
            }
            
        }

        /// <summary>
        /// Refreshes the cached HQ value whenever a service area is chosen on the bill, so the next
        /// DoSave sends the matching NSVCHQ.
        /// </summary>
        private bool cobNSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            nSVCHQ = Convert.ToDecimal(this.cobNSvcArea.GetAssignColumnValues("NSVCHQ")[0]);
            return true; 
        }


        #region 重载工具栏按钮方法

        /// <summary>
        /// Called with the master key as text. It converts the key to decimal, fetches the bill's
        /// detail rows, binds them to the child browse grid and returns them.
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            BindingList<SVCFileBillDetail> tt = new BindingList<SVCFileBillDetail>();
            using (SVCFileBillSVCClient client = ProxyInstance.GetSVCFileBillSVCClient())
            {
                try
                {
                    // If the service call throws, the error is shown and tt stays the empty list
                    // it started as, so an empty detail grid is bound.
                    tt = client.GetDetailList(Convert.ToDecimal(masterKeyValue), loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            
                // A null result from the service skips the binding, and null is returned to the
                // caller.
                if (tt != null)
                {
                    SetDataSourceToChildBrowse<SVCFileBillDetail>("DO_SVCFileBillDetail", tt);
                    // VReciveType in the browse grid is turned into a combo cell over "ORGCLASS"
                    // after binding.
                    dgvChildBrowse.ChangeToComboBoxCell("VReciveType", "ORGCLASS");
                }
            return tt;
        }
        #endregion





    }
}
