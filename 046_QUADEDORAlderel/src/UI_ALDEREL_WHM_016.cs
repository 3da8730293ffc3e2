/*
 * Lets an operator query vehicles by production-management state, offline factory and date range,
 * and then submit one VIN at a time to the in-warehouse service, either as option "E" or as option
 * "D" depending on the radio button. Queries call RetrieveData. With "%" as the VIN, the result
 * replaces the upper grid. With a real VIN, the first match is copied into the lower grid as an
 * unsaved row. Save_Click posts the right-hand panel's VIN, driver and in-warehouse factory,
 * clears the inputs, and then re-queries that VIN. Card reading uses the shared reader and
 * tReadCard: ReadCard opens the device and starts the timer, and each tick fills the VIN or driver
 * and saves silently once the required fields are set. The stop button and form closing both stop
 * the timer before they touch the reader.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using System.ServiceModel;
using QUADEDOR.Proxy.InWarehouseProxy;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.SYS03;
using System.Data;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.DealerSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;


namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_WHM_016 : SOLRIFEN.UI.TemplateForms.DGMF
    {

        #region 变量定义
        /// <summary>
        /// Null until the first ReadCard, which creates it with the COM combo's selected index and
        /// then reuses it. The stop button closes the device but keeps the object. OnFormClosing
        /// closes it, disposes it and sets it back to null.
        /// </summary>
        QUADEDOR.SYS03.CardFactory reader;
        /// <summary>
        /// Captured once in Init and used only by the list query in RetrieveData. Save_Click and
        /// ValidateMesCheck fetch their own key from base.GetLoginKey each time they run.
        /// </summary>
        QUADEDOR.Proxy.InWarehouseProxy.LoginKey loginKey;
        #endregion

        #region 基础初始化

        public UI_ALDEREL_WHM_016()
        {
            // Must run before Init, because Init reads and sets the controls created here.
            InitializeComponent();
            Init();
        }

        #endregion

        #region 初始化

        /// <summary>
        /// 初始化窗体
        /// </summary>
        private void Init()
        {
            // In the designer this skips the login key, resource lookups, event wiring and data
            // binding.
            if (this.DesignMode)
                return;
            loginKey = SOLRIFEN.UI.Global.GlobalClass.GetLoginKey < QUADEDOR.Proxy.InWarehouseProxy.LoginKey >();
            this.IsUseTemplateSavetip = false;
            pzcDriver.FileDesc = LabelText.GetDisplayTextFromRes("UI_ALDEREL_WHM_010", "VDriver");
            pzcDriver.SelectionAlignment = HorizontalAlignment.Center;
            // Replaces the bracketed placeholder captions set in the designer with the layout
            // texts.
            gbLeft.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("GpbRetrieve");
            gbRight.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("gpbMesCheck");
            dgvMaintain.SetDateTimeColumnDisplayTime(true);
            // Events are wired before BindDataSource sets the default dates and binds the combo
            // and tip sources.
            RegisterEvent();
            BindDataSource();
        }



        /// <summary>
        /// 注册事件
        /// </summary>
        private void RegisterEvent()
        {
            this.Load += new EventHandler(UI_ALDEREL_WHM_016_Load);
            // The tick polls the card reader. ReadCard sets the interval to 1000 ms, which
            // overrides the 500 ms set in the designer.
            tReadCard.Tick += new EventHandler(tReadCard_Tick);
            // Picks the default radio choice from the state the user filters on.
            cobAlderelMesState.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cobAlderelMesState_ComboxSelectChange);
            btnRetrieveData.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieveData_ButtonClick);
            // Mirrors the VIN into the large red label. Save_Click detaches this handler while it
            // clears the box, so the label keeps showing the last saved VIN.
            txtVIN.TextChange += new EventAndDelegate.TextBoxTextChangeEventHanlder(txtVIN_TextChange);
            qsDriver.UserAfterDoubleClick += new EventAndDelegate.TipControlEventHanlder1(qsDriver_UserAfterDoubleClick);
            // Pressing Enter in the VIN box looks up the in-warehouse factory for that VIN.
            txtVIN.ControlKeyDown += new KeyEventHandler(txtVIN_ControlKeyDown);
            // Switches whether the in-warehouse factory is required, which changes what
            // gbxRight.ValidateUserInput demands in Save_Click.
            rdoMesInWH.RadioButtonChecked += new EventAndDelegate.RadioButtonCheckedHanlder(rdoMesInWH_RadioButtonChecked);
        }

        /// <summary>
        /// 界面刷新时的默认值赋值
        /// </summary>
        private void BindDataSource()
        {
            // Begin defaults to the start of the current month and end to the current system time.
            // RetrieveData later widens them, so a system time of the 15th at 10:30 queries from
            // the 1st at the start of day to the 15th at the end of day.
            dtBegin.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            dtEnd.ControlValue = GlobalClass.GetSysDate();
            // Parameter order differs between sources: the state combo and the driver tip pass
            // company then language, while both factory tips pass language then company.
            cobAlderelMesState.BindingSource("25188", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "vtext", "vitemcode");
            qsFactoryOffline.BindingSource("24559", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "NFactoryID", "VFactoryText", "VFactory");
            qsFactoryInWH.BindingSource("25193", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "NFactoryID", "VFactoryText", "VFactory");
            qsDriver.BindingSource("23952", new string[] {RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "id", "vdrivername", "vdriver");
            AddCOM();
        }

        private void UI_ALDEREL_WHM_016_Load(object sender, EventArgs e)
        {
            // Set before the design-mode check, so the form always opens with the radio set to
            // "1", which Save_Click turns into option "E".
            rdoMesInWH.ControlValue = "1";
            if (this.DesignMode)
                return;
            // Both grids are bound to empty MesVehicle lists under the same identifier, so their
            // columns exist before any query. AddNewRowToBottomGrid addresses the lower grid's
            // cells by these column names.
            dgvMaintain.SetDataSource<QUADEDOR.Proxy.InWarehouseProxy.MesVehicle>("p_alderel10_getmesvehiclelist", new BindingList<QUADEDOR.Proxy.InWarehouseProxy.MesVehicle>());
            dgvBottom.SetDataSource<QUADEDOR.Proxy.InWarehouseProxy.MesVehicle>("p_alderel10_getmesvehiclelist", new BindingList<QUADEDOR.Proxy.InWarehouseProxy.MesVehicle>());
            dgvBottom.AllowSort = false;
            // Runs at Load and reads the parameter each time the form loads.
            CustomizeToolStripButton();
        }

        /// <summary>
        /// 加载COM口
        /// </summary>
        private void AddCOM()
        {
            // The selected index of this list, not its text, is what ReadCard passes to the card
            // reader.
            cobCOM.BindingSource("CONNECTDEVICE");
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { ToolButton.Refresh,
                                                                  ToolButton.Save,
                                                                  ToolButton.FirstPage,
                                                                  ToolButton.PrevRecord,
                                                                  ToolButton.Help,
                                                                  ToolButton.Close
                                                             
            };

            // The names "StartToReadCard" and "StopReadCard" are the keys CustomizeToolStripButton
            // uses to show or hide these buttons.
            this.SelfDefineButtons = new string[][] { new string[] { "Save" }, new string[] { "StartToReadCard" }, new string[] { "StopReadCard" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Refresh is matched through the ToolButton enum, while 91, 92 and 93 are matched as
            // raw indexes to save, start reading and stop reading. Any other index returns true
            // and does nothing here.
            ToolButton toolBtn = (ToolButton)itemIndex;
            if (toolBtn == ToolButton.Refresh)
                return Refresh_Click();
            else if (itemIndex == 91 )
                return Save_Click(true);
            else if (itemIndex == 92)
            {
                // ReadCard returns nothing, so this branch reports true even when the device fails
                // to open.
                this.ReadCard();
                return true;
            }
            else if (itemIndex == 93)
            {
                // The reader object is kept, so the next start reuses it and goes through its
                // IsConnected check.
                tReadCard.Stop();
                if (reader != null)
                    reader.CloseDevice();
                return true;
            }
            else
                return true;
        }

        /// <summary>
        /// 自定义按钮显示
        /// </summary>
        private void CustomizeToolStripButton()
        {
            // Only the value "1" enables card reading. Any other value hides both card buttons and
            // the COM combo, leaving manual entry only.
            bool bButton = GlobalClass.GetParameter("UI_ALDEREL_WHM_004_05") == "1" ? true : false;
            base.ChangeToolStripButtonVisible("StartToReadCard", bButton);
            base.ChangeToolStripButtonVisible("StopReadCard", bButton);
            if (bButton == false)
                cobCOM.Visible = false;
        }

        #endregion

        
        #region 查询

        /// <summary>
        /// 点击工具条刷新按钮
        /// </summary>
        private bool Refresh_Click()
        {
            // The toolbar refresh and the Query button both go through the same validating
            // overload.
            return RetrieveData();
        }

        private bool btnRetrieveData_ButtonClick(object sender, EventArgs e)
        {
            return RetrieveData();
        }




        /// <summary>
        /// 检索数据验证界面输入
        /// </summary>
        private bool RetrieveData()
        {
            bool success = false;
            // The left panel's required fields are the state combo and the offline factory. If
            // validation fails, nothing is queried and false is returned.
            if (!gbxLeft.ValidateUserInput())
                   return success;
            string vMesState = cobAlderelMesState.ControlValueString;
            decimal nOfflineFactory = qsFactoryOffline.ControlValueDecimal;
            // "%" as the VIN selects full-list mode in the overload below.
            return RetrieveData(vMesState, nOfflineFactory, "%");
        }

        /// <summary>
        /// 检索数据
        /// </summary>
        /// <param name="vMesState">生产管理状态</param>
        /// <param name="nOfflineFactory">下线工厂</param>
        /// <param name="vVin">VIN码</param>
        private bool RetrieveData(string vMesState, decimal nOfflineFactory, string vVin)
        {
            bool success = false;
          
            // Begin is cut to the start of its day and end to the end of its day, so the whole end
            // date is included.
            DateTime dtBegin = GlobalClass.TruncDateTime(this.dtBegin.ControlValueDateTime, DateTimeType.DayBegin);
            DateTime dtEnd = GlobalClass.TruncDateTime(this.dtEnd.ControlValueDateTime, DateTimeType.DayEnd);
            using (InWarehouseClient serviceClient = ProxyInstance.GetInWarehouseClient())
            {
                try
                {
                    // The wait indicator is closed in both catch and finally, so it never stays
                    // open after an exception.
                    WaitingHelper.ShowByRule("70301");
                    BindingList<MesVehicle> mesVehicleList = serviceClient.GetMesVehicleList(vMesState,
                                                                                  nOfflineFactory,
                                                                                  dtBegin,
                                                                                  dtEnd,
                                                                                  vVin,
                                                                                  loginKey);
                    // Only the exact string "%" counts as a list query. Any other value is treated
                    // as one VIN.
                    if (vVin == "%")
                    {
                        dgvMaintain.SetDataSource<QUADEDOR.Proxy.InWarehouseProxy.MesVehicle>("p_alderel10_getmesvehiclelist", mesVehicleList);
                        dgvBottom.SetDataSource<QUADEDOR.Proxy.InWarehouseProxy.MesVehicle>("p_alderel10_getmesvehiclelist", new BindingList<QUADEDOR.Proxy.InWarehouseProxy.MesVehicle>());
                        dgvBottom.AllowSort = false;
                    }
                    else //VIN码检索
                    {
                        //检索到数据，则刷新上面表格，然后将检索到的数据复制到下面表格第一行
                        if (mesVehicleList.Count > 0)
                        {
                            base.SetValueToGrid(mesVehicleList, "ID");
                            // Only the first match is copied. If there is no match, neither grid
                            // changes and the method still returns true.
                            this.AddNewRowToBottomGrid(mesVehicleList[0]);
                        }

                    }
                    success = true;
                }
                catch (Exception ex)
                {
                    // The error is shown and false returned. The finally block still closes the
                    // indicator and the client.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    WaitingHelper.Close();
                    serviceClient.Close();
                }
                return success;
            }
        }

        /// <summary>
        /// 将检索到的数据加入到下面DataGridView，以便检索人员确认车辆是否OK。只会显示一辆车，且此车辆并未插入数据库
        /// </summary>
        /// <param name="mesVehicle"></param>
        private void AddNewRowToBottomGrid(MesVehicle mesVehicle)
        {
            // The values are written to CurrentRow, so this relies on AddNewRow leaving the new
            // row current. Each call adds one row, and the lower grid is emptied only on Load and
            // by the full-list query.
            dgvBottom.AddNewRow();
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
            //车型相关信息
            dgvBottom.CurrentRow.Cells["VProductCode"].Value = mesVehicle.VProductCode;
            dgvBottom.CurrentRow.Cells["VSalType"].Value = mesVehicle.VSalType;
            dgvBottom.CurrentRow.Cells["VColorText"].Value = mesVehicle.VColorText;
            dgvBottom.CurrentRow.Cells["VInnerpdtCodeText"].Value = mesVehicle.VInnerpdtCodeText;
            dgvBottom.ResetGridState();
        }


        #endregion

        #region 保存

        /// <summary>
        /// 保存入库MES或取消入库MES
        /// </summary>
        /// <param name="bShowSaveSucceed">表示插入成功后是否显示"保存成功"，在刷卡时不显示</param>
        private bool Save_Click(bool bShowSaveSucceed)
        {
            bool success = false;

            // The right panel requires the VIN (at most 17 characters). It requires the
            // in-warehouse factory only while the radio is "1", because
            // rdoMesInWH_RadioButtonChecked toggles that flag.
            if (!gbxRight.ValidateUserInput())
                return success;
            string vVin = txtVIN.ControlValueString;
            string vOption = string.Empty;
            string vMesState = string.Empty;
            decimal nDriver = qsDriver.ControlValueDecimal;
            decimal nFactory = qsFactoryInWH.ControlValueDecimal;
            // The state is sent to the service and reused as the filter for the follow-up VIN
            // query. For "D" it is "%", so that query matches the vehicle in any state.
            if (rdoMesInWH.ControlValue.ToString() == "1")
            {
                vOption = "E"; //进行入库MES操作
                vMesState = "20"; //入库MES
            }
            else
            {
                vOption = "D"; //进行取消入库MES操作
                vMesState = "%"; //取消入库MES，将前面状态的数据查询出来
            }
            using (InWarehouseClient serviceClient = ProxyInstance.GetInWarehouseClient())
            {
                try
                {
                    // The fixed "14" and the two codes are passed unchanged. A false result is
                    // returned without an exception, so the inputs below are still cleared.
                    success = serviceClient.MesInWH(vVin, vOption, "14", vMesState, nDriver, nFactory,
                        base.GetLoginKey < QUADEDOR.Proxy.InWarehouseProxy.LoginKey>() );

                    #region 添加新纪录成功后的逻辑

                    //添加成功后,清空数据
                    txtVIN.TextChange -= new EventAndDelegate.TextBoxTextChangeEventHanlder(txtVIN_TextChange);
                    // Clearing runs after any call that did not throw, whether the service
                    // returned true or false.
                    txtVIN.Clear();
                    qsFactoryInWH.Clear();
                    txtVIN.TextChange += new EventAndDelegate.TextBoxTextChangeEventHanlder(txtVIN_TextChange);
                    // With a driver selected, only the tip is cleared and the driver labels and
                    // photo stay on screen. With no driver, the labels and photo are cleared
                    // directly.
                    if (qsDriver.ControlValueDecimal != 0)
                        qsDriver.Clear();
                    else
                    {
                        lblDriverCode.Text = string.Empty;
                        lblDriverName.Text = string.Empty;
                        pzcDriver.Clear();
                    }
                    if (success)
                    {
                        //根据用户选择的操作，显示不同提示"入库MES成功"或者"取消入库MES成功"。刷卡时不显示"保存成功"，因处于定时器中，用户无法点击确定
                        if (bShowSaveSucceed)
                        {
                            if (vOption == "E")
                                MessageBoxHelper.MessageBoxOK("70819");
                            else
                                MessageBoxHelper.MessageBoxOK("70820");
                        }
                        // The re-query uses offline factory 0 and the left panel's dates, and its
                        // result is ignored. With a non-"%" VIN it goes to the branch that appends
                        // the match to the lower grid.
                        RetrieveData(vMesState, 0, vVin);

                    }
                    #endregion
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
                    serviceClient.Close();
                }
                // Reports the service result, or false after an exception.
                return success;
            }
        }

        /// <summary>
        /// Asks the service whether the VIN may be processed before a card-driven save. It uses the
        /// same radio mapping as Save_Click, except that cancel sends "02" instead of "%".
        /// </summary>
        private bool ValidateMesCheck(string vVIN)
        {
            bool success = false;
            string vOption = string.Empty;
            string vMesStateReq = string.Empty;
            decimal nDriver = qsDriver.ControlValueDecimal;
            if (rdoMesInWH.ControlValue.ToString() == "1")
            {
                vOption = "E"; //进行入库MES操作
                vMesStateReq = "20"; //入库MES
            }
            else
            {
                vOption = "D"; //进行取消入库MES操作
                vMesStateReq = "02"; //取消入库MES
            }
            using (InWarehouseClient serviceClient = ProxyInstance.GetInWarehouseClient())
            {
                try
                {
                    // Returns the service's verdict unchanged. An exception is shown and treated
                    // as false, which makes the tick clear the VIN.
                    success = serviceClient.ValidateMesCheck(vVIN, vOption, "14", vMesStateReq, nDriver, base.GetLoginKey<QUADEDOR.Proxy.InWarehouseProxy.LoginKey>());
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
                    serviceClient.Close();
                }
                return success;
            }
        }
        #endregion

        #region 刷卡

        /// <summary>
        /// 开始读卡
        /// </summary>
        private void ReadCard()
        {
            // Created only once. Later starts reuse the same reader even if the COM selection has
            // changed.
            if (reader == null)
            {
                //打开设备
                reader = new CardFactory(cobCOM.SelectedIndex);
            }
            // If the device cannot be opened, the method returns before the timer is started.
            if (!reader.IsConnected)
                if (!reader.OpenDevice(cobCOM.SelectedIndex))
                    return;
            // From here on, each tick polls the reader once a second.
            tReadCard.Enabled = true;
            tReadCard.Interval = 1000;
            tReadCard.Start();
        }


        /// <summary>
        /// 读卡计时器
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tReadCard_Tick(object sender, EventArgs e)
        {

            // A fresh info object per tick, so nothing from the previous card carries over.
            CommonCardInfo commoninfo = new CommonCardInfo();
            // A tick with no successful read does nothing. The timer only runs after ReadCard has
            // created the reader, and OnFormClosing stops it before clearing the field.
            if (reader.ReadCardMainData_Timer(ref commoninfo))
            {
                if (commoninfo.cardType == CardType.VehicleCarCard)
                {
                    // Setting the value also updates lblVIN through TextChange. If validation
                    // fails, the VIN and factory are cleared, so the check below stops the save.
                    txtVIN.ControlValue = commoninfo.vehicleCardinfo.vin;
                    bool validateSuccess = this.ValidateMesCheck(commoninfo.vehicleCardinfo.vin);
                    if (validateSuccess)
                        this.SetFactoryInWHByVin(commoninfo.vehicleCardinfo.vin);
                    else
                    {
                        txtVIN.Clear();
                        qsFactoryInWH.Clear();
                    }
                }
                else if (commoninfo.cardType == CardType.DriverCard)
                    this.SetDriverValueByCode(commoninfo.driverInfo.DriverCode);
                else
                {
                    // Unknown card types only raise a warning. The timer keeps running and the
                    // next tick reads again.
                    MessageBoxHelper.MessageBoxWarning("70689");
                    return;
                }
                //判断下界面每个必填项是否必填，不是必填就不管也可以返回
                if (((txtVIN.MustFill && string.IsNullOrEmpty(txtVIN.ControlValueString)))
                    || ((qsDriver.MustFill && string.IsNullOrEmpty(qsDriver.CodeValue))))
                    return;
                // Processes pending window messages so the values just filled in are painted
                // before the blocking service call.
                System.Windows.Forms.Application.DoEvents();
                // Disabled during the save so no second tick can start while Save_Click runs or
                // shows an error box. Passing false suppresses the success message a timer cannot
                // wait on.
                tReadCard.Enabled = false;
                Save_Click(false);
                tReadCard.Enabled = true;
            }
        }

        #endregion

        #region 通用检索方法
        private void txtVIN_ControlKeyDown(object sender, KeyEventArgs e)
        {
            // Only the Enter key triggers a lookup, and an empty VIN is ignored.
            if (e.KeyCode != Keys.Return)
                return;
            string VIN = txtVIN.ControlValue.ToString();
            if (VIN == "")
                return;
            this.SetFactoryInWHByVin(VIN);

        }

        /// <summary>
        /// 通过输入的VIN查找工厂
        /// </summary>
        /// <param name="vVin"></param>
        private void SetFactoryInWHByVin(string vVin)
        {
            string sql = "25554";
            // Language comes before the VIN. The first row's id, text and code go into the tip in
            // the same order as the field arguments of its BindingSource call.
            string[] para = new string[] { RunTimeInformation.Language, vVin };
            DataSet ds = CommonControlSource.GetDataSourceByTipId(sql, para);
            // A null data set does nothing. An empty result shows a warning and leaves the factory
            // unchanged.
            if (ds != null)
            {
                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    DataRow row = ds.Tables[0].Rows[0];
                    qsFactoryInWH.ControlValue =
                        new string[] { row["nfactoryid"].ToString(), row["vfactorytext"].ToString(), row["vfactory"].ToString() };
                }
                else
                    MessageBoxHelper.MessageBoxWarning("70768");  //没有获取在库工厂
            }
        }


        private void SetDriverValueByCode(string vDriver)
        {
            // Single quotes are doubled so the code stays inside the quoted literal, and null
            // becomes an empty string. No wildcard is added, so the like compares against the code
            // itself.
            string searchFilter = string.Format("vdriver like '{0}'", (vDriver ?? string.Empty).Replace("'", "''"));
            string sql = "23952";
            // Same tip id and parameter order as qsDriver's binding, so the returned columns match
            // its id, name and code fields.
            string[] para = new[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language };
            //绑定驾驶员TIP
            DataSet data = CommonControlSource.GetDataSourceByTipId(sql, 1, searchFilter, para);
            if (data != null)
            {
                if (data.Tables.Count > 0 && data.Tables[0].Rows.Count > 0)
                {
                    // The array order is id, name and code, the same order the tip was bound with.
                    // The labels are then read back from the tip.
                    qsDriver.ControlValue = new[] { data.Tables[0].Rows[0]["ID"].ToString(),data.Tables[0].Rows[0]["VDRIVERNAME"].ToString(),data.Tables[0].Rows[0]["VDRIVER"].ToString()   };  
                    lblDriverCode.Text = qsDriver.CodeValue;
                    lblDriverName.Text = qsDriver.DisplayValue;
                    // The old photo is cleared first, so a driver without a picture shows none. Id
                    // 0 skips the photo request.
                    pzcDriver.Clear();
                    if (qsDriver.ControlValueDecimal != 0)
                        BindingDriverPhoto(qsDriver.ControlValueDecimal);
                }
                else
                    MessageBoxHelper.MessageBoxWarning("22");   //服务器上查找不到对应标识的信息
            }
        }
        #endregion

        #region 事件
        private bool cobAlderelMesState_ComboxSelectChange(object sender, EventArgs e)
        {
            if ((cobAlderelMesState.ControlValueString == "02") || (cobAlderelMesState.ControlValueString == "06"))
                rdoMesInWH.ControlValue = "1"; //用户定位时，下拉框"生产管理状态"为处于""下线入库MES"或者"故障下线"状态时，默认选择采集入库
            else
                rdoMesInWH.ControlValue = "0";//否则，默认选择取消入库
            // Always returns true, whichever value was selected.
            return true;
        }

        /// <summary>
        /// The name argument is not used; only the radio's current value decides the required flag.
        /// ReloadLabel is called after each change to refresh the label.
        /// </summary>
        private void rdoMesInWH_RadioButtonChecked(string name)
        {
            if (rdoMesInWH.ControlValue.ToString() == "1")
            {
                qsFactoryInWH.MustFill = true;
                qsFactoryInWH.ReloadLabel();
            }
            else
            {
               qsFactoryInWH.MustFill = false ;
                qsFactoryInWH.ReloadLabel();
            }
        }


        /// <summary>
        /// 当改变VIN时，修改VIN上面的标识
        /// </summary>
        private void txtVIN_TextChange()
        {
            // Mirrors the text box into the large red label shown in the query panel.
            lblVIN.Text = txtVIN.ControlValueString;
        }

        /// <summary>
        /// A manual pick from the tip does the same label and photo refresh as a driver card.
        /// </summary>
        private bool qsDriver_UserAfterDoubleClick()
        {
            lblDriverCode.Text = qsDriver.CodeValue;
            lblDriverName.Text = qsDriver.DisplayValue;
            pzcDriver.Clear();
            decimal nDriverID = qsDriver.ControlValueDecimal;
            if (nDriverID != 0)
                BindingDriverPhoto(nDriverID);
            return true;
        }

        /// <summary>
        /// 关闭窗体时，停止读卡器，释放内存
        /// </summary>
        /// <param name="e"></param>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            //停止定时器
            tReadCard.Stop();
            //停止刷卡,释放设备
            if (reader != null)
            {
                // The timer is stopped first, so no tick can reach the reader after it is set to
                // null here.
                reader.CloseDevice();
                reader.Dispose();
                reader = null;
            }
            base.OnFormClosing(e);
        }

        /// <summary>
        /// Fetches the driver's pictures from the dealer service using that service's own login key
        /// type. On an exception the error is shown and the empty list is kept, so the placeholder
        /// branch runs.
        /// </summary>
        private void BindingDriverPhoto(decimal nDriverID)
        {
            BindingList<DealerPicDC> pics = new BindingList<DealerPicDC>();
            QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey = base.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            using (DealerClient serviceClient = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    serviceClient.GetDealerPicList(out pics, nDriverID, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    serviceClient.Close();
                }
            }
            //用户不在所有PictureBox区域内点击的话，按键F7保存时会提示"请选择图片"，用户肯定不知道该怎么弄，选择工具条中的保存也不会执行保存。所以这里给出默认值。
            DealerPicDC dealerPicValue = new DealerPicDC();
            // With pictures, the first one is used and its main id is forced to the driver id.
            // Without pictures, a placeholder with id 0 and sequence "1" is built.
            if (pics.Count > 0)
            {
                dealerPicValue = pics[0];
                dealerPicValue.NMainID = nDriverID;
            }
            else
            {
                dealerPicValue = new DealerPicDC();
                dealerPicValue.NMainID = nDriverID;
                dealerPicValue.ID = 0;
                dealerPicValue.VPicSeq = "1";
            }

            pzcDriver.PicID = dealerPicValue.ID;
            pzcDriver.PicSeq = dealerPicValue.VPicSeq;
            pzcDriver.Nmainid = dealerPicValue.NMainID;
            pzcDriver.TimeStamp = dealerPicValue.DTstamp;
            // Image bytes are assigned only when present. Otherwise the control stays as the
            // caller's Clear left it.
            if (dealerPicValue.BPic != null)
                pzcDriver.ControlValue = dealerPicValue.BPic;
            pzcDriver.FileDesc = "";

            // The driver caption from the resources is shown as the selected text, centred, after
            // FileDesc is emptied.
            pzcDriver.SelectedText = LabelText.GetDisplayTextFromRes("UI_ALDEREL_WHM_010", "VDriver");
            pzcDriver.SelectionAlignment = HorizontalAlignment.Center;
        }
        #endregion
    }
}
