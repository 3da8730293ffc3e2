/*
 * Runs a vehicle offline screen. The left area lists vehicle records from the in-warehouse service
 * into dgvMaintain. The right area sends an offline (flag E) or cancel-offline (flag D) request
 * for one VIN and an optional driver, then appends the refreshed record to dgvBottom. Once started
 * from the toolbar, tReadCard polls a card reader: a vehicle card fills the VIN and a driver card
 * fills the driver, and when both are present the save runs at once. Otherwise tReadVin saves
 * after its interval, and tReadDriver drops a driver that still has no VIN. The reader, the three
 * timers and the right-area controls are state shared by these handlers, and Save_Click stops both
 * follow-up timers once the service has answered.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.InWarehouseProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.SYS03;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_WHM_012 : DGMF
    {
        // 读卡器对象
        private CardFactory reader = null;
        /// <summary>
        /// Login key read once in Init and passed only to the list query in RetrieveData; the save,
        /// check and photo calls each fetch their own key through base.GetLoginKey.
        /// </summary>
        private QUADEDOR.Proxy.InWarehouseProxy.LoginKey loginKey;
        // 构造函数

        public UI_ALDEREL_WHM_012()
        {
            // Init reads and rewires controls created by InitializeComponent, so these two calls
            // must stay in this order.
            this.InitializeComponent();
            this.Init();
        }

        #region 初始设置
        private void Init()
        {
            // In design mode none of the login, event wiring or data-binding calls below run.
            if (this.DesignMode)
            {
                return;
            }
            loginKey = GlobalClass.GetLoginKey<QUADEDOR.Proxy.InWarehouseProxy.LoginKey>();
            base.IsUseTemplateSavetip = false;
            // The picture description uses the driver caption from the UI_ALDEREL_WHM_010
            // resource, the same text BindingDriverPhoto later puts into SelectedText.
            this.pzcDriver.FileDesc = LabelText.GetDisplayTextFromRes("UI_ALDEREL_WHM_010", "VDriver");
            this.pzcDriver.SelectionAlignment = HorizontalAlignment.Center;

            this.gbLeft.Text = LabelText.GetFormLayoutControlText("GpbRetrieve");
            this.gbRight.Text = LabelText.GetFormLayoutControlText("gpbMesCheck");
            this.dgvMaintain.SetDateTimeColumnDisplayTime(true);
            this.RegisterEvent();
            this.BindDataSource();
        }

        /// <summary>
        /// Attaches every handler once; the only later change is Save_Click detaching
        /// txtVIN_TextChange around its clearing of the VIN box.
        /// </summary>
        private void RegisterEvent()
        {
            // The handler named UI_ALDEREL_WHM_009_Load is this form's own Load handler.
            this.Load += new EventHandler(this.UI_ALDEREL_WHM_009_Load);
            this.tReadCard.Tick += new EventHandler(this.tReadCard_Tick);
            this.tReadVin.Tick += new EventHandler(this.tReadVin_Tick);
            this.tReadDriver.Tick += new EventHandler(this.tReadDriver_Tick);
            this.cobAlderelMesState.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cobAlderelMesState_ComboxSelectChange);
            this.btnRetrieveData.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieveData_ButtonClick);
            txtVIN.TextChange += new EventAndDelegate.TextBoxTextChangeEventHanlder(txtVIN_TextChange);
            qsDriver.UserAfterDoubleClick += new EventAndDelegate.TipControlEventHanlder1(qsDriver_UserAfterDoubleClick);
        }

        private void BindDataSource()
        {
            // The default query range runs from the start of the current month to the current
            // system time; RetrieveData widens both ends to whole days.
            this.dtBegin.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            this.dtEnd.ControlValue = GlobalClass.GetSysDate();
            this.cobAlderelMesState.BindingSource("23910",new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "vtext", "vitemcode");
            this.qsFactoryOffline.BindingSource("24559", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "NFactoryID", "VFactoryText", "VFactory");
            // qsDriver is bound to tip 23952 with columns id, vdrivername, vdriver;
            // SetDriverValueByCode queries the same tip and writes the value back as an array in
            // that same column order.
            this.qsDriver.BindingSource("23952", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "id", "vdrivername", "vdriver");

            this.AddCOM();
        }

        private void UI_ALDEREL_WHM_009_Load(object sender, EventArgs e)
        {
            // The default action is the offline option "1"; this line runs before the design-mode
            // check, unlike the rest of the handler.
            this.rdoOffline.ControlValue = "1";

            if (this.DesignMode)
            {
                return;
            }

            // Both grids start with an empty list bound under the same procedure name, so they
            // share one column set before any query; dgvBottom then receives rows one at a time
            // from AddNewRowToBottomGrid.
            this.dgvMaintain.SetDataSource<MesVehicle>("p_alderel10_getmesvehiclelist", new BindingList<MesVehicle>());
            this.dgvBottom.SetDataSource<MesVehicle>("p_alderel10_getmesvehiclelist", new BindingList<MesVehicle>());

            // Sorting on the bottom grid stays off; RetrieveData turns it off again each time it
            // resets that grid.
            this.dgvBottom.AllowSort = false;

            this.CustomizeToolStripButton();
        }

        /// <summary>
        /// Fills the port list; its SelectedIndex is what ReadCard passes to the card reader.
        /// </summary>
        private void AddCOM()
        {
            this.cobCOM.BindingSource("CONNECTDEVICE");
        }

        #endregion

        #region 工具栏的事件响应

        /// <summary>
        /// Declares the standard buttons plus three named ones. ToolStripItemClick handles Refresh
        /// and the item indexes 91 to 93, and CustomizeToolStripButton shows or hides the two
        /// reading buttons by their names.
        /// </summary>
        protected override void GetButtons()
        {
            // cProperty: no framework button and no handler here
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Modify, ToolButton.Save, ToolButton.Cancel,  ToolButton.Browse };
            this.SelfDefineButtons = new string[][] { new string[] { "Save" }, new string[] { "StartToReadCard" }, new string[] { "StopReadCard" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Refresh is compared as a ToolButton; the custom items are matched by their raw
            // integer indexes.
            ToolButton w = (ToolButton)itemIndex;
            if (w == ToolButton.Refresh)
            {
                // Refresh runs the same validated query as the left-area button.
                return this.Refresh_Click();
            }
            else if (itemIndex == 91)
            {
                //保存
                return this.Save_Click(true);
            }
            else if (itemIndex == 92)
            {
                // Reading starts through ReadCard; this method still returns true even when the
                // device fails to open.
                this.ReadCard();
            }
            else if (itemIndex == 93)
            {
                // Polling stops before the port is closed, so no tick reads from a closed device;
                // the reader object is kept and reused by the next ReadCard.
                this.tReadCard.Stop();
                if (this.reader != null)
                {
                    this.reader.CloseDevice();
                }
            }
            // Every other index, including the common buttons besides Refresh, reaches this return
            // with no action taken here.
            return true;
        }

        #endregion

        #region 自定义函数

        /// <summary>
        /// 自定义ToolStripButton方法
        /// </summary>
        private void CustomizeToolStripButton()
        {
            //是否有读卡器   UI_ALDEREL_WHM_004_05	是否使用读卡器（有个按钮在下线界面，样式为查询按钮样式）是：1 否：0
            bool isExists=GlobalClass.GetParameter("UI_ALDEREL_WHM_004_05")=="1"?true:false;
            // Only the exact parameter value "1" shows the start and stop reading buttons; any
            // other value hides both.
            base.ChangeToolStripButtonVisible("StartToReadCard", isExists);
            base.ChangeToolStripButtonVisible("StopReadCard", isExists);
            if (!isExists)
            {
                // The COM list is only ever hidden here; when a reader is used it keeps its
                // designer visibility.
                cobCOM.Visible = false;
            }
        }
        #endregion
        #region 工具栏按钮操作

        private bool Refresh_Click()
        {
            return this.RetrieveData();
        }
        #endregion

        #region 左侧查询区域事件


        /// <summary>
        /// 资料显示
        /// </summary>
        /// <returns>bool</returns>
        private bool btnRetrieveData_ButtonClick(object sender,EventArgs e)
        {
            // Returns the query result to the button control, which is false when validation or
            // the service call fails.
            return this.RetrieveData();
        }

        /// <summary>
        /// 资料显示
        /// </summary>
        private bool RetrieveData()
        {
            bool blnResult = false;
            //检查查询条件区域的所有控件输入是否都正确
            if (!this.gbxLeft.ValidateUserInput())
            {
                // Stops before any service call when a required left-area field (state or offline
                // factory) fails validation.
                return blnResult;
            }
            string VMesState = this.cobAlderelMesState.ControlValueString;
            decimal NOffline = this.qsFactoryOffline.ControlValueDecimal;
            // The VIN "%" selects the full-list branch of the overload below, which also empties
            // dgvBottom.
            return this.RetrieveData(VMesState, NOffline, "%");
        }

        /// <summary>
        /// 资料显示
        /// </summary>
        /// <param name="vMesState">vMesState</param>
        /// <param name="nOfflineFactory">nOfflineFactory</param>
        /// <param name="vVin">VIN</param>
        /// <returns>bool</returns>
        private bool RetrieveData(string vMesState, decimal nOfflineFactory, string vVin)
        {
            bool blnResult = false;
            // Both ends are widened to whole days, so records from any time on the end date are
            // included even though dtEnd defaults to the current time.
            DateTime dBeginDate = GlobalClass.TruncDateTime(this.dtBegin.ControlValueDateTime, DateTimeType.DayBegin);
            DateTime dEndDate = GlobalClass.TruncDateTime(this.dtEnd.ControlValueDateTime, DateTimeType.DayEnd);

            using (InWarehouseClient proxy =ProxyInstance.GetInWarehouseClient())
            {
                try
                {
                    //新增等待页
                    WaitingHelper.ShowByRule("70301");

                    // One service call serves both uses: the list query with VIN "%", and the
                    // single-VIN refresh after a save, where the state is the post-save value and
                    // the factory is 0.
                    BindingList<MesVehicle> BLMesVehilce = proxy.GetMesVehicleList(vMesState, nOfflineFactory, dBeginDate, dEndDate, vVin, loginKey);

                    // A "%" VIN marks a full query: the results replace the upper grid, and the
                    // bottom grid is reset to an empty list.
                    if (vVin == "%")
                    {
                        this.dgvMaintain.SetDataSource<MesVehicle>("p_alderel10_getmesvehiclelist", BLMesVehilce);
                        this.dgvBottom.SetDataSource<MesVehicle>("p_alderel10_getmesvehiclelist", new BindingList<MesVehicle>());
                        this.dgvBottom.AllowSort = false;
                    }
                    else
                    {
                        // For a single VIN with no matching rows, neither grid changes, yet the
                        // method still returns true.
                        if (BLMesVehilce.Count > 0)
                        {
                            this.SetValueToGrid(BLMesVehilce, "ID");

                            // Only the first returned record is appended below, one row per
                            // successful save, so dgvBottom grows until the next full query resets
                            // it.
                            MesVehicle mvehicle = BLMesVehilce[0];

                            //增加底部显示的内容
                            AddNewRowToBottomGrid(mvehicle);
                        }
                    }
                    

                    blnResult = true;
                }
                catch (Exception ex)
                {
                    // The waiting page is closed here as well as in finally, so it is gone before
                    // the error box appears.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }

            // This is true only when the service call and the grid updates completed without an
            // exception.
            return blnResult;
        }

        /// <summary>
        /// 增加底部的内容
        /// </summary>
        /// <param name="mesVehicle"></param>
        private void AddNewRowToBottomGrid(MesVehicle mesVehicle)
        {
            //增加底部显示的内容
            dgvBottom.AddNewRow();
            // Every write targets CurrentRow and relies on AddNewRow having made the new row
            // current; each cell name must exist among the grid's columns.
            dgvBottom.CurrentRow.Cells["ID"].Value = mesVehicle.ID;
            dgvBottom.CurrentRow.Cells["NProductID"].Value = mesVehicle.NProductID;
            dgvBottom.CurrentRow.Cells["VVIN"].Value = mesVehicle.VVIN;
            dgvBottom.CurrentRow.Cells["VCompany"].Value = mesVehicle.VCompany;
            dgvBottom.CurrentRow.Cells["VCompanyText"].Value = mesVehicle.VCompanyText;
            dgvBottom.CurrentRow.Cells["NFactoryID"].Value = mesVehicle.NFactoryID;
            dgvBottom.CurrentRow.Cells["VFactory"].Value = mesVehicle.VFactory;
            dgvBottom.CurrentRow.Cells["VFactoryText"].Value = mesVehicle.VFactoryText;
            dgvBottom.CurrentRow.Cells["NOfflineFactory"].Value = mesVehicle.NOfflineFactory;
            dgvBottom.CurrentRow.Cells["VOfflineFactory"].Value = mesVehicle.VOfflineFactory;
            dgvBottom.CurrentRow.Cells["VOfflineFactoryText"].Value = mesVehicle.VOfflineFactoryText;
            dgvBottom.CurrentRow.Cells["NDriver"].Value = mesVehicle.NDriver;
            dgvBottom.CurrentRow.Cells["VDriver"].Value = mesVehicle.VDriver;
            dgvBottom.CurrentRow.Cells["VDriverText"].Value = mesVehicle.VDriverText;
            dgvBottom.CurrentRow.Cells["DDate"].Value = mesVehicle.DDate;
            dgvBottom.CurrentRow.Cells["VMesState"].Value = mesVehicle.VMesState;
            dgvBottom.CurrentRow.Cells["VMesStateText"].Value = mesVehicle.VMesStateText;
            dgvBottom.CurrentRow.Cells["VMesStateFlag"].Value = mesVehicle.VMesStateFlag;
            dgvBottom.CurrentRow.Cells["VGroupNO"].Value = mesVehicle.VGroupNO;
            dgvBottom.CurrentRow.Cells["VProductCode"].Value = mesVehicle.VProductCode;
            dgvBottom.CurrentRow.Cells["VSalType"].Value = mesVehicle.VSalType;
            dgvBottom.CurrentRow.Cells["VColorText"].Value = mesVehicle.VColorText;
            dgvBottom.CurrentRow.Cells["VInnerpdtCodeText"].Value = mesVehicle.VInnerpdtCodeText;
            this.dgvBottom.ResetGridState();
        }

        #endregion

        #region 右侧

        /// <summary>
        /// 保存验证区域
        /// </summary>
        private bool Save_Click(bool bShowSaveSucceed)
        {
            //检查登陆区域的所有控件输入是否都有误
            bool blnResult = false;
            // The right area is validated first: txtVIN is required and limited to 17 characters,
            // while the driver is optional, and the code below treats a driver value of 0 as none
            // selected.
            if (!this.gbxRight.ValidateUserInput())
            {
                return blnResult;
            }
            string vin = this.txtVIN.ControlValueString;
            string execFlag = string.Empty;
            string mesState = string.Empty;
            decimal driver = this.qsDriver.ControlValueDecimal;
            // Radio option "1" means offline, giving flag E and refresh state "01"; any other
            // option means cancel-offline, giving flag D and refresh state "00". This mirrors
            // cobAlderelMesState_ComboxSelectChange, which picks option "1" for state "00".
            if (this.rdoOffline.ControlValue.ToString() == "1")
            {
                execFlag = "E";
                mesState = "01";
            }
            else
            {
                execFlag = "D";
                mesState = "00";
            }

            using (InWarehouseClient proxy = ProxyInstance.GetInWarehouseClient())
            {
                try
                {
                    // The result decides only the success message and the refresh; the clearing
                    // and timer stops below run whether it is true or false.
                    blnResult = proxy.MesZZOffline(vin, execFlag, "11","01", driver, base.GetLoginKey<QUADEDOR.Proxy.InWarehouseProxy.LoginKey>());

                    //清除信息
                    this.txtVIN.TextChange -= new EventAndDelegate.TextBoxTextChangeEventHanlder(this.txtVIN_TextChange);
                    // The VIN box is cleared while TextChange is detached, so lblVIN keeps showing
                    // the VIN just submitted.
                    this.txtVIN.Clear();
                    this.txtVIN.TextChange += new EventAndDelegate.TextBoxTextChangeEventHanlder(this.txtVIN_TextChange);
                    // With a driver selected, only the selector is cleared, and lblDriverCode,
                    // lblDriverName and the photo stay on screen; with none selected, those three
                    // are blanked instead.
                    if (this.qsDriver.ControlValueDecimal != 0)
                    {
                        this.qsDriver.Clear();
                    }
                    else
                    {
                        this.lblDriverCode.Text = string.Empty;
                        this.lblDriverName.Text = string.Empty;
                        this.pzcDriver.Clear();
                    }
                    // Both follow-up timers stop here, so a pending auto-save or driver reset
                    // armed by tReadCard_Tick is cancelled once the service has answered.
                    this.tReadVin.Enabled = false;
                    this.tReadVin.Stop();

                    this.tReadDriver.Enabled = false;
                    this.tReadDriver.Stop();

                    if (blnResult == true)
                    {
                        //提示成功
                        if (bShowSaveSucceed)
                        {
                            //如果是下线提示下线成功，取消下线提示下线取消
                            if (execFlag == "E")
                            {
                                MessageBoxHelper.MessageBoxOK("70709"); //下线成功
                            }
                            else
                            {
                                MessageBoxHelper.MessageBoxOK("70710");//取消下线成功

                            }
                        }
                        //刷新底部显示
                        this.RetrieveData(mesState, 0, vin);
                    }

                }
                catch (Exception ex)
                {
                    // On a service error, the timers stop as on the normal path, but the clearing
                    // above is skipped, so the VIN and driver remain for another attempt.
                    this.tReadVin.Enabled = false;
                    this.tReadVin.Stop();

                    this.tReadDriver.Enabled = false;
                    this.tReadDriver.Stop();
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // finally still runs after this return, closing the waiting page and the
                    // proxy.
                    return false;
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }
            return blnResult;
        }

        /// <summary>
        /// 变动验证
        /// </summary>
        private bool ValidateMesCheck()
        {
            //检查登陆区域的所有控件输入是否都有误
            bool blnResult = false;
            // Takes the same inputs and flag mapping as Save_Click but calls the service's check
            // instead of the offline action, and changes no controls; tReadCard_Tick uses it to
            // reject a scanned VIN before arming tReadVin.
            if (!this.gbxRight.ValidateUserInput())
            {
                return blnResult;
            }
            string vin = this.txtVIN.ControlValueString;
            string execFlag = string.Empty;
            string mesState = string.Empty;
            decimal driver = this.qsDriver.ControlValueDecimal;

            if (this.rdoOffline.ControlValue.ToString() == "1")
            {
                execFlag = "E";
            }
            else
            {
                execFlag = "D";
            }

            using (InWarehouseClient proxy = ProxyInstance.GetInWarehouseClient())
            {
                try
                {
                    // The constant arguments match the MesZZOffline call in Save_Click, so the
                    // check and the action are asked about the same operation.
                    blnResult = proxy.ValidateMesCheck(vin, execFlag, "11", "01", driver, base.GetLoginKey<QUADEDOR.Proxy.InWarehouseProxy.LoginKey>());
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }
            return blnResult;
        }
        #endregion

        #region 读卡扫描事件

        private void ReadCard()
        {
            // The reader is created once, with the COM index selected at that moment; later calls
            // reuse it and reopen the port, using the current selection, only when it is not
            // connected.
            if (this.reader == null)
            {
                this.reader = new CardFactory(this.cobCOM.SelectedIndex);
            }
            if (!this.reader.IsConnected)
            {
                if (!this.reader.OpenDevice(this.cobCOM.SelectedIndex))
                {
                    // If the port does not open, polling is not started and this method shows no
                    // message.
                    return;
                }
            }
            this.tReadCard.Enabled = true;
            // Polling runs once per second, overriding the 500 ms interval set in the designer.
            this.tReadCard.Interval = 1000;
            this.tReadCard.Start();
        }

        // 经手人卡片事件
        private void tReadCard_Tick(object sender, EventArgs e)
        {
            CommonCardInfo commonCard = new CommonCardInfo();
            // Each tick reads at most one card; a false result simply waits for the next tick.
            if (!this.reader.ReadCardMainData_Timer(ref commonCard))
            {
                return;
            }

            // A vehicle card fills the VIN and, if the service check passes, arms tReadVin, so the
            // save runs 10 seconds later even if no driver card follows.
            if (commonCard.cardType == CardType.VehicleCarCard)
            {
                this.txtVIN.ControlValue = commonCard.vehicleCardinfo.vin;

                // VIN验证
                bool result = this.ValidateMesCheck();
                if (result)
                {
                    this.tReadVin.Interval = 10000;
                    this.tReadVin.Enabled = true;
                    this.tReadVin.Start();
                }
                else
                {
                    // A VIN rejected by the check is cleared, so the both-filled test below fails
                    // and nothing is saved.
                    this.txtVIN.Clear();
                }
            }
            else if (commonCard.cardType == CardType.DriverCard)
            {
                // A driver card selects the driver and arms tReadDriver, which after 10 seconds
                // clears the driver again if no VIN has been read by then.
                this.SetDriverValueByCode(commonCard.driverInfo.DriverCode);

                this.tReadDriver.Interval = 10000;
                this.tReadDriver.Enabled = true;
                this.tReadDriver.Start();
            }
            else
            {
                // Any other card type stops here without reaching the save check.
                MessageBoxHelper.MessageBoxWarning("70689");//卡号错误，不是有效的VIN码或司机卡
                return;
            }

            // Example: a driver card is read at 0 s and a vehicle card at 4 s. If the check
            // passes, that tick finds both values and saves at once, and Save_Click stops both
            // timers. Without the vehicle card, tReadDriver clears the driver selection and photo
            // at 10 s.
            if (string.IsNullOrEmpty(this.txtVIN.ControlValueString) || string.IsNullOrEmpty(this.qsDriver.CodeValue))
            {
                return;
            }
            // Lets pending window messages, such as the label updates above, be processed before
            // the save blocks the UI thread.
            Application.DoEvents();
            // Polling pauses during the save, so another tick cannot start a second save with the
            // same inputs; it resumes afterwards whatever the save returned.
            this.tReadCard.Enabled = false;
            // Passing false suppresses the success box; error boxes still appear.
            this.Save_Click(false);
            this.tReadCard.Enabled = true;
        }

        /// <summary>
        /// 根据经手人卡片Code设置经手人值
        /// </summary>
        /// <param name="vDriver">vDriver</param>
        private void SetDriverValueByCode(string vDriver)
        {
            // Single quotes in the code are doubled before it goes into the filter, so AB'C
            // becomes 'AB''C', and a null code becomes an empty quoted string.
            string tipConditonString = "vdriver like '" + (vDriver ?? string.Empty).Replace("'", "''") + "'";
            // Queries the same tip source that qsDriver is bound to, filtered by the driver code.
            DataSet ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("23952", 1, tipConditonString, new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language });
            if (ds == null)
            {
                // A null result returns silently, whereas an empty result shows the warning below.
                return;
            }
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                // Only the first matching row is used; the array order ID, name, code matches the
                // columns given to qsDriver.BindingSource.
                this.qsDriver.ControlValue =
                    new string[] { ds.Tables[0].Rows[0]["ID"].ToString(), ds.Tables[0].Rows[0]["VDRIVERNAME"].ToString(), ds.Tables[0].Rows[0]["VDRIVER"].ToString() };
                this.lblDriverCode.Text = this.qsDriver.CodeValue;
                this.lblDriverName.Text = this.qsDriver.DisplayValue;
                // The old photo is cleared first, so a driver with no stored image shows an empty
                // picture.
                this.pzcDriver.Clear();
                //取司机照片
                if (this.qsDriver.ControlValueDecimal != 0)
                {
                    this.BindingDriverPhoto(this.qsDriver.ControlValueDecimal);
                }
            }
            else
            {
                //错误信息串：司机不存在，请检查资料！
                MessageBoxHelper.MessageBoxWarning("22");
                return;
            }
        }

        private void tReadDriver_Tick(object sender, EventArgs e)
        {
            // A scanned driver is kept only while a VIN is present; this clears the selector and
            // photo but not the labels. The timer keeps ticking every interval until Save_Click or
            // form closing stops it.
            if (string.IsNullOrEmpty(this.txtVIN.ControlValueString))
            {
                this.qsDriver.Clear();
                this.pzcDriver.Clear();
            }
        }


        private void tReadVin_Tick(object sender, EventArgs e)
        {
            // Auto-save armed by a vehicle card, run with whatever driver is selected (possibly
            // none) and without a success box. Save_Click stops this timer once the service
            // answers; if right-area validation fails first, the tick fires again after another
            // interval.
            this.Save_Click(false);
        }
        #endregion

        #region 控件事件

        private bool cobAlderelMesState_ComboxSelectChange(object sender, System.EventArgs e)
        {
            // State "00" selects the offline option; any other value selects cancel-offline.
            if (this.cobAlderelMesState.ControlValueString == "00")
            {   //未下线
                this.rdoOffline.ControlValue = "1";
            }
            else
            {
                //已下线
                this.rdoOffline.ControlValue = "0";
            }
            return true;
        }

        private void txtVIN_TextChange()
        {
            this.lblVIN.Text = this.txtVIN.ControlValueString;
        }

        //经手人
        private bool qsDriver_UserAfterDoubleClick()
        {
            // Manual driver pick: refreshes the labels and photo the same way a driver card does
            // in SetDriverValueByCode, skipping the photo lookup when the value is 0.
            this.lblDriverCode.Text = this.qsDriver.CodeValue;
            this.lblDriverName.Text = this.qsDriver.DisplayValue;
            this.pzcDriver.Clear();
            decimal Ndriver = this.qsDriver.ControlValueDecimal;
            if (Ndriver != 0)
            {
                this.BindingDriverPhoto(Ndriver);
            }
            return true;
        }
        #endregion

        /// <summary>
        /// 当退出窗体的时候
        /// </summary>
        /// <param name="e"></param>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // The timers stop before the reader is closed and disposed, so no tick can use a
            // disposed reader; setting it to null makes the next ReadCard build a new one if the
            // close is cancelled.
            this.tReadCard.Stop();
            this.tReadVin.Stop();
            this.tReadDriver.Stop();
            if (this.reader != null)
            {
                this.reader.CloseDevice();
                this.reader.Dispose();
                this.reader = null;
            }
            base.OnFormClosing(e);
        }


        /// <summary>
        /// 根据经手人编号绑定照片
        /// </summary>
        /// <param name="nDriverID">经手人ID</param>
        private void BindingDriverPhoto(decimal nDriverID)
        {
            // Starts as an empty list, so the no-picture branch below applies when the service
            // returns no rows.
            BindingList<DealerPicDC> users = new BindingList<DealerPicDC>();
            QUADEDOR.Proxy.DealerSVCProxy.LoginKey key = base.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();

            using (DealerClient proxy = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    proxy.GetDealerPicList(out users, nDriverID, key);
                }
                catch (Exception ex)
                {
                    // Errors are shown but not rethrown, so the binding below still runs.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            {
                DealerPicDC picDc;
                if (users.Count > 0)
                {
                    picDc = users[0];
                    // The first picture row is used and tied to this driver ID.
                    picDc.NMainID = nDriverID;
                }
                else
                {
                    // With no stored picture, a placeholder with ID 0 and sequence "1" is bound,
                    // so the control's picture fields still refer to this driver.
                    picDc = new DealerPicDC();
                    picDc.NMainID = nDriverID;
                    picDc.ID = 0;
                    picDc.VPicSeq = "1";
                }
                this.pzcDriver.PicID = picDc.ID;
                this.pzcDriver.PicSeq = picDc.VPicSeq;
                this.pzcDriver.Nmainid = picDc.NMainID;
                this.pzcDriver.TimeStamp = picDc.DTstamp;
                // A null image leaves ControlValue untouched; both callers clear the control
                // beforehand, so it stays empty.
                if (picDc.BPic != null)
                {
                    this.pzcDriver.ControlValue = picDc.BPic;
                }
                this.pzcDriver.FileDesc = "";
                this.pzcDriver.SelectedText = LabelText.GetDisplayTextFromRes("UI_ALDEREL_WHM_010", "VDriver");
                this.pzcDriver.SelectionAlignment = HorizontalAlignment.Center;
            }

        }
    }
}
