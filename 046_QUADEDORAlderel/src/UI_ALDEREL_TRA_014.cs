/*
 * Records vehicles moving into or out of a preparation area, using a VIN and a driver that are
 * either typed in or read from a card reader, and lists the records for a time window. The
 * constructor attaches the timer tick and the VIN Enter key, loads the device list and decides
 * whether a driver is required. Load checks the user's organization and operation authority into
 * bHasRight, which Shown uses to close the form; it then sets the default window, binds the driver
 * list and shows or hides the reader controls. Every save path sets vInOutflag first, then calls
 * SaveRecord, which calls the service and refreshes the grid through btnRetrieve_ButtonClick. The
 * reader is created on first use, polled by tReadCard and released in OnFormClosing.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Proxy.TransportPlanProxy;
using QUADEDOR.Proxy.WarehouseJobProxy;
using QUADEDOR.SYS03;
using SOLRIFEN.UI.Common.TDS.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;
using DataDictionaryItemDC = QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;


namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_014 : DGMF
    {
        public UI_ALDEREL_TRA_014()
        {
            InitializeComponent();
            // This key is the one passed to both the save and the retrieve service calls.
            loginKey = GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>();
            // The timer is only started by ReadCard, so this handler never runs before the user
            // asks to read cards.
            this.tReadCard.Tick += new System.EventHandler(this.tReadCard_Tick);

            AddCOM();
            this.gpReadCard.Text = LabelText.GetFormLayoutControlText("gpReadCard");
            this.gpInOutPrepare.Text = LabelText.GetFormLayoutControlText("gpInOutPrepare");

            bEnterReplateTab = false;
            tb_vin.ControlKeyDown += new KeyEventHandler(tb_vin_ControlKeyDown);
            dgvMaintain.SetDateTimeColumnDisplayTime(true);

            // Only these two customer groups change MustFill; any other group keeps the designer
            // value of false.
            if (RunTimeInformation.CustGroupFlag == CustGroup.CustGroup_DMSDCDTIL)
            {
               //[经手司机]列强制输入
               qsDriver.MustFill = true;
            }
            else if (RunTimeInformation.CustGroupFlag == CustGroup.CustGroup_DMSDCDCUSTOM)
            {
               //选择[经手司机]
               qsDriver.MustFill = false;
            }
        }


        #region ***********变量***********
        /// <summary>
        /// Holds "R" or "C". SaveRecord reads it instead of taking a parameter, so every caller
        /// must set it just before the call.
        /// </summary>
        string vInOutflag = "";
        QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey;
        /// <summary>
        /// Stays false unless an authority check in Load passes. That includes the cases of a
        /// warning and of an exception, and Shown then closes the form.
        /// </summary>
        bool bHasRight = false;
        /// <summary>
        /// Created by the first ReadCard, reused by later ones, and closed, disposed and set to
        /// null in OnFormClosing.
        /// </summary>
        CardFactory reader;
        #endregion

        #region ***********初始化页面***********
        private void UI_ALDEREL_TRA_014_Load(object sender, EventArgs e)
        {
           PersonsRelatingOrganizationDC objlocal = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "C10");
           PersonsRelatingOrganizationDC objlocal2 = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B50");

           using (SystemClient client = ProxyInstance.GetSystemSvcClient())
           {
              try
              {
                 // The first relation with VChoiceFlag set decides the branch. Both branches
                 // require the same operation authority, but only this one makes the VIN box
                 // editable.
                 if (objlocal.VChoiceFlag == true)
                 {
                    if (GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid,"SPTPHYSICALWHJOB","02") ==false)
                    {
                       MessageBoxHelper.MessageBoxWarning("70053");
                       bHasRight = false;
                       // Returning here skips the default dates, the driver list and the button
                       // setup; Shown closes the form anyway.
                       return;
                    }
                    bHasRight = true;
                    tb_vin.DisplayOnly = false;
                 }
                 else if (objlocal2.VChoiceFlag == true)
                 {
                    if (GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "SPTPHYSICALWHJOB", "02") == false)
                    {
                       MessageBoxHelper.MessageBoxWarning("70053");
                       bHasRight = false;
                       return;
                    }
                    bHasRight = true;
                }
                 else
                 {
                    // bHasRight stays false here, but Load still runs on to the defaults before
                    // Shown closes the form.
                    MessageBoxHelper.MessageBoxWarning("70041");
                 }
              }
              catch (Exception ex)
              {
                 // A failure is reported and leaves bHasRight unchanged; Load still continues with
                 // the defaults below.
                 MessageBoxHelper.MessageBoxError(this, ex);
              }
              finally
              {
                 client.Close();
              }
           }


            //绑定出库区时间
            int y = GlobalClass.GetSysDate().Year;
            int month = GlobalClass.GetSysDate().Month;
            // The default window runs from 08:00 on the system day to 08:00 on the next day. Each
            // part of the end time comes from AddDays(1), so on the last day of a month the end
            // falls on the 1st of the next month.
            DateTime dtTime = new DateTime(y, month, GlobalClass.GetSysDate().Day, 8, 0, 0);
            int y2 = GlobalClass.GetSysDate().AddDays(1).Year;
            int month2 = GlobalClass.GetSysDate().AddDays(1).Month;
            DateTime dtTime2 = new DateTime(y2, month2, GlobalClass.GetSysDate().AddDays(1).Day, 8, 0, 0);
            dt_from.ControlValue = dtTime;
            dt_to.ControlValue = dtTime2;
           //绑定司机下拉框
           qsDriver.BindingSource("25698", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), "0" }, "id", "vdrivername", "vdriver");
            //绑定入库方式
            rdoInOutOption.ControlValue="0";
            //设置按钮可用性
            CustomizeToolStripButton();
        }

        /// <summary>
        /// Shown fires after Load, so this sees the final result of the authority check.
        /// </summary>
        private void UC_ALDEREL_TRA_014_Shown(object sender, EventArgs e)
        {
            if (bHasRight == false)
            {
               this.Close();
            }
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.Delete, ToolButton.Close, ToolButton.Refresh, ToolButton.Print };
            // The four custom buttons are added after the common ones. ToolStripItemClick handles
            // indexes 91 to 94.
            SelfDefineButtons = new string[][] { new string[] { "InPrepareArea" }, new string[] { "OutPrepareArea" }, new string[] { "StartToReadCard" }, new string[] { "StopReadCard" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // 91 and 92 save with flag "R" and "C" and return SaveRecord's result. 93 starts
            // reader polling and 94 stops it; these and all other items return true.
            if (itemIndex == 91)
            {
                vInOutflag = "R";
                return SaveRecord();
            }
            if (itemIndex == 92)
            {
                vInOutflag = "C";
                return SaveRecord();
            }
            if (itemIndex == 93)
            {
                ReadCard();
            }
            if (itemIndex == 94)
            {
                // The reader object is kept, so a later start reuses it and calls OpenDevice again
                // if it reports that it is not connected.
                this.tReadCard.Stop();

                if (reader != null)
                {
                    reader.CloseDevice();
                }
            }

            return true;
        }

         private void CustomizeToolStripButton()
         {
            //是否展示读卡按钮
            bool bShowButton = (GlobalClass.GetParameter("UI_ALDEREL_WHM_004_05") == "1");
            // Only a parameter value of "1" shows the two reader buttons and the COM picker; any
            // other value, including a missing one, hides them.
            ChangeToolStripButtonVisible("StartToReadCard", bShowButton);
            ChangeToolStripButtonVisible("StopReadCard", bShowButton);
            if (bShowButton == false)
            {
               label1.Visible = false;
               cobCOM.Visible = false;
            }
         }
        #endregion

        #region ***********保存方法***********
        private bool SaveRecord()
        {
            // The VIN box is MustFill in the designer, so an empty VIN stops the save here. If the
            // first group fails, the second group is not validated.
            if (gpxInOutPrepare.ValidateUserInput() == false || gpxReadCard.ValidateUserInput() == false)
            {
                return false;
            }

            GetLoginKey<QUADEDOR.Proxy.TransportPlanProxy.LoginKey>();
            string vVin = tb_vin.ControlValue.ToString();
            //司机
            decimal nDriver = qsDriver.ControlValueDecimal;

            using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    //执行保存业务
                    client.SavInOutPrepareAreaList(vVin, vInOutflag, nDriver, loginKey);
                    // The VIN is cleared and refocused only after a successful call, ready for the
                    // next entry; on failure it stays for correction.
                    tb_vin.Clear();
                    tb_vin.Focus();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
                // Reached only on success, because the catch returns false. It reloads the grid
                // for the current time window so the new record shows.
                btnRetrieve_ButtonClick(null, null);
            }
            return true;
        }

        /// <summary>
        /// VIN码回车提交事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void tb_vin_ControlKeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter with a non-empty VIN saves. Option "1" maps to flag "C" and any other
            // value to "R"; tReadCard_Tick uses the same mapping.
            if (e.KeyCode == Keys.Return && tb_vin.ControlValue != null && !string.IsNullOrEmpty(tb_vin.ControlValue.ToString()))
            {
                string vSaveOption = rdoInOutOption.ControlValue.ToString();
                if (vSaveOption == "1")
                {
                    vInOutflag = "C";
                }
                else
                {
                    vInOutflag = "R";
                }
                SaveRecord();
            }
        }
        #endregion
      
        #region  ***********检索方法***********
        /// <summary>
        /// 检索
        /// </summary>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Both controls must hold DateTime values for these casts; the window is sent to the
            // service as text with seconds.
            string vstime = ((System.DateTime)dt_from.ControlValue).ToString("yyyy-MM-dd HH:mm:ss");
            string vetime = ((System.DateTime)dt_to.ControlValue).ToString("yyyy-MM-dd HH:mm:ss");
            using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // The catch does not rethrow, so WaitingHelper.Close after finally also runs
                    // when loading fails.
                    WaitingHelper.ShowByRule("70301");
                    BindingList<ChangePrepareDC> vinorecord = null;
                    vinorecord = client.GetInOutPrepareAreaList(vstime, vetime, loginKey);


                    //绑定表格数据
                    dgvMaintain.TransGroup = "SPTWHJOB";
                    // TransGroup is set before the data source is assigned.
                    dgvMaintain.SetDataSource<ChangePrepareDC>("ChangePrepareDC", vinorecord);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
                WaitingHelper.Close();
            }
            return true;
        }
        #endregion
      
        #region ***********读卡器方法***********

        private void ReadCard()
        {
            // The selected COM index is fixed when the reader is first built. Later starts pass
            // the current index only to OpenDevice, and only when the reader is not connected.
            if (reader == null) reader = new CardFactory(this.cobCOM.SelectedIndex);
            if (!reader.IsConnected)
            {
                if (!reader.OpenDevice(this.cobCOM.SelectedIndex))
                {
                    return;
                }
            }

            tReadCard.Enabled = true;
            // This 1000 ms interval replaces the designer's 500 ms.
            tReadCard.Interval = 1000;
            tReadCard.Start();
        }


        /// <summary>
        /// Each tick polls once. A vehicle card fills the VIN and a driver card fills the driver,
        /// so the two cards can be read on separate ticks in either order. Any other card type
        /// shows a warning and stops that tick.
        /// </summary>
        void tReadCard_Tick(object sender, EventArgs e)
        {
            CommonCardInfo info = new CommonCardInfo();

            if (reader.ReadCardMainData_Timer(ref info))
            {
                if (info.cardType == CardType.VehicleCarCard)
                {
                    tb_vin.ControlValue = info.vehicleCardinfo.vin;
                }
                else if (info.cardType == CardType.DriverCard)
                {
                    SetDriverValueByCode(qsDriver, info.driverInfo.DriverCode);
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("70689");
                    return;
                }

               // Saving waits until the VIN is present and, when the driver is required, the
               // driver too; until then polling simply continues.
               if (string.IsNullOrEmpty(tb_vin.ControlValueString) ||
                  (string.IsNullOrEmpty(qsDriver.ControlValueString) && qsDriver.MustFill == true))
               {
                  return;
               }

               // The timer is disabled while DoEvents and the save run, so a pending tick cannot
               // start a second read and save in the middle. It is enabled again afterwards.
               tReadCard.Enabled = false;

               string vSaveOption =rdoInOutOption.ControlValue.ToString();
                if (vSaveOption == "1")
                {
                    vInOutflag = "C";
                }
                else
                {
                    vInOutflag = "R";
                }

                // This lets the form show the values just read before the service call runs.
                Application.DoEvents();
                SaveRecord();


               //避免读到多次
               tReadCard.Enabled = true;
            } 
        }

        private void SetDriverValueByCode(SOLRIFEN.UI.UserControls.QuickSelect qsDriver, string vDriver)
        {
            // Single quotes in the driver code are doubled so the code stays one string literal.
            // Without wildcards, LIKE here matches the whole code.
            string vSQLWhere = string.Format("vdriver like '{0}'", (vDriver ?? string.Empty).Replace("'", "''"));
            string dwTbDataId = "25698";
            string[] controlArr = new string[] {  RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), "0" };

            // This queries the same source, with the same arguments, that Load binds to qsDriver,
            // so the row holds the id, vdrivername and vdriver columns that the control expects.
            System.Data.DataSet dateset = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(dwTbDataId, 1, vSQLWhere, controlArr);

            if (dateset != null)
            {
                if (dateset.Tables.Count > 0 && dateset.Tables[0].Rows.Count > 0)
                {
                    qsDriver.ControlValue = new string[] { dateset.Tables[0].Rows[0]["id"].ToString(), dateset.Tables[0].Rows[0]["vdrivername"].ToString(), dateset.Tables[0].Rows[0]["vdriver"].ToString() };
                }
                else
                {
                    // With no matching row the driver value is left as it was, so a required
                    // driver still blocks the save in tReadCard_Tick.
                    MessageBoxHelper.MessageBoxWarning("70769");
                }
            }

        }

        private void AddCOM() {
            // The list position, not VItemCode, is what ReadCard passes to the reader, so the
            // order of these items matters.
            BindingList<DataDictionaryItemDC> cblist = GlobalClassTDS.GetDictionnaryBycode("CONNECTDEVICE");
            cobCOM.DataSource = cblist;
            cobCOM.ValueMember = "VItemCode";
            cobCOM.DisplayMember = "VItemName";
        }
        #endregion

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // The timer is stopped first so that no tick can run against the reader after it is
            // disposed and set to null.
            tReadCard.Stop();
            if (reader != null)
            {
                reader.CloseDevice();
                reader.Dispose();
                reader = null;
            }
            base.OnFormClosing(e);
        }
    }
}
