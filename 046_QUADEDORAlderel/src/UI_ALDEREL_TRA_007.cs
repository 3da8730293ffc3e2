/*
 * Runs a carrier-assignment screen on the LRGT template. dgvLeft lists warehouse jobs filtered by
 * cbTransJobState, and dgvRight lists the lines of the transport job in the current left row.
 * DataRetrive fills dgvLeft and clears the vTJobNO cache. dgvLeft_RowEnter then calls RetrieveJobS
 * whenever the row's job number or receiving branch differs from the cached vTJobNO and
 * nReceiveBranchID. dgvLeft_CellValueChanged copies edits to every row that shares the same
 * VCombinNO or VTJobNO, and the double-click carrier and branch pickers write into those same
 * cells. ToolStripItemClick sends toolbar indexes 91 to 99 to the assign, cancel, mid-warehouse,
 * export, dispatch-bill, return-reason and BC-bill actions.
 */
namespace QUADEDOR.Alderel
{
	using SOLRIFEN.UI.Common;
	using SOLRIFEN.UI.Common.I;
	using SOLRIFEN.UI.Common.I.PublicFunctions;
	using SOLRIFEN.UI.Common.TDS.Global;
	using SOLRIFEN.UI.Global;
	using SOLRIFEN.UI.TemplateForms;
	using SOLRIFEN.UI.UserControls;
	using SOLRIFEN.UI.UserControls.EventAndDelegate;
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.ServiceModel;
	using System.Windows.Forms;
	using QUADEDOR.Global;
    using QUADEDOR.Proxy;
	using QUADEDOR.Proxy.CommonServiceProxy;
	using QUADEDOR.Proxy.QueryTemplate;
	using QUADEDOR.Proxy.StorageMajorDataSVCProxy;
	using QUADEDOR.Proxy.WarehouseJobProxy;
	using GlobalClass = QUADEDOR.Global.GlobalClass;

	/// <summary>
	/// 车辆指派管理(0.1)
	/// </summary>
	public partial class UI_ALDEREL_TRA_007 : LRGT
	{
        /// <summary>
        /// Warehouse job service key, fetched once here. SavWarehouseJobMAssignTRC, RetrieveJobS
        /// and DataRetrive pass it on, while PrintContent and BackReason fetch a fresh key on each
        /// call.
        /// </summary>
        private QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey;
        /// <summary>
        /// Receiving branch of the job whose lines dgvRight shows. dgvLeft_RowEnter compares it,
        /// together with vTJobNO, to skip reloading when the user moves to another row of the same
        /// job and branch.
        /// </summary>
        private decimal nReceiveBranchID;
        /// <summary>
        /// Result of the "SPTASSIGN"/"00" data control check for the current user. In
        /// dgvLeft_CellDoubleClick it is one of the three conditions for using carrier tip rule
        /// "102957" instead of "6006".
        /// </summary>
        private bool IsExistDataOperateAuthority;
        /// <summary>
        /// True only when parameter UI_ALDEREL_TRA_007_15 is exactly "1". Any other value,
        /// including empty, keeps the branch picker in dgvLeft_CellDoubleClick closed.
        /// </summary>
        private bool bModifyBranchFlag;
        /// <summary>
        /// Transport job number last loaded into dgvRight. DataRetrive empties it, so the first row
        /// entered after a reload always reloads dgvRight.
        /// </summary>
        private string vTJobNO = "";
        /// <summary>
        /// Cleared together with vTJobNO on each reload.
        /// </summary>
        private string vWHJobNo = "";
        private string loadingTime = "";
        /// <summary>
        /// Copy of parameter UI_ALDEREL_TRA_007_02, read once here. DataRetrive checks this copy on
        /// every reload.
        /// </summary>
        private string vLoadTimeFlag = string.Empty;

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_ALDEREL_TRA_007()
        {
            // Must run first, because the grid settings and handlers below need the template grids
            // and the three retrieve controls to exist.
            this.InitializeComponent();
            this.loginkey = this.GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>();
            // Evaluated once per form instance, so a change in the user's data authority takes
            // effect only when the screen is reopened.
            this.IsExistDataOperateAuthority = GlobalClassTDS.IsExistPersonRelatingDataControlAuthority(RunTimeInformation.Userid, "SPTASSIGN", "00");
            this.loadingTime = GlobalClass.GetParameter("LOADINGTIME");
            // Multi-select lets the carrier picked on double click be written into every selected
            // row at once; see dgvLeft_CellDoubleClick.
            this.dgvLeft.MultiSelect = true;
            this.dgvLeft.SetDateTimeColumnDisplayTime(true);
            this.dgvRight.SetDateTimeColumnDisplayTime(true);
            // The dgvLeft handlers are attached here, not in InitializeComponent. The dirty-state
            // handler works with CellValueChanged so that checkbox ticks are handled at once.
            this.dgvLeft.CurrentCellDirtyStateChanged += new EventHandler(this.dgvLeft_CurrentCellDirtyStateChanged);
            this.dgvLeft.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(this.dgvLeft_ColumnHeaderMouseClick);
            this.dgvLeft.CellValueChanged += new DataGridViewCellEventHandler(this.dgvLeft_CellValueChanged);
            this.dgvLeft.CellBeginEdit += new DataGridViewCellCancelEventHandler(this.dgvLeft_CellBeginEdit);
            this.dgvLeft.RowEnter += new DataGridViewCellEventHandler(this.dgvLeft_RowEnter);
            this.dgvLeft.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvLeft_CellDoubleClick);
            this.vLoadTimeFlag = GlobalClass.GetParameter("UI_ALDEREL_TRA_007_02");
            this.bModifyBranchFlag = GlobalClass.GetParameter("UI_ALDEREL_TRA_007_15") == "1" ? true : false;
        }

