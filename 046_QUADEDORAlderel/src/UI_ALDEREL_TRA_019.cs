/*
 * Lets the user pick an out physical warehouse and a transport job, then loads that job's stock
 * lines into the left grid and its warehouse job lines into the right grid. Rows in the left grid
 * are ticked by VIN, either typed and confirmed with Enter or read from a card reader, and both
 * paths go through ChangeConfirmFlag. OutOfWarehouse checks the ticked count per product against
 * the right grid, sends the ticked rows in one save call and reloads both grids. The constructor's
 * login check sets bHasRight, and Shown closes the form when it is false. OnFormClosing stops the
 * polling timer and releases the reader.
 */
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.SYS03;
using QUADEDOR.Proxy.WarehouseJobProxy;
using QUADEDOR.Proxy.StockManageSVCProxy;
using QUADEDOR.Proxy.ReportProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 厂内调拨出库handle
    /// </summary>
    public partial class UI_ALDEREL_TRA_019 : LRGT
    {
        //是否有权限
        private bool bHasRight = false;

        //自动读卡时钟设置
        Timer tReadCard;

        //读卡器
        private CardFactory reader;

        /// <summary>
        /// 构造方法
        /// </summary>
        public UI_ALDEREL_TRA_019()
        {
            // InitializeComponent must run first because Init binds data to the controls it
            // creates and subscribes to their events.
            InitializeComponent();
            Init();
        }

        #region init

        /// <summary>
        /// 初始化
        /// </summary>
        private void Init()
        {
            // On failure Init returns before the timer is created, so tReadCard stays null;
            // OnFormClosing checks for that, and Shown closes the form.
            if (!CheckLoginUser())
            {
                return;
            }

            // The timer is created disabled; only AutoReadCard starts it, and only after the
            // reader device is open.
            tReadCard = new Timer();
            tReadCard.Enabled = false; ;
            tReadCard.Tick += new EventHandler(tReadCard_Tick);

            // The warehouse lookup is bound with the current language and user id as query
            // parameters.
            this.qsOutPhysicalWH.BindingSource("5817", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "NPhysicalWHID", "VPhysicalWHName",
                "VPhysicalWHCode");
            // Enter in the VIN box ticks the matching left-grid row.
            txtVIN.ControlKeyDown += new KeyEventHandler(txtVIN_ControlKeyDown);
            // Commits checkbox edits as soon as they happen, so OutOfWarehouse sees the current
            // VFlag values.
            dgvLeft.CurrentCellDirtyStateChanged +=new EventHandler(dgvLeft_CurrentCellDirtyStateChanged);
            bEnterReplateTab = false;
            this.AddCOM();
            dgvLeft.SetDateTimeColumnDisplayTime(true);
            dgvRight.SetDateTimeColumnDisplayTime(true);
            // After a job is picked from the lookup, its code is copied into the print job number
            // box.
            qsTJobNO.UserAfterDoubleClick += new TipControlEventHanlder1(qsTJobNO_UserAfterDoubleClick);
        }

        /// <summary>
        /// 给checkbox留下编辑度
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvLeft_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // A DataGridView checkbox edit stays pending until the cell loses focus; committing on
            // the dirty-state event makes the new value visible to code that reads the cell
            // straight after the click.
            if (dgvLeft.IsCurrentCellDirty)
            {
                dgvLeft.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        void txtVIN_ControlKeyDown(object sender, KeyEventArgs e)
        {
            // An empty VIN is ignored, so pressing Enter in a blank box does nothing.
            if (e.KeyCode == Keys.Return && txtVIN.ControlValue.ToString() != string.Empty)
            {
                this.ChangeConfirmFlag(txtVIN.ControlValue.ToString());
            }
        }

        private void UI_ALDEREL_TRA_019_Load(object sender, EventArgs e)
        {
            this.CustomizeToolStripButton();
        }

        private void UI_ALDEREL_TRA_019_Shown(object sender, EventArgs e)
        {
            // The check ran in the constructor, so closing is deferred until the form has actually
            // been shown.
            if (!bHasRight)
            {
                this.Close();
            }
        }

        /// <summary>
        /// 自定义按钮变化
        /// </summary>
        protected override void GetButtons()
        {
            // ExecBtn: no framework button and no handler here
            base.CommonButtons = new ToolButton[]
												{   ToolButton.Refresh, ToolButton.Save, ToolButton.Delete,ToolButton.Close, ToolButton.Refresh};

            // Four custom buttons are registered here; ToolStripItemClick dispatches them by the
            // 90-based indices 91 to 94.
            base.SelfDefineButtons = new string[][]
												{new string[] { "ExecuteOutOfStore" },
                                                new string[] { "StartToReadCard" },
                                                new string[] { "StopReadCard" },
                                                new string[] { "PrintOutOfStoreBill" }};
        }

        /// <summary>
        /// ToolStrip按钮点击事件处理
        /// </summary>
        /// <param name="itemIndex">各ToolStrip按钮Index</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                // Refresh reuses the query button's handler, including its input validation; the
                // handler never reads sender or e, so nulls are passed.
                case (int)ToolButton.Refresh:
                    return btnRetrieve_ButtonClick(null, null);
                case 90 + 1:
                    return OutOfWarehouse();
                case 90 + 2:
                    AutoReadCard();
                    return true;
                case 90 + 3:
                    StopReadCard();
                    return true;
                case 90 + 4:
                    // Printing uses whatever is in txtPrintJobNum, whether filled by the lookup or
                    // typed; a blank value prints nothing.
                    string printTjobNum = txtPrintJobNum.ControlValueString.Trim();
                    if (!string.IsNullOrEmpty(printTjobNum))
                    {
                        // The warehouse job number is the transport job number with "01" appended,
                        // for example "T100" becomes "T10001".
                        string whJobNo = printTjobNum + "01";
                        PrintOutWHHandBill(whJobNo);
                    }
                    return true;
            }

            // Any index not handled above also reports true.
            return true;
        }
       
        /// <summary>
        /// 自定义toolstripButton 事件
        /// </summary>
        private void CustomizeToolStripButton()
        {
            // Only a parameter value of exactly "1" shows the reader buttons; any other value also
            // hides the COM label and picker.
            bool isDeal = GlobalClass.GetParameter("UI_ALDEREL_WHM_004_05") == "1" ? true : false;
            base.ChangeToolStripButtonVisible("StartToReadCard", isDeal);
            base.ChangeToolStripButtonVisible("StopReadCard", isDeal);

            if (!isDeal)
            {
                this.label1.Visible = false;
                this.cobCOM.Visible = false;
            }
        }

        /// <summary>
        /// 检查登录人是否有通过登录人工厂检查
        /// </summary>
        /// <returns></returns>
        private bool CheckLoginUser()
        {
            // The user passes if related to organisation "B50", or failing that to "C10";
            // otherwise a warning is shown and bHasRight stays false.
            PersonsRelatingOrganizationDC personResult = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B50");
            if (!personResult.VChoiceFlag)
            {
                personResult = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "C10");
                if (!personResult.VChoiceFlag)
                {
                    MessageBoxHelper.MessageBoxWarning("70041");
                    bHasRight = false;
                    return false;
                }
            }
            bHasRight = true;
            return true;
        }

        /// <summary>
        /// 双击触发
        /// </summary>
        /// <returns></returns>
        private bool qsTJobNO_UserBeforeDoubleClick()
        {
            //确保物理仓库不为空
            string whCodeValue = qsOutPhysicalWH.CodeValue;
            // The job list is filtered by warehouse, so it can't be bound until one is chosen; the
            // method warns and returns false without binding.
            if (string.IsNullOrEmpty(whCodeValue))
            {
                MessageBoxHelper.MessageBoxWarning("70078");
                return false;
            }
            // Rebinds on every double click, so the job list follows the warehouse currently
            // selected.
            qsTJobNO.BindingSource("5848", new string[] { qsOutPhysicalWH.ControlValue.ToString() }, "vtjobno", "vtjobno", true);
            return true;
        }

        /// <summary>
        /// 刷新整个页面
        /// </summary>
        /// <param name="bShowWaiting"></param>
        /// <returns></returns>
        private bool RetrieveData(bool bShowWaiting)
        {
            string tJobNo = qsTJobNO.ControlValue.ToString();
            BindingList<QUADEDOR.Proxy.StockManageSVCProxy.PrepareStockDC> result = null;

            using (StockManageSVCClient client = ProxyInstance.GetStockManageClient())
            {
                try
                {
                    if (bShowWaiting)
                    {
                        // The waiting message appears only for a user-started query;
                        // OutOfWarehouse passes false because its own waiting message is already
                        // showing.
                        WaitingHelper.ShowByRule("70301");//数据刷新中,请稍等...
                    }
                    result = client.GetInternalPrepareStockList(tJobNo, GetLoginKey<QUADEDOR.Proxy.StockManageSVCProxy.LoginKey>());
                    // Closed before the grid is filled; finally closes it again on the error path.
                    WaitingHelper.Close();
                    // A null result leaves the grid unchanged and returns false.
                    if (result != null)
                    {
                        dgvLeft.TransGroup = "SPTWHJOB";
                        this.dgvLeft.SetDataSource<QUADEDOR.Proxy.StockManageSVCProxy.PrepareStockDC>("DO_PrepareStockDC", result);
                        return true;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                    WaitingHelper.Close();
                }
            }
            return false;
        }

        /// <summary>
        /// 右下角信息
        /// </summary>
        /// <returns></returns>
        private bool RetrieveDetail()
        {
            string tJobNo = qsTJobNO.ControlValue.ToString();
            BindingList<WarehouseJobSDC> result = null;
            using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // The right grid holds the job's required lines; OutOfWarehouse reads
                    // NProductID and NNum from it as the expected counts.
                    result = client.GetWarehouseJobS("%", tJobNo, 0, GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>());
                    if (result != null)
                    {
                        dgvRight.TransGroup = "SPTWHJOB";
                        this.dgvRight.SetDataSource<WarehouseJobSDC>("DO_WarehouseJobSDC", result);
                        return true;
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
            return false;
        }

        /// <summary>
        /// 查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Fails when the group's inputs don't validate, for example when a must-fill field
            // such as the warehouse or job number is empty.
            if (!this.gpbRetrieve.ValidateUserInput())
            {
                return false;
            }
            //刷新一下界面
            this.RetrieveData(true);
            // The result of RetrieveData is ignored, so the detail grid loads even if the left
            // grid failed, and the method still returns true.
            this.RetrieveDetail();
            return true;
        }

        /// <summary>
        /// 执行一条vin勾选设置
        /// </summary>
        private bool ChangeConfirmFlag(string VIN)
        {
            //获取左边所有VIN,匹配当前的VIN;
            bool isExist = false;
            // Only the first row whose VIN matches is ticked; the scan stops there.
            foreach (DataGridViewRow dgvRow in dgvLeft.Rows)
            {
                // The comparison is exact and case-sensitive, so the value must match the grid
                // text as typed or as read from the card.
                if (dgvRow.Cells["VVIN"].Value.ToString() == VIN)
                {
                    dgvRow.Cells["VFlag"].Value = true;
                    isExist = true;
                    dgvRow.Tag = "Changed";
                    // Selects the matched row so the user can see which vehicle was ticked.
                    dgvRow.AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                    break;
                }
            }
            if (!isExist)
            {
                MessageBoxHelper.MessageBoxWarning("70074", new string[] { VIN });//当前车辆不存在生产作业单中
            }
            return isExist;
        }

        /// <summary>
        /// 执行出库操作
        /// </summary>
        private bool OutOfWarehouse()
        {
            // Focus goes back to the VIN box so the next scan can be entered straight away.
            txtVIN.Select();
            #region 逻辑校验
            //校验生产作业单中的需求和已经选中的是否一致
            foreach (DataGridViewRow rightDgvRow in dgvRight.Rows)
            {
                string productCode = rightDgvRow.Cells["NProductID"].Value.ToString();
                int num = Convert.ToInt32(rightDgvRow.Cells["NNum"].Value);

                int chooseNum = 0;
                foreach (DataGridViewRow dgvRow in dgvLeft.Rows)
                {
                    string productCode1 = dgvRow.Cells["NProductID"].Value.ToString();
                    if (productCode == productCode1 && System.Convert.ToBoolean(dgvRow.Cells["VFlag"].Value))
                    {
                        chooseNum++;
                    }
                }
                if (num != chooseNum)
                {
                    MessageBoxHelper.MessageBoxWarning("70075", new string[] { productCode, chooseNum.ToString(), num.ToString() });
                    return false;
                }
            }
            //待出库批次表(vin,物料号,包号,数量)
            BindingList<QUADEDOR.Proxy.WarehouseJobProxy.PrepareStockDC> list = new BindingList<QUADEDOR.Proxy.WarehouseJobProxy.PrepareStockDC>();

            for (int i = 0; i < dgvLeft.Rows.Count; i++)
            {
                // Each ticked row is turned into a PrepareStockDC by GetSingleDCFromGrid, in grid
                // order.
                if (Convert.ToBoolean(dgvLeft.Rows[i].Cells["VFlag"].Value))
                {
                    QUADEDOR.Proxy.WarehouseJobProxy.PrepareStockDC single = GetSingleDCFromGrid<QUADEDOR.Proxy.WarehouseJobProxy.PrepareStockDC>(dgvLeft, i);
                    list.Add(single);
                }
            }
            // If nothing is ticked, the method returns without calling the service; an empty right
            // grid would otherwise pass the count check.
            if (list.Count == 0)
            {
                return false;
            }

            string tJobNO = qsTJobNO.ControlValue.ToString();
            using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70385");
                    // The whole ticked list goes in one call; both grids are then reloaded without
                    // a second waiting message, so they show the state after the save.
                    client.SavWarehouseJobOutWH(list, tJobNO, GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>());
                    this.RetrieveData(false);
                    this.RetrieveDetail();
                    WaitingHelper.Close();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }

            #endregion

            // Returns true even when the save threw, because the error was already shown in the
            // catch.
            return true;
        }

        #region 读卡

        private void AddCOM()
        {
            // COM choices come from the "CONNECTDEVICE" dictionary, with VItemCode as the value
            // and VItemName as the text.
            BindingList<DataDictionaryItemDC> result = GlobalClassTDS.GetDictionnaryBycode("CONNECTDEVICE");
            this.cobCOM.DataSource = result;
            this.cobCOM.ValueMember = "VItemCode";
            this.cobCOM.DisplayMember = "VItemName";
        }

        /// <summary>
        /// 自动读卡
        /// </summary>
        private void AutoReadCard()
        {
            // The reader is built once from the selected index, not the item code; later starts
            // reuse it and only reopen the device when it is not connected.
            if (reader == null)
            {
                reader = new CardFactory(cobCOM.SelectedIndex);
            }
            if (!reader.IsConnected && !reader.OpenDevice(cobCOM.SelectedIndex))
            {
                // If the device cannot be opened, the timer is not started.
                return;
            }
            // Polls the reader once every 1000 ms.
            tReadCard.Interval = 1000;
            tReadCard.Enabled = true;
            tReadCard.Start();
        }

        /// <summary>
        /// 停止读卡
        /// </summary>
        private void StopReadCard()
        {
            // Only the device is closed; the reader object is kept, so a later start can reopen
            // it.
            tReadCard.Stop();
            if (reader != null)
            {
                reader.CloseDevice();
            }
        }

        private void tReadCard_Tick(object sender, EventArgs e)
        {
            CommonCardInfo commonCardInfo = new CommonCardInfo();
            // Returns false when no card was read, and the tick then does nothing.
            if (reader.ReadCardMainData_Timer(ref commonCardInfo))
            {
                //卡类型
                if (commonCardInfo.cardType != CardType.VehicleCarCard)
                {
                    // The timer is paused while the warning box is open, since WinForms timers
                    // keep firing during a modal message box and would stack more warnings.
                    tReadCard.Enabled = false;
                    MessageBoxHelper.MessageBoxWarning("70688");
                    tReadCard.Enabled = true;
                    return;
                }
                //获取并设置vin
                string vin = commonCardInfo.vehicleCardinfo.vin;
                txtVIN.ControlValue = vin;
                // Paused again around ChangeConfirmFlag because it may show a warning for an
                // unknown VIN.
                tReadCard.Enabled = false;

                //是否满足存在库存中
                this.ChangeConfirmFlag(vin);
                tReadCard.Enabled = true;
            }
        }
        #endregion

        /// <summary>
        /// 打印
        /// </summary>
        /// <param name="whJobNo"></param>
        private void PrintOutWHHandBill(string whJobNo)
        {
            BindingList<InnerWarehouseJobMDC> jobMInfo = new BindingList<InnerWarehouseJobMDC>();
            BindingList<OutWHHandOverBillD> jobDInfo = new BindingList<OutWHHandOverBillD>();

            using (OutWHHandOverBillClient client = ProxyInstance.GetReportClient())
            {
                try
                {
                    QUADEDOR.Proxy.ReportProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.ReportProxy.LoginKey>();
                    //获取打印数据
                    jobMInfo = client.GetOutInnerWHHandOverBillC(loginKey, whJobNo);
                    if (jobMInfo != null && jobMInfo.Count > 0)
                    {
                        jobDInfo = client.GetOutInnerWHHandOverBillD(loginKey, whJobNo);

                        PrintReport prn = new PrintReport();
                        prn.PrintOutInnerWHHandOver(jobMInfo, jobDInfo);
                        // After printing, the procedure is called through a separate client; an
                        // error there is reported on its own and does not undo the printed report.
                        using (WarehouseJobSVCClient wcient = ProxyInstance.GetWarehouseJobClient())
                        {
                            try
                            {
                                wcient.Execute_P_alderel04_sptb002c1(0, whJobNo, "N", QUADEDOR.Global.RunTimeInformation.Userid, "", 1, GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>());
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxError(this, ex);
                            }
                            finally
                            {
                                wcient.Close();
                            }
                        }
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxOK("70410");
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
        }
        #endregion

        #region 界面关闭
        /// <summary>
        /// 界面关闭,关闭读卡器
        /// </summary>
        /// <param name="e"></param>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // tReadCard is null when the login check failed in Init.
            if (tReadCard != null)
            {
                tReadCard.Stop();
            }
            if (reader != null)
            {
                // The device is closed before the reader is disposed, and the field is cleared so
                // nothing reuses the released reader.
                reader.CloseDevice();
                reader.Dispose();
                reader = null;
            }
            base.OnFormClosing(e);
        }

        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose, not from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        private bool qsTJobNO_UserAfterDoubleClick()
        {
            // Copies the chosen job's code so the print button uses the job that was just picked.
            txtPrintJobNum.ControlValue = qsTJobNO.CodeValue.ToString();
            return true;
        }
    }
}
