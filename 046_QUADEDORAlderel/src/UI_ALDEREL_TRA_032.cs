/*
 * Lets an operator assign a vehicle, identified by VIN, to a warehouse area or location in a
 * chosen physical warehouse, with an optional reversing driver. Pickers and tip lookups fill the
 * input controls. Pressing Enter in the VIN or driver box, clicking Save, or reading a card on the
 * timer all lead to Save_Click, which validates the input and sends it to the stock-management
 * service. After a successful save it may print a location panel, reloads the grid with this
 * month's location changes, and clears the per-vehicle fields. loginKey is shared by the lookups
 * and the save, and reader holds the single card-reader device for the form's lifetime.
 */
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.SYS03;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.StockManageSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_032 : FreeBaseForm
    {
        /// <summary>
        /// Filled in Init and again in the Load handler, and passed to the operator-scoped lookups
        /// and to SavVINLocation.
        /// </summary>
        LoginKey loginKey;
        /// <summary>
        /// Created on the first ReadCard call and released in OnFormClosing; it stays null until
        /// the card reader is started.
        /// </summary>
        CardFactory reader;

        public UI_ALDEREL_TRA_032()
        {
            // Init binds pickers and hooks events on controls that InitializeComponent creates, so
            // it must run second.
            InitializeComponent();
            Init();

        }
        /// <summary>
        /// Opens the form pre-filled for one vehicle; chaining to this() builds and initialises the
        /// controls before any values are written.
        /// </summary>
        public UI_ALDEREL_TRA_032(decimal nPhysicalWH, string vPhysicalWH, string vPhysicalWHText, string vVin, bool bPrintWHLocatePanel, decimal nDealer, string vDealer, string vDealerText, string vPlanNO)
            : this()
        {
            Text = LabelText.GetFormLayoutControlText("AssignLocate");
            // The array order is id, text, code, matching the picker's ControlDataCol
            // "NPhysicalWHID|VPhysicalWHName|VPhysicalWHCode"; qsNDealerID below follows the same
            // id|text|code layout.
            qsPhysicalWH.ControlValue = new string[] { nPhysicalWH.ToString(), vPhysicalWHText, vPhysicalWH };
            qsNDealerID.ControlValue = new string[] { nDealer.ToString(), vDealerText, vDealer };
            txtVPlanNO.ControlValue = vPlanNO;
            txtVIN.ControlValue = vVin;

            chkPrintWHLocatePanel.Checked = bPrintWHLocatePanel;
            txtDriver.Focus();
        }

        /// <summary>
        /// Does the one-time wiring: physical-warehouse list, COM choices, timer tick,
        /// parameter-driven driver fields and the key and double-click handlers.
        /// </summary>
        private void Init()
        {
            bEnterReplateTab = false;
            
            loginKey = GetLoginKey<LoginKey>();
            this.Shown += new EventHandler(UI_ALDEREL_TRA_032_Shown);

            //物理库ddl绑定
            qsPhysicalWH.BindingSource("5817",
                new string[] { loginKey.LanguageCode, loginKey.OperatorId.ToString() },
                     "NPhysicalWHID", "VPhysicalWHName", "VPhysicalWHCode");

            AddCOM();
            tReadCard.Tick += new EventHandler(tReadCard_Tick);
            // Must run before txtVIN Enter is handled, because txtDriver.MustFill set here decides
            // which Enter branch is taken.
            CustomizeSet();
            txtVIN.ControlKeyDown += new KeyEventHandler(txtVIN_ControlKeyDown);

            txtWHLocate.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(txtWHLocate_UserDoubleClick);    // 库位
            txtDriver.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(txtDriver_UserDoubleClick);        // RelateMan,倒车员
            txtDriver.ControlKeyDown += new KeyEventHandler(txtDriver_ControlKeyDown);

            qsWHArea.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsWHArea_UserBeforeDoubleClick);
            qsWHArea.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsWHArea_UserAfterDoubleClick);
        }

        /// <summary>
        /// When parameter UI_ALDEREL_TRA_021_01 equals "1", the driver boxes are shown and become
        /// required, so the group's input validation and Save_Click both demand a driver; any other
        /// value hides them.
        /// </summary>
        private void CustomizeSet()
        {
            // 车辆分配库位时需要录入倒车员
            bool bNeedInputDriver = GlobalClass.GetParameter("UI_ALDEREL_TRA_021_01") == "1";
            txtDriver.Visible = bNeedInputDriver;
            txtDriver.MustFill = bNeedInputDriver;

            txtDriverText.Visible = bNeedInputDriver;
            txtDriverText.MustFill = bNeedInputDriver;
            
        }


        //选择库区前要先选择物理库
        private bool qsWHArea_UserBeforeDoubleClick()
        {
            // The area list is rebound every time before the picker opens, so it always follows
            // the physical warehouse currently selected; with none selected the value is 0.
            decimal nPhysicalWH = qsPhysicalWH.ControlValueDecimal;
            qsWHArea.BindingSource("102276",
                new string[] { nPhysicalWH.ToString(), RunTimeInformation.Language },
                "NWHAreaID", "VWHAreaName", "VWHAreaCode", true);
            return true;
        }

        //库区选择后，要清空库位
        private bool qsWHArea_UserAfterDoubleClick()
        {
            // A location typed or picked under the old area is cleared so it cannot be saved
            // together with the new area.
            txtWHLocate.Clear();
            txtVIN.Focus();
            return true;
        }

        //库位
        private void txtWHLocate_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            // Both IDs are passed as conditions to tip 5820; when the area is empty its value is
            // 0.
            decimal nPhysicalWH = qsPhysicalWH.ControlValueDecimal;
            decimal nWHArea = qsWHArea.ControlValueDecimal;

            TipPara tip = new TipPara();
            tip.TipId = 5820;
            tip.Conditions = new string[] { nPhysicalWH.ToString(), nWHArea.ToString() };
            tip.ReturnCol = new string[] { "NWHLocate", "VWHLocate" };
            this.OpenTipForm(tip);
            string[] strReturn = tip.ReturnValue;
            // ReturnValue is null when the picker is closed without a choice, and then both
            // location fields keep their old values. Index 0 is the ID for the hidden
            // txtWHLocateID and index 1 the code shown to the user; Save_Click sends only the
            // code.
            if (strReturn != null)
            {
                txtWHLocateID.ControlValue = strReturn[0];
                txtWHLocate.ControlValue = strReturn[1];
            }

            txtVIN.Focus();
        }

        // 倒车员verify
        private void txtDriver_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            // verify物理库
            decimal nPhysicalWH = qsPhysicalWH.ControlValueDecimal;
            // Driver lists are scoped to a physical warehouse, so the picker is refused until one
            // is chosen.
            if (nPhysicalWH == 0)
            {
                VoicePrompt.PromptInError();
                MessageBoxHelper.MessageBoxWarning("70618");    //请选择物理库
                return;
            }

            TipPara tip = new TipPara();
            // Same tip and conditions as SetDriverValueByCode, so picking and typing a driver fill
            // the same three columns.
            tip.TipId = 23660;
            tip.Conditions = new string[] { RunTimeInformation.Language, qsPhysicalWH.ControlValueDecimal.ToString(), loginKey.OperatorId.ToString() };
            tip.ReturnCol = new string[] { "id","vtext","vdriver" };
            this.OpenTipForm(tip);
            string[] strReturn = tip.ReturnValue;
            if (strReturn != null)
            {
                txtDriverID.ControlValue = strReturn[0];
                txtDriverText.ControlValue = strReturn[1];
                txtDriver.ControlValue = strReturn[2];
            }
        }

        /// <summary>
        /// Looks up a driver by code through tip 23660 and fills the three driver boxes from the
        /// first matching row. Single quotes are doubled before the value goes into the filter,
        /// e.g. O'K becomes vdriver like 'O''K'. Returns false only when the query returns no rows;
        /// a null DataSet leaves the boxes unchanged and still returns true.
        /// </summary>
        private bool SetDriverValueByCode(string vDriver)
        {
            string vfilter = string.Format("vdriver like '{0}'", (vDriver ?? string.Empty).Replace("'", "''"));
            string tipid = "23660";
            string[] conditions = new string[] { RunTimeInformation.Language, qsPhysicalWH.ControlValueDecimal.ToString(), loginKey.OperatorId.ToString() };
            DataSet ds = CommonControlSource.GetDataSourceByTipId(tipid, 1, vfilter, conditions);

            if (ds != null)
            {
                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    txtDriverID.ControlValue = ds.Tables[0].Rows[0]["id"].ToString();
                    txtDriver.ControlValue = ds.Tables[0].Rows[0]["vdriver"].ToString();
                    txtDriverText.ControlValue = ds.Tables[0].Rows[0]["vtext"].ToString();
                    
                    VoicePrompt.PromptInDing();
                }
                else
                {
                    VoicePrompt.PromptInError();
                    MessageBoxHelper.MessageBoxWarning("70769");    //汽运员根据VCode查询无记录
                    return false;
                }
            }
            return true;
        }

        #region Key event

        /// <summary>
        /// When a driver is required, Enter only looks up the dealer and plan number and moves
        /// focus to the driver box, whose Enter then saves. Otherwise a non-empty VIN is saved at
        /// once and an empty one just plays the error sound.
        /// </summary>
        private void txtVIN_ControlKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (txtDriver.MustFill)
                {
                    SetDealerAndPlannoByVin(txtVIN.ControlValueString);
                    txtDriver.Focus();
                }
                else
                {
                    if (String.IsNullOrEmpty(txtVIN.ControlValueString))
                    {
                        VoicePrompt.PromptInError();
                        return;
                    }
                    else
                    {
                        VoicePrompt.PromptInDing();
                        Save_Click();
                    }
                }
            }
        }

        /// <summary>
        /// Tip 103022 fills the read-only dealer and plan-number fields from the first row for the
        /// VIN. With no rows it shows warning 70198, with the VIN as its argument, and leaves the
        /// fields as they were; a null DataSet does nothing.
        /// </summary>
        private void SetDealerAndPlannoByVin(string vVin)
        {
            string tipid = "103022";
            string[] conditions = new string[] { RunTimeInformation.Language, vVin  };
            DataSet ds = CommonControlSource.GetDataSourceByTipId(tipid, conditions);

            if (ds != null)
            {
                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    DataRow row = ds.Tables[0].Rows[0];
                    qsNDealerID.ControlValue = new string[] { row["ndealerid"].ToString(), row["vdealertext"].ToString(), row["vdealer"].ToString() };
                    txtVPlanNO.ControlValue = row["vplanno"].ToString();
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("70198", new string[] { vVin });    //{0}不是铁路到车，不能进行倒位处理
                }
            }
        }

        /// <summary>
        /// An empty driver code is ignored. Save runs only when the code lookup did not report a
        /// missing driver.
        /// </summary>
        private void txtDriver_ControlKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                string vDriver = txtDriver.ControlValueString;
                if (!String.IsNullOrEmpty(vDriver))
                {
                    if (SetDriverValueByCode(vDriver))
                    {
                        Save_Click();
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Gives the grid its layout name before any data exists; Refresh_Click later supplies the
        /// table under the same name.
        /// </summary>
        private void UI_ALDEREL_TRA_032_Load(object sender, EventArgs e)
        {
            loginKey = GetLoginKey<LoginKey>();
            gpTop.Text = string.Empty;
            gpDown.Text = string.Empty;
            dgvBrowse.SetDateTimeColumnDisplayTime(true);   //设置datetime类型的栏位带时分秒
            dgvBrowse.SetDataSource("p_alderel90_search_whloactechg");
            CustomizeToolStripButton();
        }

        private void UI_ALDEREL_TRA_032_Shown(object sender, EventArgs e)
        {
            this.qsPhysicalWH.Focus();
        }
        /// <summary>
        /// 工具栏各按钮事件
        /// </summary>
        protected override void GetButtons()
        {
            //获取general form中点击事件
            base.CommonButtons = new ToolButton[] { ToolButton.Save, 
                                    ToolButton.Refresh, ToolButton.Panel, ToolButton.ExportToExcel,
                                    ToolButton.Add, ToolButton.Delete, ToolButton.Close, ToolButton.Help }; 
            // These names are the keys that CustomizeToolStripButton uses to show or hide the two
            // reader buttons.
            base.SelfDefineButtons = new string[][] { new string[] { "BeginReadCard" }, //设置自定义按钮开启刷卡器读取车钥匙和司机卡
                                                      new string[] { "EndReadCard" }
                                                    };  //设置自定义按钮关闭刷卡器读取车钥匙和司机卡
        }
        /// <summary>
        /// Save returns its own result straight away without reaching the base handler; every other
        /// case falls through to base.ToolStripItemClick.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)(int)itemIndex)
            {
                case ToolButton.Refresh:
                    Refresh_Click(true);
                    break;
                case ToolButton.Save:
                    return Save_Click();
                case ToolButton.Panel:
                    dgvBrowse.SetPanel();
                    break;
                case ToolButton.ExportToExcel:
                    dgvBrowse.ExportToExcel();
                    break;
                default:
                    // Index 91 saves, 92 starts the card reader and 93 stops the timer and closes
                    // the device if one was created.
                    if (itemIndex == 91)
                    {
                        return Save_Click();
                    }
                    else if (itemIndex == 92)
                    {
                        //开启刷卡器
                        ReadCard();
                    }
                    else if (itemIndex == 93)
                    {
                        //关闭刷卡器
                        tReadCard.Stop();
                        if (reader != null)
                        {
                            reader.CloseDevice();
                        }
                    }
                    break;
            }
            return base.ToolStripItemClick(itemIndex);
        }

        private void CustomizeToolStripButton()
        {
            // Parameter UI_ALDEREL_WHM_004_05 equal to "1" shows the reader buttons; otherwise the
            // COM label and selector are hidden as well.
            bool bReadCardVisible = GlobalClass.GetParameter("UI_ALDEREL_WHM_004_05") == "1";    // 刷卡器
            ChangeToolStripButtonVisible("BeginReadCard", bReadCardVisible);
            ChangeToolStripButtonVisible("EndReadCard", bReadCardVisible);
            if (!bReadCardVisible)
            {
                label1.Visible = false;
                cobCOM.Visible = false;
            }
        }

        #region 工具栏方法
        /// <summary>
        /// Loads the grid for the selected physical warehouse, limited to the current month,
        /// through query 116384. It returns false when no warehouse is selected or the query yields
        /// no tables. An exception is shown in a message box, and the method then returns true.
        /// </summary>
        private bool Refresh_Click(bool bShowWaitting)
        {
            decimal nPhysicalWH = qsPhysicalWH.ControlValueDecimal;
            if (nPhysicalWH == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70618");    //请选择物理库
                return false;
            }
            DataSet ds = new DataSet();

            // Both bounds come from the same system date, e.g. any day in March gives the start
            // and end of March, formatted as yyyy/MM/dd HH:mm:ss for the query.
            string TBeg = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin).ToString("yyyy/MM/dd HH:mm:ss");
            string TEnd = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthEnd).ToString("yyyy/MM/dd HH:mm:ss");
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient serviceProxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    if (bShowWaitting)
                    {
                        WaitingHelper.ShowByRule("70301");
                    }
                    //QueryId:116384   QueryCount: 1  ,p_alderel90_search_whloactechg
                    //结拿选项 0 单位 1 年 3 月  4 全部    权限dealerlist ，类型typelist          日期范围         公司id 查询id
                    string[] qcs = new string[] { nPhysicalWH.ToString(), "0", "0","0","%","%" , TBeg, TEnd,RunTimeInformation.Userid.ToString(),RunTimeInformation.CompanyId.ToString(),RunTimeInformation.Language };
                    ds = serviceProxy.GetQueryResultsByQueryID(116384, qcs, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());

                    if (ds.Tables.Count == 0)
                    {
                        return false;
                    }
                    DataTable dtContent = ds.Tables[0];

                    dgvBrowse.SetDataSource("p_alderel90_search_whloactechg", dtContent);

                    // These columns must exist in the returned table; the format adds the time of
                    // day to the three date columns.
                    dgvBrowse.Columns["dmovedate"].DefaultCellStyle.Format = "yyyy-MM-dd HH:mm:ss";
                    dgvBrowse.Columns["dofflinedate"].DefaultCellStyle.Format = "yyyy-MM-dd HH:mm:ss";
                    dgvBrowse.Columns["ddateofin"].DefaultCellStyle.Format = "yyyy-MM-dd HH:mm:ss";

                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    serviceProxy.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// Validation runs in order: the lower group's required fields (VIN and physical warehouse,
        /// plus the driver boxes when required), then a non-zero driver ID when required, then an
        /// area or location unless auto-assign is checked. For example, with auto-assign off, area
        /// 0 and an empty location, warning 70940 is shown; an area with no location passes.
        /// </summary>
        private bool Save_Click()
        {
            if (!gpbDown.ValidateUserInput()) return false;

            // The ID comes from the hidden box filled by the picker or lookup, so typing a driver
            // code without resolving it leaves this at 0.
            decimal nDriver = txtDriverID.ControlValueDecimal;
            if (txtDriver.MustFill && nDriver == 0)
            {
                VoicePrompt.PromptInError();
                MessageBoxHelper.MessageBoxWarning("70939");    //请输入倒车员
                txtDriver.Focus();
                return false;
            }

            if (!chkAutoAssignLocate.Checked && qsWHArea.ControlValueDecimal == 0 && String.IsNullOrEmpty(txtWHLocate.ControlValueString))
            {
                VoicePrompt.PromptInError();
                MessageBoxHelper.MessageBoxWarning("70940");    // 请选择库区库位
                qsWHArea.Focus();
                return false;
            }

            string vVin = txtVIN.ControlValueString;
            decimal nWHArea = qsWHArea.ControlValueDecimal;
            string vWHLocate = txtWHLocate.ControlValueString;
            using (QUADEDOR.Proxy.StockManageSVCProxy.StockManageSVCClient serviceProxy = QUADEDOR.Proxy.ProxyInstance.GetStockManageClient())
            {
                try
                {
                    // The location is sent as its code string. When auto-assign is checked the
                    // area and location may both be empty.
                    serviceProxy.SavVINLocation(vVin, nWHArea, vWHLocate, nDriver, "分配库位", chkAutoAssignLocate.Checked,loginKey);

                    // Printing queries the location now stored for the VIN, so it has to follow
                    // the save.
                    if (chkPrintWHLocatePanel.Checked) // 打印库位看板
                    {                       
                        PrintWHLocatePanel(vVin);
                    }

                    // Passing false skips the waiting dialog. The physical warehouse, area and
                    // check boxes are kept so the next vehicle can be scanned straight away.
                    this.Refresh_Click(false);
                    txtVIN.Clear();
                    txtWHLocate.Clear();
                    txtDriverID.Clear();
                    txtDriver.Clear();
                    txtDriverText.Clear();
                    txtVPlanNO.Clear();
                    qsNDealerID.Clear();

                    txtVIN.Focus();
                    VoicePrompt.PromptInSuccess();

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    VoicePrompt.PromptInError();
                    return false;
                }
                finally
                {
                    serviceProxy.Close();
                }
            }
            return true;
        }
        /// <summary>
        /// 读取刷卡器的COM下拉框选项
        /// </summary>
        private void AddCOM()
        {
            // The dictionary entries are listed in order, and ReadCard uses SelectedIndex rather
            // than VItemCode to pick the port.
            BindingList<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC> lstconnect = GlobalClassTDS.GetDictionnaryBycode("CONNECTDEVICE");

            cobCOM.DataSource = lstconnect;
            cobCOM.ValueMember = "VItemCode";
            cobCOM.DisplayMember = "VItemName";
        }

        /// <summary>
        /// The reader object is created once with the COM index selected at that moment. Later
        /// clicks reuse it and only reopen the device when it is disconnected. If opening fails,
        /// the timer is not started.
        /// </summary>
        private void ReadCard()
        {
            if (reader == null)
            {
                reader = new CardFactory(cobCOM.SelectedIndex);
            }

            if (!reader.IsConnected)
            {
                if (!reader.OpenDevice(cobCOM.SelectedIndex))
                {
                    return;
                }
            }

            this.tReadCard.Enabled = true;
            // Replaces the 500 ms interval set in the designer, so cards are polled every two
            // seconds.
            this.tReadCard.Interval = 2000;
            this.tReadCard.Start();
        }

        /// <summary>
        /// A vehicle card writes the VIN and a driver card resolves the driver. Both then save; any
        /// other card type warns and stops without saving.
        /// </summary>
        private void tReadCard_Tick(object sender, EventArgs e)
        {
            CommonCardInfo commonCard = new CommonCardInfo();
            if (reader.ReadCardMainData_Timer(ref commonCard))
            {
                if (commonCard.cardType == CardType.VehicleCarCard)
                {
                    txtVIN.ControlValue = commonCard.vehicleCardinfo.vin;
                }
                else if (commonCard.cardType == CardType.DriverCard)
                {
                    SetDriverValueByCode(commonCard.driverInfo.DriverCode);
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("70689"); //卡类型错误请检查！
                    return;
                }

                // Lets the form repaint the scanned value before the save blocks the UI. The timer
                // is switched off around Save_Click so no further tick can read a card while the
                // save and its message boxes are running.
                Application.DoEvents();
                this.tReadCard.Enabled = false;
                this.Save_Click();
                this.tReadCard.Enabled = true;
            }
        }

        #endregion
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // The timer is stopped before the device is closed and disposed so no tick can read
            // from a released reader; reader is then set to null.
            tReadCard.Stop();
            if (reader != null)
            {
                reader.CloseDevice();
                reader.Dispose();
                reader = null;
            }
            base.OnFormClosing(e);
        }

        /// <summary>
        /// Reads the stored physical warehouse, area, location and plan for the VIN through tip
        /// 103897 and prints one panel. Nothing prints when there is no row or the location is
        /// empty.
        /// </summary>
        public void PrintWHLocatePanel(string vVin)
        {
            PrepareStockText wHLocate = new PrepareStockText();

            string tipid = "103897";
            string[] conditions = new string[] { vVin };
            DataSet ds = CommonControlSource.GetDataSourceByTipId(tipid, 1, "", conditions);

            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                DataRow row = ds.Tables[0].Rows[0];
                wHLocate.VCompany = row["vphysicalwh"].ToString(); // 物理库
                wHLocate.VManagerSign = row["vwharea"].ToString(); // 库区
                wHLocate.VVIN = vVin;
                wHLocate.VWHLocate = row["vwhlocate"].ToString();
                wHLocate.VPlanNO = row["vplanno"].ToString();
                wHLocate.VWHAreaText = row["vwhareatext"].ToString(); // 库区
                wHLocate.VProductCode = row["vproductcode"].ToString();
                if (!string.IsNullOrEmpty(wHLocate.VWHLocate))
                {
                    // PrintReport takes a list, so the single panel is wrapped in a one-item list.
                    BindingList<PrepareStockText> lstWHLocate = new BindingList<PrepareStockText>();
                    lstWHLocate.Add(wHLocate);

                    PrintReport pr = new PrintReport();
                    pr.PrintWHLocatePanel(lstWHLocate);
                }
            }
            
        }

    }
}