        /// <summary>
        /// Blocks editing of VSPTRemark, DLatestDate and VFreight in rows whose VFINISHSTATE is
        /// anything but "01". Other columns are not restricted here.
        /// </summary>
        private void dgvLeft_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            // Read before the column test, so VFINISHSTATE must hold a value in any row the user
            // starts editing; ToString on a null value throws.
            string vFinishState = dgvLeft.Rows[e.RowIndex].Cells["VFINISHSTATE"].Value.ToString();
            if (this.dgvLeft.Columns[e.ColumnIndex].Name == "VSPTRemark" || this.dgvLeft.Columns[e.ColumnIndex].Name == "DLatestDate" ||
                this.dgvLeft.Columns[e.ColumnIndex].Name == "VFreight")
            {
                if (vFinishState != "01")
                {
                    e.Cancel = true;
                    return;
                }
            }
        }

        /// <summary>
        /// A DataGridView check box raises CellValueChanged only after its edit is committed.
        /// Committing as soon as the cell turns dirty makes a BChoiceFlag click spread to its
        /// VCombinNO group without the user leaving the cell.
        /// </summary>
        private void dgvLeft_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (this.dgvLeft.IsCurrentCellDirty)
            {
                this.dgvLeft.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }


        /// <summary>
        /// Declares the toolbar: the standard template buttons plus nine self-defined ones, each
        /// inner array holding one name. These names are the keys that CustomizeToolStripButton
        /// passes to ChangeToolStripButtonVisible. ToolStripItemClick handles indexes 91 to 99 as
        /// actions matching this order (91 assign through 99 BC bill print), so the two lists must
        /// be kept in step.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Delete, ToolButton.Add, ToolButton.Modify, ToolButton.Close, ToolButton.Print, ToolButton.Browse };
            this.SelfDefineButtons = new string[][] 
                                                {new string[]{ "Assign"},//派车
                                                new string[]{ "AssignCancel"},//取消上一次指派的车
                                                new string[]{ "MidWH"},//中转库
                                                new string[]{ "ExportAssignReference"},//导出指派参考信息
                                                new string[]{ "PreviewTakeBill"},//调度令预览
                                                new string[]{ "PrintTakeBill"},//调度令打印
                                                new string[]{ "BackReason"},//指派退回原因
                                                new string[]{ "printPriewBCBill"},//背车单预览
                                                new string[]{ "printBCBill"},//背车单打印
                                                };
        }
        /// <summary>
        /// 设置各个按钮的可用状态
        /// </summary>
        private void CustomizeToolStripButton()
        {
            //能否设置背车地点
            string s1 = GlobalClass.GetParameter("UI_ALDEREL_TRA_007_03");
            // Each optional button is shown only when its parameter equals exactly "1"; an empty
            // or any other value hides it.
            base.ChangeToolStripButtonVisible("MidWH", s1 == "1" ? true : false);

            s1 = GlobalClass.GetParameter("UI_ALDEREL_TRA_007_06");
            base.ChangeToolStripButtonVisible("ExportAssignReference", s1 == "1" ? true : false);

            //能否调度令预览
            s1 = GlobalClass.GetParameter("UI_ALDEREL_TRA_007_07");
            base.ChangeToolStripButtonVisible("PreviewTakeBill", s1 == "1" ? true : false);
            s1 = GlobalClass.GetParameter("UI_ALDEREL_TRA_007_08");
            base.ChangeToolStripButtonVisible("PrintTakeBill", s1 == "1" ? true : false);

            s1 = GlobalClass.GetParameter("UI_ALDEREL_TRA_007_09");
            s1 = GlobalClass.GetParameter("UI_ALDEREL_TRA_007_TB_PRINTBCBILL");
            // The BC bill print button, its preview button and the chkPrintBCBill check box all
            // follow UI_ALDEREL_TRA_007_TB_PRINTBCBILL. When it is "1" the box starts checked, so
            // a successful assign in SavWarehouseJobMAssignTRC also prints BC bills unless the
            // user unticks it.
            base.ChangeToolStripButtonVisible("printBCBill", s1 == "1" ? true : false);

            base.ChangeToolStripButtonVisible("printPriewBCBill", s1 == "1" ? true : false);
            this.chkPrintBCBill.Visible = s1 == "1" ? true : false;
            this.chkPrintBCBill.Checked = s1 == "1" ? true : false;

            //指派退回原因
            base.ChangeToolStripButtonVisible("BackReason",false);
        }


        /// <summary>
        /// Print reruns the query instead of printing. Only the two BC bill actions can make the
        /// result false; every other index, including unlisted ones, returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;

            // The cast serves only the Print test; the custom buttons are matched on the raw
            // index.
            ToolButton tb = (ToolButton)itemIndex;
            if (tb == ToolButton.Print)
            {
                buttonControl1_ButtonClick(null, null);
            }
            else if (itemIndex == 91)
            {
                // "A" assigns the carriers set in the selected rows. "C" cancels and skips the
                // client-side checks.
                this.SavWarehouseJobMAssignTRC("A");
            }
            else if (itemIndex == 92)
            {
                this.SavWarehouseJobMAssignTRC("C");
            }
            else if (itemIndex == 93)
            {
                this.MidWH_Click();
            }
            else if (itemIndex == 94)
            {
                ExportAssignReference_Click();
            }
            else if (itemIndex == 95)
            {
                PrintPreview();
            }
            else if (itemIndex == 96)
            {
                PrintContent();
            }
            else if (itemIndex == 97)
            {
                BackReason();
            }
            else if (itemIndex == 98)
            {
                result = PrintPriewBCBill();
            }
            else if (itemIndex == 99)
            {
                result = PrintBCBill();
            }
            return result;

        }

        /// <summary>
        /// Sends the selected dgvLeft jobs to the warehouse job service to assign ("A") or cancel
        /// ("C") carriers. For "A", every selected job is checked first, and the first failure
        /// stops the whole batch with a warning. Service errors are sorted by codes found in the
        /// exception text: 70913 shows the message as a yes/no question, 70486 and 70487 open
        /// distance maintenance, and 70909 opens UI_ALDEREL_FEE_005_01 prefilled from the current
        /// rows.
        /// </summary>
        private void SavWarehouseJobMAssignTRC(string flag)
        {
            // With an empty grid nothing happens and no message is shown.
            if (dgvLeft.Rows.Count <= 0)
            {
                return;
            }

            // If no selected job comes back, the method ends silently.
            BindingList<WarehouseJobMDC> warehouseJobMDCList = this.dgvLeft.GetAllSelectedRows2<WarehouseJobMDC>();
            if (warehouseJobMDCList.Count == 0)
            {
                return;
            }
            string vFInishState;
            foreach (WarehouseJobMDC warehouseJobMDC in warehouseJobMDCList)
            {
                vFInishState = warehouseJobMDC.VFinishState;

                if (flag == "A")
                {
                    // Example: select three jobs where the second is not in state "01". Warning
                    // 70560 shows with that job's VWHJobNO and nothing is sent, not even the first
                    // job.
                    if (vFInishState != "01")
                    {
                        MessageBoxHelper.MessageBoxWarning("70560", new string[] { warehouseJobMDC.VWHJobNO });
                        return;
                    }

                    // A row counts as lacking a carrier when NTRCID is 0 or VTRC is null or empty.
                    // These are exactly the values dgvLeft_CellValueChanged writes when a "01"
                    // group is unticked.
                    if (warehouseJobMDC.NTRCID == 0 || string.IsNullOrEmpty(warehouseJobMDC.VTRC))
                    {
                        MessageBoxHelper.MessageBoxWarning("70493");
                        return;
                    }
                }
            }

            // The finally block closes the client on every path, including the early return after
            // CheckAssignTRC.
            using (WarehouseJobSVCClient warehouseJobSVCClient = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    if (flag == "A")//选车
                    {
                        WaitingHelper.ShowByRule("70406");//"正在派车，请稍候..."
                        //派车之前判断页面数据库数据是否有更新，如果页面数据是最新可以派车、如果发现页面数据不是最新不能派车
                        bool result = warehouseJobSVCClient.CheckAssignTRC(warehouseJobMDCList, this.loginkey);
                        // A false check ends the assign without a refresh or a message from this
                        // code; the finally block still closes the waiting indicator.
                        if (result == false)
                        {
                            return;
                        }
                        warehouseJobSVCClient.SavWarehouseJobMAssignTRC(warehouseJobMDCList, this.loginkey.OperatorId, flag, this.loginkey);
                        // Runs before the refresh below, so PrintBCBill reads the selection and
                        // the VBCFlag/VMaster values still held in the old grid data, not the data
                        // after the save.
                        if (this.chkPrintBCBill.Checked)
                        {
                            this.PrintBCBill();
                        }
                    }
                    else if (flag == "C")//取消派车
                    {
                        WaitingHelper.ShowByRule("70407");//"正在取消派车，请稍候..."
                        warehouseJobSVCClient.SavWarehouseJobMAssignTRC(warehouseJobMDCList, this.loginkey.OperatorId, flag, this.loginkey);
                    }
                    //派车成功后-刷新
                    dgvLeft.ResetGridState();
                    // Passing false avoids a second waiting indicator. On a non-null result
                    // DataRetrive also empties vTJobNO, so dgvRight reloads on the next row
                    // entered.
                    this.DataRetrive(false);//右边也会刷新
                }
                catch (Exception ex)
                {
                    // Closed here so the waiting indicator is gone before any message box below
                    // opens.
                    WaitingHelper.Close();
                    // Errors are told apart only by a code appearing anywhere in ex.Message. The
                    // matching branch runs only if the service text contains that code.
                    if (ex.Message.IndexOf("70913") >= 0)
                    {
                        DialogResult dialogResult = MessageBoxHelper.MessageBoxYesNoText(ex.Message);
                        if (dialogResult == DialogResult.No)
                        {
                            // No: the save is not repeated, and distance maintenance opens for the
                            // selected jobs.
                            this.PopUISPTMDA015(warehouseJobMDCList);
                        }
                        else
                        {
                            // Yes: the same call is sent again. An exception raised here is inside
                            // the catch block, so it leaves the method after the finally block
                            // runs.
                            warehouseJobSVCClient.SavWarehouseJobMAssignTRC(warehouseJobMDCList, this.loginkey.OperatorId, flag, this.loginkey);
                            //派车成功后-刷新
                            dgvLeft.ResetGridState();
                            this.DataRetrive(false);//右边也会刷新
                        }
                    }
                    else
                    {
                        // The error is shown before any follow-up form opens.
                        MessageBoxHelper.MessageBoxError(this, ex);
                        if (ex.Message.IndexOf("70486") >= 0 || ex.Message.IndexOf("70487") >= 0)//70486 未设置与转运中心的运输距离
                        {
                            this.PopUISPTMDA015(warehouseJobMDCList);
                        }
                        else if (ex.Message.IndexOf("70909") >= 0)
                        {
                            string msg = ex.Message;
                            int start = msg.LastIndexOf("[");
                            int end = msg.LastIndexOf("]");
                            // Takes the text from the last "[" up to, but not including, the last
                            // "]". For a message ending "... [ABC]" the result is "[ABC", with the
                            // opening bracket kept.
                            string physicalWhOrg = msg.Substring(start, end - start);

                            // Product, brand and sales type come from the current dgvRight row,
                            // while warehouse and transit fields come from the first selected job.
                            // dgvRight therefore needs a current row here.
                            WarehouseJobSDC warehouseJobSDC = this.GetSingleDCFromGrid<WarehouseJobSDC>(this.dgvRight, this.dgvRight.CurrentRow.Index);

                            UI_ALDEREL_FEE_005_01 ui005Add = new UI_ALDEREL_FEE_005_01(
                                                                warehouseJobSDC.NProductID, warehouseJobSDC.VProductCode, warehouseJobSDC.VProductText, warehouseJobSDC.VSalType,
                                                                warehouseJobSDC.NBrand, warehouseJobSDC.VBrand, warehouseJobSDC.VBrandText, warehouseJobMDCList[0].NPhysicalWHID,
                                                                warehouseJobMDCList[0].VPhysicalWH, warehouseJobMDCList[0].VPhysicalWHText, warehouseJobMDCList[0].VTransitType,
                                                                warehouseJobSDC.NSalType, warehouseJobSDC.VSalTypeText, warehouseJobMDCList[0].VPropertywhType);
                            this.PopUpForm(ui005Add);
                        }
                    }
                }
                finally
                {
                    // Runs on every path, including the early return and the catch.
                    WaitingHelper.Close();
                    warehouseJobSVCClient.Close();
                }
            }
        }

        /// <summary>
        /// 中转库
        /// </summary>
        /// <returns></returns>
        private bool MidWH_Click()
        {
            // Acts only on the current row, not on the selection. Without a current row it returns
            // false and nothing opens.
            if (dgvLeft.CurrentRow == null || dgvLeft.CurrentRow.Index < 0)
            {
                return false;
            }

            WarehouseJobMDC warehouseJobMDCList = this.GetSingleDCFromGrid<WarehouseJobMDC>(this.dgvLeft, this.dgvLeft.CurrentRow.Index);

            // Passes the job ID, two zero values and this form as the last argument.
            UI_ALDEREL_TRA_007_01 ui007MidWH = new UI_ALDEREL_TRA_007_01(warehouseJobMDCList.ID, new decimal(0), new decimal(0), this);
            this.PopUpForm(ui007MidWH);

            return true;
        }


        /// <summary>
        /// 导出指派参考信息
        /// </summary>
        /// <returns></returns>
        private bool ExportAssignReference_Click()
        {
            // Passes the current state filter value with two zeros; no grid row is needed.
            UI_ALDEREL_TRA_007_02 ui007ExportAssignReference = new UI_ALDEREL_TRA_007_02(new decimal(0), new decimal(0), this.cbTransJobState.ControlValueString);
            this.PopUpForm(ui007ExportAssignReference);
            return true;
        }

        /// <summary>
        /// 窗口加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_ALDEREL_TRA_007_Load(object sender, EventArgs e)
        {
            // Company and language are the conditions for source "5812". The combo shows vitemtext
            // and returns vitemcode as its value, which DataRetrive passes on as the state filter.
            string[] vConditionValues = new string[]
                                            {                     
                                           RunTimeInformation.CompanyId.ToString(),
                                           RunTimeInformation.Language.ToString()
                                            };
            this.cbTransJobState.BindingSource("5812", vConditionValues, "vitemtext", "vitemcode");

            //设置各个按钮的可用状态
            this.CustomizeToolStripButton();
        }

        /// <summary>
        /// 窗口显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_ALDEREL_TRA_007_Shown(object sender, EventArgs e)
        {
            //权限(必输条件，有判断逻辑)
            PersonsRelatingOrganizationDC personRelatingOrg = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "C10");
            // The access check runs after the form is shown. A user without the "C10" choice flag
            // gets warning 70035 and the form closes. A user with the flag but without
            // "SPTASSIGN"/"00" operation authority gets 70017 and the form closes. Otherwise
            // nothing happens.
            if (personRelatingOrg.VChoiceFlag)
            {
                //验证操作权限(必输条件，有判断逻辑)
                if (!GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "SPTASSIGN", "00"))
                {
                    MessageBoxHelper.MessageBoxWarning("70017");
                    base.Close();
                    return;
                }
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("70035");
                base.Close();
                return;
            }
        }

        /// <summary>
        /// 查询一单多车的记录
        /// </summary>
        /// <param name="vWHJobNO"></param>
        /// <param name="vTJobNO"></param>
        /// <param name="nReceiveBranchID"></param>
        private void RetrieveJobS(string vWHJobNO, string vTJobNO, decimal nReceiveBranchID)
        {
            // The cache is set before the query, so a failed query still counts as loaded.
            // dgvLeft_RowEnter does not retry for the same job and branch.
            this.nReceiveBranchID = nReceiveBranchID;
            this.vTJobNO = vTJobNO;
            BindingList<WarehouseJobSDC> warehouseJobS = new BindingList<WarehouseJobSDC>();
            using (WarehouseJobSVCClient warehouseJobSVCClient = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // The service receives "%" as its first filter, together with the job number
                    // and branch. On an exception warehouseJobS keeps the empty list created
                    // above, so dgvRight is rebound empty.
                    warehouseJobS = warehouseJobSVCClient.GetWarehouseJobSListOfAssignTrc("%", vTJobNO, nReceiveBranchID, this.loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    warehouseJobSVCClient.Close();
                }

                //显示到界面上
                if (warehouseJobS != null)
                {
                    // Reached only for a non-null result. A null one leaves dgvRight showing the
                    // previous job's lines.
                    this.dgvRight.TransGroup = "SPTWHJOB";
                    this.dgvRight.SetDataSource<WarehouseJobSDC>("WarehouseJobSDC", warehouseJobS);
                    // Appends a total row that sums nnum.
                    this.dgvRight.AddTotalSumRow(new string[] { "nnum" });
                    // Shows VVehicleAttr as a combo box filled from "VEHICLEATTR".
                    this.dgvRight.ChangeToComboBoxCell("VVehicleAttr", "VEHICLEATTR");
                    this.dgvRight.AllowUserToAddRows = false;
                }
            }
        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="bShowWaiting"></param>
        private void DataRetrive(bool bShowWaiting)
        {
            // Loads dgvLeft from the service for the chosen state, then sets up the date columns
            // and colors. bShowWaiting only controls whether a waiting indicator appears; it is
            // false when called after an assign that already shows one.
            using (WarehouseJobSVCClient warehouseJobSVCClient = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // ControlValue must be non-null. A null value throws inside the try, and the
                    // error is shown.
                    string sTransJobState = (this.cbTransJobState.ControlValue).ToString();

                    if (bShowWaiting == true)
                    {
                        WaitingHelper.Show();
                    }
                    // Sends two zero filters plus the state filter. A null result leaves both
                    // grids untouched.
                    BindingList<WarehouseJobMDC> warehouseJobMAssignTRC = warehouseJobSVCClient.GetWarehouseJobMAssignTRC(new decimal(0), new decimal(0), sTransJobState, this.loginkey);
                    if (warehouseJobMAssignTRC != null)
                    {
                        // Clearing the cache makes dgvLeft_RowEnter reload dgvRight for whichever
                        // row becomes current.
                        this.vTJobNO = string.Empty;
                        this.vWHJobNo = string.Empty;
                        this.dgvLeft.SetDataSource<WarehouseJobMDC>("WarehouseJobMDC_ZPCYS", warehouseJobMAssignTRC);
                        dgvLeft.AllowUserToAddRows = false;
                        // Adds the BChoiceFlag column that the tick grouping, the carrier picker
                        // and the branch picker write to.
                        dgvLeft.AddSelectField("BChoiceFlag", false);
                        // With parameter UI_ALDEREL_TRA_007_02 set to "1", the begin loading time can
                        // be edited and the end time is derived from it. Otherwise both columns
                        // are hidden.
                        if (this.vLoadTimeFlag == "1")
                        {
                            this.dgvLeft.ChangeToCalendarCell("DBeginLoadDate", false);
                            this.dgvLeft.SetColumnFormat("DBeginLoadDate", "yyyy-MM-dd HH:mm:ss");
                            this.dgvLeft.SetColumnFormat("DEndLoadDate", "yyyy-MM-dd HH:mm:ss");
                        }
                        else
                        {
                            this.dgvLeft.Columns["DBeginLoadDate"].Visible = false;
                            this.dgvLeft.Columns["DEndLoadDate"].Visible = false;
                        }
                        // DLatestDate always gets a calendar cell, whatever vLoadTimeFlag says;
                        // dgvLeft_CellBeginEdit still locks it outside state "01".
                        this.dgvLeft.ChangeToCalendarCell("DLatestDate", false);
                        this.dgvLeft.SetColumnFormat("DLatestDate", "yyyy-MM-dd HH:mm:ss");
                        // With rows, NCombinDistance is recomputed and rows are colored. With
                        // none, dgvRight is emptied, because no row is left to enter and reload
                        // it.
                        if (warehouseJobMAssignTRC.Count > 0)
                        {
                            this.SetFontColorByNCombinDistance();
                        }
                        else
                        {
                            this.dgvRight.TransGroup = "SPTWHJOB";
                            this.dgvRight.SetDataSource<WarehouseJobSDC>("WarehouseJobSDC", new BindingList<WarehouseJobSDC>());
                        }
                    }
                }
                catch (Exception ex)
                {
                    // On an error the waiting indicator closes before the message box; the finally
                    // block closes it again along with the client.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    warehouseJobSVCClient.Close();
                    WaitingHelper.Close();
                }
            }
        }

        /// <summary>
        /// dgvLeft的数据值改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvLeft_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Spreads one edited value to related rows. BChoiceFlag and the three carrier columns
            // are shared by rows with the same VCombinNO. DLatestDate, VSPTRemark and the load
            // dates are shared by rows with the same VTJobNO. Header events are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            
            // The three key cells are read before the column is checked, so they must be non-null
            // in every row whose cells change, including changes made by this handler itself.
            string curVTJobNO = dgvLeft.Rows[e.RowIndex].Cells["VTJobNO"].Value.ToString();
            string curVCombinNO = dgvLeft.Rows[e.RowIndex].Cells["VCombinNO"].Value.ToString();
            string curVFinishState = dgvLeft.Rows[e.RowIndex].Cells["VFinishState"].Value.ToString();
            if (this.dgvLeft.Columns[e.ColumnIndex].Name == "BChoiceFlag")
            {
                // Example: rows A, B and C share VCombinNO "X". Ticking A sets B and C to true.
                // Unticking A while A's state is "01" also clears NTRCID, VTRC and VTRCText in all
                // three rows.
                bool curBChoiceFlag = Convert.ToBoolean(dgvLeft.Rows[e.RowIndex].Cells["BChoiceFlag"].Value);

                foreach (DataGridViewRow row in this.dgvLeft.Rows)
                {
                    bool bChoiceFlag = Convert.ToBoolean(row.Cells["BChoiceFlag"].Value.ToString());

                    if (row.Cells["VCombinNO"].Value.ToString() == curVCombinNO)
                    {
                        // The state tested is the changed row's, not each group row's.
                        if (curBChoiceFlag == false && curVFinishState == "01")
                        {
                            row.Cells["NTRCID"].Value = 0;
                            row.Cells["VTRC"].Value = string.Empty;
                            row.Cells["VTRCText"].Value = string.Empty;
                        }
                        // Writing a cell raises this handler again for that row. Rows already
                        // holding the new value are skipped, so the nested calls stop once the
                        // whole group agrees.
                        if (curBChoiceFlag != bChoiceFlag)
                        {
                            row.Cells["BChoiceFlag"].Value = curBChoiceFlag;
                        }
                    }
                }
            }
            else if (this.dgvLeft.Columns[e.ColumnIndex].Name == "VFreight")
            {
                // VFreight stays on the edited row only.
                return;
            }
            else if (this.dgvLeft.Columns[e.ColumnIndex].Name == "DLatestDate")
            {
                string curDLatestDate = this.dgvLeft.Rows[e.RowIndex].Cells["DLatestDate"].Value.ToString();
                DateTime dLatestDate;
                // A value that does not parse as a date is not spread; only the edited row keeps
                // it.
                if (DateTime.TryParse(curDLatestDate, out dLatestDate))
                {
                    foreach (DataGridViewRow row in this.dgvLeft.Rows)
                    {
                        if (row.Cells["VTJobNO"].Value.ToString() == curVTJobNO)
                        {
                            row.Cells["DLatestDate"].Value = dLatestDate;
                        }
                    }
                }
            }
            else if (this.dgvLeft.Columns[e.ColumnIndex].Name == "VSPTRemark")
            {
                string sCurVSPTRemark = this.dgvLeft.Rows[e.RowIndex].Cells["VSPTRemark"].Value.ToString();

                foreach (DataGridViewRow row in this.dgvLeft.Rows)
                {
                    if (row.Cells["VTJobNO"].Value.ToString() == curVTJobNO)
                    {
                        row.Cells["VSPTRemark"].Value = sCurVSPTRemark;
                    }
                }
            }
            else if (this.dgvLeft.Columns[e.ColumnIndex].Name == "DBeginLoadDate")
            {
                string curDBeginLoadDate = this.dgvLeft.Rows[e.RowIndex].Cells["DBeginLoadDate"].Value.ToString();
                // Stays 0 when the column is missing, null or unparsable; in that case only rows
                // whose NPhysicalWHID is 0 match below.
                decimal nPhysicalWHID = 0;
                if (this.dgvLeft.Columns.Contains("NPhysicalWHID") && dgvLeft.Rows[e.RowIndex].Cells["NPhysicalWHID"].Value != null)
                {
                    decimal.TryParse(dgvLeft.Rows[e.RowIndex].Cells["NPhysicalWHID"].Value.ToString(), out nPhysicalWHID);
                }
                DateTime dBeginLoadDate;
                if (DateTime.TryParse(curDBeginLoadDate, out dBeginLoadDate))
                {
                    // Example: with LOADINGTIME "45", a begin time of 08:00 gives an end time of
                    // 08:45. Both go to every row with the same VTJobNO and the same NPhysicalWHID
                    // as the edited row.
                    DateTime dEndLoadDate = dBeginLoadDate.AddMinutes(Convert.ToDouble(this.loadingTime));
                    foreach (DataGridViewRow row in this.dgvLeft.Rows)
                    {
                        // Convert.ToDecimal requires NPhysicalWHID to hold a number in every row
                        // of the grid.
                        if (row.Cells["VTJobNO"].Value.ToString() == curVTJobNO && Convert.ToDecimal(row.Cells["NPhysicalWHID"].Value.ToString()) == nPhysicalWHID)
                        {
                            row.Cells["DBeginLoadDate"].Value = dBeginLoadDate;
                            row.Cells["DEndLoadDate"].Value = dEndLoadDate;
                        }
                    }
                }
            }
            else if (this.dgvLeft.Columns[e.ColumnIndex].Name == "NTRCID" || this.dgvLeft.Columns[e.ColumnIndex].Name == "VTRC" ||
                this.dgvLeft.Columns[e.ColumnIndex].Name == "VTRCText")
            {
                // Only the changed column is copied, so editing VTRC in one row updates VTRC, not
                // NTRCID or VTRCText, in the other rows of its VCombinNO. The double-click carrier
                // picker writes all three columns, which runs this branch once per column.
                foreach (DataGridViewRow row in this.dgvLeft.Rows)
                {
                    // All three carrier cells are read for every row before the group test, so
                    // they must hold values in every row.
                    Decimal cur_nTRCID = Convert.ToDecimal(row.Cells["NTRCID"].Value.ToString());
                    string cur_vTRC = row.Cells["VTRC"].Value.ToString();
                    string cur_vTRCText = row.Cells["VTRCText"].Value.ToString();
                    if (row.Cells["VCombinNO"].Value.ToString() == curVCombinNO)
                    {
                        if (this.dgvLeft.Columns[e.ColumnIndex].Name == "NTRCID" && cur_nTRCID != Convert.ToDecimal(this.dgvLeft.Rows[e.RowIndex].Cells["NTRCID"].Value))
                        {
                            row.Cells["NTRCID"].Value = this.dgvLeft.Rows[e.RowIndex].Cells["NTRCID"].Value;
                        }
                        else if (this.dgvLeft.Columns[e.ColumnIndex].Name == "VTRC" && cur_vTRC != this.dgvLeft.Rows[e.RowIndex].Cells["VTRC"].Value.ToString())
                        {
                            row.Cells["VTRC"].Value = this.dgvLeft.Rows[e.RowIndex].Cells["VTRC"].Value;
                        }
                        else if (this.dgvLeft.Columns[e.ColumnIndex].Name == "VTRCText" && cur_vTRCText != this.dgvLeft.Rows[e.RowIndex].Cells["VTRCText"].Value.ToString())
                        {
                            row.Cells["VTRCText"].Value = this.dgvLeft.Rows[e.RowIndex].Cells["VTRCText"].Value;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 设置字体的颜色根据当前列NCombinDistance(合装距离时间)
        /// </summary>
        private void SetFontColorByNCombinDistance()
        {
            // Recomputes NCombinDistance as the hours between each row's DOPERATEDATE and the
            // server time, counting only hours inside the daily window from COMBINBEGINTIME to
            // COMBINENDTIME. Rows at 5 or more turn red, and rows at 4 or more turn green.
            if (this.dgvLeft.Columns.Contains("NCombinDistance"))
            {
                // Only the first two characters are used as the hour, so both parameters must
                // start with a two-digit hour such as "08".
                int num = Convert.ToInt32(GlobalClass.GetParameter("COMBINBEGINTIME").Substring(0, 2));
                int num2 = Convert.ToInt32(GlobalClass.GetParameter("COMBINENDTIME").Substring(0, 2));
                // Uses server time, not the local clock. When the end hour is not before the begin
                // hour, the clamp below leaves an already clamped sysDate unchanged, so repeating
                // it for each row has no further effect.
                DateTime sysDate = GlobalClass.GetSysDate();
                foreach (DataGridViewRow row in this.dgvLeft.Rows)
                {
                    decimal num3 = 0m;
                    // Rows with a null NCombinDistance are skipped and keep their color.
                    if (row.Cells["NCombinDistance"].Value != null)
                    {
                        DateTime time2 = Convert.ToDateTime(row.Cells["DOPERATEDATE"].Value);
                        // Example with a window of 8 to 20: 06:30 becomes 20:00 of the previous
                        // day, 21:15 becomes 20:00 of the same day, and 20:40 stays, since its
                        // hour is not above 20.
                        if (time2.Hour < num)
                        {
                            time2 = new DateTime(time2.AddDays(-1.0).Year, time2.AddDays(-1.0).Month, time2.AddDays(-1.0).Day, num2, 0, 0);
                        }
                        if (time2.Hour > num2)
                        {
                            time2 = new DateTime(time2.Year, time2.Month, time2.Day, num2, 0, 0);
                        }
                        if (sysDate.Hour < num)
                        {
                            sysDate = new DateTime(sysDate.AddDays(-1.0).Year, sysDate.AddDays(-1.0).Month, sysDate.AddDays(-1.0).Day, num2, 0, 0);
                        }
                        if (sysDate.Hour > num2)
                        {
                            sysDate = new DateTime(sysDate.Year, sysDate.Month, sysDate.Day, num2, 0, 0);
                        }
                        // span counts the calendar days between the two dates; span2 is the exact
                        // elapsed time.
                        TimeSpan span = sysDate.Date - time2.Date;
                        TimeSpan span2 = sysDate - time2;
                        if (span.Days == 0)
                        {
                            // Adding 0.5 and rounding uses Math.Round's round-half-to-even: 2.2
                            // hours gives 3, 3.0 gives 4, and 4.0 gives 4.
                            row.Cells["NCombinDistance"].Value = Math.Round((double)(span2.TotalHours + 0.5), 0);
                        }
                        else
                        {
                            // Each day boundary crossed removes the hours outside the window. With
                            // a window of 8 to 20, operated at 18:00 yesterday and now 10:00
                            // today: 16 hours minus 12 × 1 = 4, plus 0.5 = 4.5, which rounds to 4,
                            // so the row turns green.
                            row.Cells["NCombinDistance"].Value = Math.Round(span2.TotalHours - ((24 - (num2 - num)) * span.Days) + 0.5, 0);
                        }
                        decimal.TryParse(row.Cells["NCombinDistance"].Value.ToString(), out num3);
                        // Rows below 4 get no color here, so they keep any color set earlier, such
                        // as the red from BackReason.
                        if (num3 >= 5m)
                        {
                            row.DefaultCellStyle.ForeColor = Color.FromArgb(0xff, 0, 0);
                            row.DefaultCellStyle.SelectionForeColor = Color.FromArgb(0xff, 0, 0);
                        }
                        else if (num3 >= 4m)
                        {
                            row.DefaultCellStyle.ForeColor = Color.FromArgb(0, 0xff, 0);
                            row.DefaultCellStyle.SelectionForeColor = Color.FromArgb(0, 0xff, 0);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Recomputing after a header click keeps the colors in step with the rows after a sort.
        /// </summary>
        private void dgvLeft_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            this.SetFontColorByNCombinDistance();
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool buttonControl1_ButtonClick(object sender, EventArgs e)
        {
            // Wired to btnQuery in the designer and also called for the Print toolbar button;
            // shows the waiting indicator.
            this.DataRetrive(true);
            return true;
        }

        /// <summary>
        /// 行进入事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            string vWHJobNO = dgvLeft.Rows[e.RowIndex].Cells["VWHJobNO"].Value.ToString();
            string vTJobNO = dgvLeft.Rows[e.RowIndex].Cells["VTJobNO"].Value.ToString();
            decimal nReceiveBranchID = decimal.Zero;
            // A missing or unparsable branch counts as 0.
            decimal.TryParse(dgvLeft.Rows[e.RowIndex].Cells["NReceiveBranchId"].Value.ToString(), out nReceiveBranchID);
            // Example: moving between two rows of job T1 at branch 5 keeps dgvRight as it is;
            // moving to T1 at branch 6, or to T2, reloads it.
            if (!vTJobNO.Equals(this.vTJobNO) || nReceiveBranchID != this.nReceiveBranchID)
            {
                //显示到右边的表格中
                this.RetrieveJobS("%", vTJobNO, nReceiveBranchID);
            }
        }
        /// <summary>
        /// 弹窗(地址弹出选择地址中心调整地址)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvLeft_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double click opens one of two pickers. On VTRC or VTRCTEXT it opens the carrier
            // picker, whose result goes to all selected rows. Otherwise, for a "01" row, it opens
            // the branch picker on VBranchCode or VBranchText, whose result goes to all rows of
            // the same VTJobNO and reloads dgvRight.
            if (e.RowIndex >= 0)
            {
                string curVTJobNO = dgvLeft.Rows[e.RowIndex].Cells["VTJobNO"].Value.ToString();
                string curVCombinNO = dgvLeft.Rows[e.RowIndex].Cells["VCombinNO"].Value.ToString();
                string curVFinishState = dgvLeft.Rows[e.RowIndex].Cells["VFinishState"].Value.ToString();
                string vUnit = "";
                // These values default to 0 or empty when their column is missing or null.
                decimal nReceiveBranchId = 0;
                decimal nBrandId = 0;
                if (this.dgvLeft.Columns.Contains("NReceiveBranchId") && dgvLeft.Rows[e.RowIndex].Cells["NReceiveBranchId"].Value != null)
                {
                    decimal.TryParse(dgvLeft.Rows[e.RowIndex].Cells["NReceiveBranchId"].Value.ToString(), out nReceiveBranchId);
                }
                if (this.dgvLeft.Columns.Contains("NBranchID") && dgvLeft.Rows[e.RowIndex].Cells["NBranchID"].Value != null)
                {
                    // nBrandId holds the NBranchID cell value.
                    decimal.TryParse(dgvLeft.Rows[e.RowIndex].Cells["NBranchID"].Value.ToString(), out nBrandId);
                }
                if (this.dgvLeft.Columns.Contains("VUnit") && dgvLeft.Rows[e.RowIndex].Cells["VUnit"].Value != null)
                {
                    vUnit = dgvLeft.Rows[e.RowIndex].Cells["VUnit"].Value.ToString();
                }
                // DataGridView looks up column names regardless of case, so "VTRCTEXT" finds
                // VTRCText. Both columns must exist, or this line throws even for double clicks on
                // other cells.
                if (e.ColumnIndex == this.dgvLeft.Columns["VTRC"].Index || e.ColumnIndex == this.dgvLeft.Columns["VTRCTEXT"].Index)
                {
                    decimal nPropertyWHID = 0;
                    if (this.dgvLeft.Columns.Contains("NPropertyWHID") && dgvLeft.Rows[e.RowIndex].Cells["NPropertyWHID"].Value != null)
                    {
                        decimal.TryParse(dgvLeft.Rows[e.RowIndex].Cells["NPropertyWHID"].Value.ToString(), out nPropertyWHID);
                    }
                    // Any value other than "0", including the default "1" when the query returns
                    // no row, selects the general rule "6006".
                    string typeValue = this.GetPropertyRightWHType(nPropertyWHID);
                    TipPara tipPara = new TipPara();
                    // Example: warehouse type "0", VUnit "2" and data authority use rule "102957",
                    // filtered by the row's NResourseID. VUnit "1" with the same type falls back
                    // to "6006".
                    if (typeValue == "0" && vUnit != "1" && this.IsExistDataOperateAuthority)
                    {
                        decimal nResourseId = Convert.ToDecimal(dgvLeft.Rows[e.RowIndex].Cells["NResourseID"].Value);
                        tipPara.TipRule = "102957";
                        tipPara.Conditions = new string[] { 
                        RunTimeInformation.CompanyId.ToString(),
                        RunTimeInformation.Language.ToString(),
                        RunTimeInformation.Userid.ToString(),
                        nResourseId.ToString()
                    };
                    }
                    else
                    {
                        tipPara.TipRule = "6006";
                        tipPara.Conditions = new string[] { 
                        RunTimeInformation.CompanyId.ToString(),
                        RunTimeInformation.Language.ToString(),
                        RunTimeInformation.Userid.ToString()
                    };
                    }

                    //设置列集合
                    tipPara.ReturnCol = new string[] { "NTRCID", "vtrc", "vtrctext" };
                    // OpenTipForm fills tipPara.ReturnValue. A null result means nothing was
                    // picked, and no row changes.
                    this.OpenTipForm(tipPara);
                    //设置目标列
                    if (tipPara.ReturnValue != null)
                    {
                        // Every selected row is ticked and gets the picked carrier. Each write
                        // raises dgvLeft_CellValueChanged, which copies the value to the rest of
                        // that row's VCombinNO group.
                        foreach (DataGridViewRow gridRow in dgvLeft.SelectedRows)
                        {
                            gridRow.Cells["BChoiceFlag"].Value = true;
                            for (int i = 0; i < tipPara.ReturnCol.Length; i++)
                            {
                                // Null entries are skipped, so a partial result leaves those cells
                                // unchanged.
                                if (tipPara.ReturnValue[i] != null)
                                {
                                    gridRow.Cells[tipPara.ReturnCol[i]].Value = tipPara.ReturnValue[i];
                                }
                            }
                        }
                    }
                }
                else if (curVFinishState == "01")
                {
                    // The branch can only be changed when UI_ALDEREL_TRA_007_15 is "1", the unit is
                    // "2", and the receiving branch still equals NBranchID.
                    if (this.bModifyBranchFlag && vUnit == "2" && nReceiveBranchId == nBrandId)
                    {
                        if (e.ColumnIndex == this.dgvLeft.Columns["VBranchCode"].Index || e.ColumnIndex == this.dgvLeft.Columns["VBranchText"].Index)
                        {
                            TipPara tipPara = new TipPara();
                            tipPara.TipRule = "27307";
                            DataGridViewRow row = this.dgvLeft.Rows[e.RowIndex];
                            string VTransitType = row.Cells["VTransitType"].Value.ToString();

                            string nDealerID = row.Cells["NDealerID"].Value.ToString();

                            decimal dNPropertyWHID = 0;
                            decimal.TryParse(row.Cells["NPropertyWHID"].Value.ToString(), out dNPropertyWHID);
                            string nPhysicalWHID = row.Cells["NPhysicalWHID"].Value.ToString();

                            // The clicked row's dealer, transit type, physical warehouse and
                            // property warehouse, plus the language, filter the branch picker.
                            tipPara.Conditions = new string[] { nDealerID, RunTimeInformation.Language.ToString(), VTransitType, nPhysicalWHID, dNPropertyWHID.ToString() };

                            //--返回的地点表的目标列--
                            tipPara.ReturnCol = new string[] { "nbranchID", "vbranchCode", "vBranchText", "vreceiveaddr", "nresourseid", "ndistance", "ndays", "vtempreceiveaddr", "ncountyidb" };

                            decimal nResourseId = 0;
                            double ndays = 0; //地点表里有这个列
                            this.OpenTipForm(tipPara);
                            if (tipPara.ReturnValue != null)
                            {
                                // ReturnValue[0] is the new branch id, which is also written to
                                // NReceiveBranchId below and passed to RetrieveJobS as the branch.
                                // ReturnValue[6] is the day count.
                                decimal.TryParse(tipPara.ReturnValue[0].ToString(), out nResourseId);
                                double.TryParse(tipPara.ReturnValue[6].ToString(), out ndays);

                                // Every row of the same VTJobNO is ticked and gets the new branch
                                // as both NBranchID and receiving branch. DLatestDate becomes
                                // server time plus ndays; for example, ndays 2 sets it two days
                                // after now.
                                foreach (DataGridViewRow row2 in dgvLeft.Rows)
                                {
                                    if (row2.Cells["VTJobNO"].Value.ToString() == curVTJobNO)
                                    {
                                        row2.Cells["BChoiceFlag"].Value = true;
                                        row2.Cells["NBranchID"].Value = tipPara.ReturnValue[0];
                                        row2.Cells["VBranchCode"].Value = tipPara.ReturnValue[1];
                                        row2.Cells["VBranchText"].Value = tipPara.ReturnValue[2];

                                        row2.Cells["NReceiveBranchId"].Value = tipPara.ReturnValue[0];
                                        row2.Cells["VReceiveBranchCode"].Value = tipPara.ReturnValue[1];
                                        row2.Cells["VReceiveBranchText"].Value = tipPara.ReturnValue[2];
                                        row2.Cells["VReceiveAddr"].Value = tipPara.ReturnValue[3];
                                        row2.Cells["NResourseID"].Value = tipPara.ReturnValue[4];
                                        // True only when the returned flag is "1".
                                        row2.Cells["VTempReceiveAddr"].Value = (tipPara.ReturnValue[7].ToString() == "1" ? true : false);
                                        //编辑委托地点，更新期望到达时间
                                        row2.Cells["DLatestDate"].Value = GlobalClass.GetSysDate().AddDays(ndays);
                                        row2.Cells["NCountyIDB"].Value = tipPara.ReturnValue[8];
                                    }
                                }
                                // Reloads dgvRight for the new branch, which also updates the
                                // cached vTJobNO and nReceiveBranchID.
                                this.RetrieveJobS("%", curVTJobNO, nResourseId);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 得到中转库类型
        /// </summary>
        /// <param name="nPropertyWHID"></param>
        /// <returns></returns>
        private string GetPropertyRightWHType(decimal nPropertyWHID)
        {
            // Defaults to "1", which the caller treats like any other non-"0" type.
            string result = "1";
            string warehouseType = string.Empty;
            QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            string strSql = "select f_alderel_getwhtype({0}) from dual ";
            // The id is formatted straight into the SQL text: id 12 gives "select
            // f_alderel_getwhtype(12) from dual ".
            strSql = string.Format(strSql, nPropertyWHID);
            DataSet ds = null;
            using (QueryTemplateClient queryTemp = ProxyInstance.GetQueryTemplateClient())
            {
                // Errors from ExecuteSql are not caught here and reach the double-click handler.
                ds = queryTemp.ExecuteSql(strSql, loginKey);
            }
            DataTable dt = ds.Tables[0];
            if (dt != null && dt.Rows.Count > 0)
            {
                // Only the first cell of the first row is used.
                result = dt.Rows[0][0].ToString();
            }

            return result;
        }

        /// <summary>
        /// 打印：调度内容
        /// </summary>
        /// <returns></returns>
        private bool PrintContent()
        {
            bool blnResult = true;
            // An unbound or empty grid returns false without printing.
            if (dgvLeft.DataSource == null || dgvLeft.Rows == null || dgvLeft.Rows.Count == 0)
            {
                blnResult = false;
                return blnResult;
            }
            DataGridViewRow row = dgvLeft.CurrentRow;
            // The current row, not the selection, picks the job.
            string vwhjobno = row.Cells["vWHJobNO"].Value.ToString();
            string vtjobno = row.Cells["vTJobNO"].Value.ToString();
            PrintReport printReport = new PrintReport();
            // Prints the dispatch bill for the job's VTJobNO. Only when this reports success is
            // the follow-up procedure called for the row's VWHJobNO.
            blnResult = printReport.PrintTakeVichleBill(vtjobno, "%", this.GetLoginKey<QUADEDOR.Proxy.ReportProxy.LoginKey>());
            if (blnResult)
            {
                using (WarehouseJobSVCClient warehouseJobSVCClient = ProxyInstance.GetWarehouseJobClient())
                {
                    try
                    {
                        this.GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>();
                        warehouseJobSVCClient.Execute_P_alderel04_sptb002c1(new decimal(0), vwhjobno, "M", RunTimeInformation.Userid, "", new decimal(1), this.GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>());
                    }
                    catch (Exception ex)
                    {
                        // A failure of the follow-up call is shown but does not change the
                        // returned result.
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        warehouseJobSVCClient.Close();
                    }
                }
            }
            return blnResult;
        }


        /// <summary>
        /// 打印预览：调度内容
        /// </summary>
        /// <returns></returns>
        private bool PrintPreview()
        {
            bool blnResult = true;
            if (dgvLeft.DataSource == null || dgvLeft.Rows == null || dgvLeft.Rows.Count == 0)
            {
                blnResult = false;
                return blnResult;
            }
            DataGridViewRow row = dgvLeft.CurrentRow;
            bool ispreview = true;
            // Both queries below share the same conditions: job number, "%", operator, company and
            // language.
            string vtjobno = row.Cells["VTJobNO"].Value.ToString();
            string vwhjobno = row.Cells["VWHJobNO"].Value.ToString();
            BindingList<PrintTakeVichleBillBE> warehouseJobS = new BindingList<PrintTakeVichleBillBE>();
            BindingList<PrintProductInfo> printProductInfo = new BindingList<PrintProductInfo>();
            using (QueryTemplateClient queryTemp = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey vLoginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    vLoginKey = GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    string[] vQueryConditionValues = new string[] { 
                             vtjobno,//tjobno
                             "%",
                             vLoginKey.OperatorId.ToString(),
                             vLoginKey.CompanyId.ToString(),
                             vLoginKey.LanguageCode};


                    DataSet ds = new DataSet();
                    decimal queryId = 20950290;
                    ds = queryTemp.GetQueryResultsByQueryID(queryId, vQueryConditionValues, vLoginKey);
                    // A list stays empty when its query has no rows or fails, and the preview
                    // dialog still opens.
                    if (ds.Tables[0].Rows.Count != 0)
                    {
                        warehouseJobS = new BindingList<PrintTakeVichleBillBE>(PublicClass.ReConvert<PrintTakeVichleBillBE>(ds.Tables[0]));
                    }
                    DataSet ds1 = new DataSet();
                    decimal queryId1 = 20950390;
                    ds1 = queryTemp.GetQueryResultsByQueryID(queryId1, vQueryConditionValues, vLoginKey);
                    if (ds1.Tables[0].Rows.Count != 0)
                    {
                        printProductInfo = new BindingList<PrintProductInfo>(PublicClass.ReConvert<PrintProductInfo>(ds1.Tables[0]));
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(ex.Message);
                }
                finally
                {
                    queryTemp.Close();
                }
            }
            UI_ALDEREL_TRA_081_01 ui = new UI_ALDEREL_TRA_081_01(warehouseJobS, printProductInfo, ispreview);
            // Opens modally with ispreview true; the method returns true even when nothing was
            // loaded.
            ui.ShowDialog();
            return blnResult;
        }

        /// <summary>
        /// 指派退回原因
        /// </summary>
        /// <returns></returns>
        private bool BackReason()
        {
            bool blnResult = true;
            if (dgvLeft.DataSource == null || dgvLeft.Rows == null || dgvLeft.Rows.Count == 0)
            {
                blnResult = false;
                return blnResult;
            }
            // Sends the current row's job back with its remark, then colors every row of that job
            // red.
            DataGridViewRow row = dgvLeft.CurrentRow;

            // Direct casts, so these cells must hold strings or null.
            string vtjobno = (string)row.Cells["vtjobno"].Value;
            string vsptremark = (string)row.Cells["vsptremark"].Value;

            //原始指派要求
            if (string.IsNullOrEmpty(vsptremark))
            {
                MessageBoxHelper.MessageBoxWarning("70919");//请输入：原始指派要求
                return false;
            }
            else
            {
                // Example: remark "wait" is sent as "**wait".
                vsptremark = "**" + vsptremark;
            }

            using (WarehouseJobSVCClient warehouseJobSVCClient = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    this.GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>();
                    // blnResult becomes the service's answer; after an exception it stays true.
                    blnResult = warehouseJobSVCClient.Execute_p_alderel03_trcassign_return(vtjobno, vsptremark, this.GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>());
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    warehouseJobSVCClient.Close();
                }
            }

            // The coloring loop runs whether the service returned true, false or threw.
            foreach (DataGridViewRow item in dgvLeft.Rows)
            {
                string tempvtjobno = (string)item.Cells["vtjobno"].Value;
                string tempvsptremark = (string)item.Cells["vsptremark"].Value;

                if (tempvtjobno.Equals(vtjobno))
                {
                    item.Cells["vsptremark"].Value = tempvsptremark;
                    // SetFontColorByNCombinDistance sets no color below 4, so this red stays until
                    // a recomputed value of 4 or more recolors the row.
                    item.DefaultCellStyle.ForeColor = Color.FromArgb(0xff, 0, 0);
                    item.DefaultCellStyle.SelectionForeColor = Color.FromArgb(0xff, 0, 0);
                }
            }
            return blnResult;
        }

        /// <summary>
        /// Opens distance maintenance for each selected job that has no transport distance, only
        /// when UI_ALDEREL_TRA_007_17 is "1". Mode "0" in UI_ALDEREL_MDA_015_02 looks up warehouse to
        /// branch. Any other mode looks up county to county.
        /// </summary>
        private void PopUISPTMDA015(BindingList<WarehouseJobMDC> warehouseJobMDCList)
        {
            bool popUpFlag = GlobalClass.GetParameter("UI_ALDEREL_TRA_007_17") == "1" ? true : false;
            if (!popUpFlag)
            {
                return;
            }
            string calcCityDistanceMode = GlobalClass.GetParameter("UI_ALDEREL_MDA_015_02");
            // Each selected job is checked on its own, so several jobs missing a distance open
            // several forms, one per job, even when two jobs share the same pair.
            bool existFlag = true;
            foreach (WarehouseJobMDC item in warehouseJobMDCList)
            {
                existFlag = true;
                if (calcCityDistanceMode == "0")
                {
                    // GetTheTransportDistanceList also returns false when the lookup fails, so an
                    // error opens the form too.
                    existFlag = this.GetTheTransportDistanceList(item.NPhysicalWHID, item.NReceiveBranchId);
                    if (!existFlag)
                    {
                        UI_ALDEREL_MDA_015 frmUI_ALDEREL_MDA_015 = new UI_ALDEREL_MDA_015(item.NPhysicalWHID, item.NReceiveBranchId);
                        this.PopUpForm(frmUI_ALDEREL_MDA_015);
                    }
                }
                else
                {
                    existFlag = this.GetTheTransportDistanceList(item.NCountyIDP, item.NCountyIDB);
                    if (!existFlag)
                    {
                        UI_ALDEREL_MDA_015 frmUI_ALDEREL_MDA_015 = new UI_ALDEREL_MDA_015(item.NCountyIDP, item.NCountyIDB);
                        this.PopUpForm(frmUI_ALDEREL_MDA_015);
                    }
                }
            }
        }

        /// <summary>
        /// 背车单预览
        /// </summary>
        /// <returns></returns>
        private bool PrintPriewBCBill()
        {
            // Previews the BC bill of the current row only, using its VBCBillNO plus the operator,
            // company and language as query conditions.
            if (this.dgvLeft.CurrentRow == null)
            {
                return false;
            }
            WarehouseJobMDC warehouseJobMDC = this.GetSingleDCFromGrid<WarehouseJobMDC>(this.dgvLeft, this.dgvLeft.CurrentRow.Index);
            BindingList<PrintBCBillBE> warehouseJobS = new BindingList<PrintBCBillBE>();
            using (QueryTemplateClient queryTemp = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey vLoginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    vLoginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    string[] vQueryConditionValues = new string[] { 
                             warehouseJobMDC.VBCBillNO,
                             vLoginKey.OperatorId.ToString(),
                             vLoginKey.CompanyId.ToString(),
                             vLoginKey.LanguageCode};


                    DataSet ds = new DataSet();
                    decimal queryId = 21013560;
                    ds = queryTemp.GetQueryResultsByQueryID(queryId, vQueryConditionValues, vLoginKey);
                    // Only checks that a table came back, so an empty table gives an empty list.
                    // Errors leave the list empty, and the preview still opens.
                    if (ds.Tables.Count > 0)
                    {
                        warehouseJobS = new BindingList<PrintBCBillBE>(PublicClass.ReConvert<PrintBCBillBE>(ds.Tables[0]));
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(ex.Message);
                }
                finally
                {
                    queryTemp.Close();
                }
            }
            UI_ALDEREL_TRA_071_01 ui = new UI_ALDEREL_TRA_071_01(warehouseJobS);
            ui.ShowDialog();
            // Returns true once a current row exists, whatever the query did.
            return true;
        }

        /// <summary>
        /// 打印背车单
        /// </summary>
        /// <returns></returns>
        private bool PrintBCBill()
        {
            // Uses the selected jobs, not the current row. With none selected it returns false,
            // and ToolStripItemClick passes that back to the template.
            BindingList<WarehouseJobMDC> warehouseJobMDCList = this.dgvLeft.GetAllSelectedRows2<WarehouseJobMDC>();
            if (warehouseJobMDCList.Count == 0)
            {
                return false;
            }

            foreach (WarehouseJobMDC item in warehouseJobMDCList)
            {
                // Only jobs with both VBCFlag and VMaster set are printed, each through its own
                // PrintReport. Example: of three selected jobs with one master BC job, one bill
                // prints.
                if (item.VBCFlag && item.VMaster)
                {
                    PrintReport printReport = new PrintReport();
                    printReport.PrintBCBill(item.VBCBillNO, this.GetLoginKey<QUADEDOR.Proxy.ReportProxy.LoginKey>());
                }
            }
            // True even when no selected job qualified.
            return true;

        }


        /// <summary>
        /// Looks up transport distance records for the pair nID1, nID2, which PopUISPTMDA015
        /// supplies as either warehouse and branch or two counties; the first four filters are
        /// zero. Returns true when at least one record exists. No records, or an error, return
        /// false.
        /// </summary>
        private bool GetTheTransportDistanceList(decimal nID1, decimal nID2)
        {
            BindingList<TheTransportDistanceDC> distanceDCList = new BindingList<TheTransportDistanceDC>();
            using (StorageMajorDataSCClient storageMajorDataSCClient = ProxyInstance.StoreMajorDataSvc())
            {
                try
                {
                    distanceDCList = storageMajorDataSCClient.GetTheTransportDistanceList(new decimal(0), new decimal(0), new decimal(0), new decimal(0), nID1, nID2, this.GetLoginKey<QUADEDOR.Proxy.StorageMajorDataSVCProxy.LoginKey>());
                    if (distanceDCList.Count > 0)
                    {
                        return true;
                    }
                }
                catch (Exception ex)
                {
                    // The waiting indicator closes before the message box, and again in the
                    // finally block.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    storageMajorDataSCClient.Close();
                }
            }
            return false;
        }
    }
}
