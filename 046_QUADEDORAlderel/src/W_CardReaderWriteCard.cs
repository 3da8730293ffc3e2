/*
 * Drives a card-writing form. The user looks up a vehicle by VIN or a flat car by its code.
 * Toolbar buttons then write, replace or read an RF card through one of two device helpers, picked
 * by RunTimeInformation.CustGroupFlag. Every write path starts from GetCarInfo, which turns the
 * active tab's fields into a space-padded inform record. The flat-car paths also read the flatCar
 * field that btnQueryFlatCar_ButtonClick sets. The helpers cardMaker, rficHelper and reader are
 * created on first use and kept between clicks; ReadCard closes the writers before reading, and
 * OnFormClosing closes all of them.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using QUADEDOR.SYS03;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.ALDERELMasterDataSVCProxy;
using QUADEDOR.Proxy.InWarehouseProxy;

namespace QUADEDOR.Alderel
{
    public partial class W_CardReaderWriteCard : FreeBaseForm 
    {

        #region Construct
        public W_CardReaderWriteCard()
        {
            // InitializeComponent must run before Init, because Init binds data to the
            // designer-created controls and attaches handlers to their buttons.
            InitializeComponent();
            Init();
        }
        #endregion
        #region INIT

        private void Init()
        {

            // The selected index of comboBoxControl1 is the value every OpenDevice call and the
            // CardFactory constructor receive, so it decides which device each helper opens.
            this.comboBoxControl1.BindingSource("CONNECTDEVICE");
            SetText();
            //车辆属性
            this.cobVehicleAttr.BindingSource<DataDictionaryItemDC>(GlobalClassTDS.GetDictionnaryBycode("VEHICLEATTR"), "VItemName", "VItemCode");

            //配置按鈕
            this.btnCloseCOM.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnCloseCOM_ButtonClick);
            // Each handler is attached once here; attaching it again elsewhere would run it twice
            // per click.
            this.btnConnectSeries.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnConnectSeries_ButtonClick);
            this.btnQuery.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnQuery_ButtonClick);
            this.btnQueryFlatCar.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnQueryFlatCar_ButtonClick);
        }

        private void SetText()
        {
            // Both retrieve group boxes take their caption from the same text key, while the two
            // tabs use separate keys.
            this.gbVIN.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("gpbRetrieve");
            this.gbFlatCarQueryRegion.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("gpbRetrieve");
            this.tapVIN.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("tapVehicle");
            this.tapFlatCar.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("tabItfadFlatcar");
        }

        #endregion

        #region Override Method

        /// <summary>
        /// Each inner array names one custom toolbar button; their clicks come back through
        /// ToolStripItemClick as item indexes.
        /// </summary>
        protected override void GetButtons()
        {
            //取得自定义按钮
            base.SelfDefineButtons = new string[][] 
            {
                new[] { "RewriteCardInfo" },
                new[] { "ReplaceCardInfo" },
                new[] { "ReadCard"} 
            };
        }

        /// <summary>
        /// 工具栏按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The two write branches return the write result, while a read or any other index
            // falls through to true.
            if (itemIndex == 91)
            {
                //重刷新卡
                return WriteCard_New();
            }
            else if (itemIndex == 92)
            {
                //替换产品代码
                return WriteCard_Change();

            }
            else if (itemIndex == 93)
            {
                //读卡
                ReadCard();
            }
            return true;
        }


        #endregion

        #region Private Method


        /// <summary>
        /// The customer group picks the device helper; a group matching neither branch returns
        /// false without opening any device.
        /// </summary>
        private bool WriteCard_New()
        {
            if (RunTimeInformation.CustGroupFlag == CustGroup.TJFAW)
            {
                return WriteCard_New_TJ();
            }
            else if (RunTimeInformation.CustGroupFlag == CustGroup.FAWGM)
            {
                return WriteCard_New_GM();
            }
            return false;
        }

        /// <summary>
        /// Same dispatch as WriteCard_New, but to the replace paths; an unmatched group again
        /// returns false.
        /// </summary>
        private bool WriteCard_Change()
        {
            if (RunTimeInformation.CustGroupFlag == CustGroup.TJFAW)
            {
                return WriteCard_Change_TJ();
            }
            else if (RunTimeInformation.CustGroupFlag == CustGroup.FAWGM)
            {
                return WriteCard_Change_GM();
            }
            return false;
        }

        private bool WriteCard_New_TJ()
        {
            // The helper is created once and reused; OpenDevice runs only when it is not already
            // connected, so a changed port selection is ignored while a connection stays open.
            if (this.cardMaker == null)
                this.cardMaker = new QUADEDOR_ClientCard();
            if (!this.cardMaker.IsConnected)
            {
                if (!this.cardMaker.OpenDevice(this.comboBoxControl1.SelectedIndex))
                    return false;
            }
            inform carInfo = new inform();
            // If GetCarInfo fails (empty VIN, or no queried flat car on the flat-car tab), nothing
            // is written and the method returns false without a message.
            if (this.GetCarInfo(ref carInfo))
            {
                int error = -1;
                uint _itype = 0;
                //写入车辆卡

                //每轮重复3次查找卡，找不到时询问是否继续查找
                do
                {
                    // One round tries SearchCard up to three times and stops at the first result
                    // of 0. For example, failures on tries one and two and success on try three
                    // leave error at 0, so the do-while ends.
                    for (int i = 0; i < 3; i++)
                    {
                        error = this.cardMaker.SearchCard(ref _itype);
                        if (error == 0)
                        {
                            break;
                        }
                    }
                    // After three failed tries the user chooses: No returns false, and Yes starts
                    // another round of three, so the loop can repeat as long as the user keeps
                    // choosing Yes.
                    if (error != 0 && MessageBoxHelper.MessageBoxYesNo("70237") == DialogResult.No)
                    {
                        return false;
                    }
                } while (error != 0);
                // A result of 0 means the vehicle record was written; any other value shows the
                // helper's error message and returns false.
                int rst = this.cardMaker.WriteVehicleInfo(carInfo);
                //写入整车卡成功
                if (rst == 0)
                {
                    // Tab index 1 reaches this point only when GetCarInfo succeeded, which on that
                    // tab requires flatCar to be non-null, so flatCar can be read below.
                    if (tabSelector.SelectedIndex == 1)
                    {
                        client_inf person = new client_inf();
                        // The client record gets a blank 31-space name and the flat car's mobile
                        // in sfzh. A null mobile gives 20 spaces, and an 11-character number gets
                        // 9 trailing spaces.
                        person.name = " ".PadRight(31, ' ');
                        person.sfzh = "";
                        if (this.flatCar.VMobil != null)
                            person.sfzh = this.flatCar.VMobil;
                        person.sfzh = person.sfzh.PadRight(20, ' ');
                        //先查找是否可写
                        if (this.cardMaker.SearchCard(ref _itype) != 0)
                        {
                            // This second search has no retry loop, and a failure returns false
                            // even though the vehicle record above has already been written.
                            MessageBoxHelper.MessageBoxError("70376");
                            return false;
                        }
                        //写入个人客户卡成功
                        rst = this.cardMaker.WriteClient(ref person);
                        // A failed client write also returns false, so true means both records
                        // were written on the flat-car tab, or only the vehicle record on the VIN
                        // tab.
                        if (rst != 0)
                            return false;
                    }
                    return true;
                }
                else
                    this.cardMaker.ShowErrorMessage();
            }
            else
                return false;
            return false;
        }

        /// <summary>
        /// Unlike the new-card path, this does not search for the card before ReplaceProductCode;
        /// that call returns a bool, and false shows the helper's error message.
        /// </summary>
        private bool WriteCard_Change_TJ()
        {
            if (this.cardMaker == null)
                this.cardMaker = new QUADEDOR_ClientCard();
            if (!this.cardMaker.IsConnected)
            {
                if (!this.cardMaker.OpenDevice(this.comboBoxControl1.SelectedIndex))
                    return false;
            }
            inform carInfo = new inform();
            if (this.GetCarInfo(ref carInfo))
            {
                if (this.cardMaker.ReplaceProductCode(carInfo))
                {
                    // On the flat-car tab the client record is rebuilt and written exactly as in
                    // WriteCard_New_TJ, after a single card search.
                    if (tabSelector.SelectedIndex == 1)
                    {
                        client_inf person = new client_inf();
                        person.name = " ".PadRight(31, ' ');
                        person.sfzh = "";
                        if (this.flatCar.VMobil != null)
                            person.sfzh = this.flatCar.VMobil;
                        person.sfzh = person.sfzh.PadRight(20, ' ');
                        uint _itype = 0;
                        if (this.cardMaker.SearchCard(ref _itype) != 0)
                        {
                            MessageBoxHelper.MessageBoxError("70376");
                            return false;
                        }
                        int rst = this.cardMaker.WriteClient(ref person);
                        if (rst != 0)
                            return false;
                    }
                    return true;
                }
                else
                    this.cardMaker.ShowErrorMessage();
            }
            else
                return false;
            return false;
        }

        /// <summary>
        /// The rficHelper paths call no search loop here. The active tab decides whether a vehicle
        /// card or a flat-car card is written, and the helper's bool is returned directly.
        /// </summary>
        private bool WriteCard_New_GM()
        {
            if (this.rficHelper == null)
                this.rficHelper = new GH_RFIC_Card();
            if (!this.rficHelper.IsConnected)
            {
                if (!this.rficHelper.OpenDevice(this.comboBoxControl1.SelectedIndex))
                    return false;
            }
            inform carInfo = new inform();
            if (this.GetCarInfo(ref carInfo))
            {
                if (this.tabSelector.SelectedIndex == 0)
                {
                    return this.rficHelper.WriteVehicleCarCard(carInfo);
                }
                else
                {
                    // Because GetCarInfo stored the flat car's code, plate and transport unit ID
                    // in vin, fdj and hgz, they are mapped back here still padded to 20. A code
                    // "FC01" arrives as "FC01" plus 16 spaces, while FlatcarID comes unpadded from
                    // flatCar.ID.
                    FlatCarInfo flatCarInfo = new FlatCarInfo();
                    flatCarInfo.FlatCarCode = carInfo.vin;
                    flatCarInfo.LicensePlate = carInfo.fdj;
                    flatCarInfo.TransportUnitID = carInfo.hgz;
                    flatCarInfo.GPSMobile = this.flatCar.VMobil;
                    flatCarInfo.FlatcarID = this.flatCar.ID.ToString();
                    return this.rficHelper.WriteFlatCarCard(flatCarInfo);
                }
            }
            else
                return false;
        }

        /// <summary>
        /// Mirrors WriteCard_New_GM, calling the helper's change methods instead of its write
        /// methods, with the same tab choice and field mapping.
        /// </summary>
        private bool WriteCard_Change_GM()
        {
            if (this.rficHelper == null)
                this.rficHelper = new GH_RFIC_Card();
            if (!this.rficHelper.IsConnected)
            {
                if (!this.rficHelper.OpenDevice(this.comboBoxControl1.SelectedIndex))
                    return false;
            }
            inform carInfo = new inform();
            if (this.GetCarInfo(ref carInfo))
            {
                if (this.tabSelector.SelectedIndex == 0)
                {
                    return this.rficHelper.ChangeVehhicleCarCard(carInfo);
                }
                else
                {
                    FlatCarInfo flatCarInfo = new FlatCarInfo();
                    flatCarInfo.FlatCarCode = carInfo.vin;
                    flatCarInfo.LicensePlate = carInfo.fdj;
                    flatCarInfo.TransportUnitID = carInfo.hgz;
                    flatCarInfo.GPSMobile = this.flatCar.VMobil;
                    flatCarInfo.FlatcarID = this.flatCar.ID.ToString();
                    return this.rficHelper.ChangeFlatCarCard(flatCarInfo);
                }
            }
            else
                return false;
        }

        private bool GetCarInfo(ref inform carInfo)
        {
            // Tab 0 reads the vehicle fields; any other tab reads the queried flat car. On a false
            // return, carInfo is left as the caller created it.
            if (this.tabSelector.SelectedIndex == 0)
            {
                if (string.IsNullOrEmpty(this.txtVIN.ControlValue.ToString()))
                    return false;
                // Every field is right-padded with spaces to 20 characters. A 17-character VIN
                // gets 3 spaces, and a value longer than 20 is kept whole, not cut.
                carInfo.cpdm = this.txtProductCode.ControlValue.ToString().PadRight(20, char.Parse(" "));
                carInfo.fdj = this.txtEngineNO.ControlValue.ToString().PadRight(20, char.Parse(" "));
                carInfo.hgz = this.txtConformity.ControlValue.ToString().PadRight(20, char.Parse(" "));
                // The off-line date is formatted as 8 digits (yyyyMMdd) and then padded with 12
                // spaces.
                carInfo.scrq = Convert.ToDateTime(this.dtOffLineDate.ControlValue).ToString("yyyyMMdd").PadRight(20, char.Parse(" "));
                carInfo.vin = this.txtVIN.ControlValue.ToString().PadRight(20, char.Parse(" "));
                carInfo.xxh = "".PadRight(20, char.Parse(" "));
                return true;
            }
            else
            {
                // The check reads the text in txtFlatCarCode, but the data comes from flatCar,
                // which only the last single-match query sets. Both must be present for true.
                if (string.IsNullOrEmpty(this.txtFlatCarCode.ControlValue.ToString()))
                    return false;
                if (this.flatCar != null)
                {
                    carInfo.cpdm = "".PadRight(20, char.Parse(" "));
                    carInfo.vin = this.flatCar.VFlatcar.PadRight(20, char.Parse(" "));
                    carInfo.fdj = this.flatCar.VLicensePlate.PadRight(20, char.Parse(" "));
                    // The numeric transport unit ID is converted to text before padding; product
                    // code, date and xxh stay blank on this tab.
                    carInfo.hgz = this.flatCar.NTransportUnitID.ToString().PadRight(20, char.Parse(" "));
                    carInfo.scrq = "".PadRight(20, char.Parse(" "));
                    carInfo.xxh = "".PadRight(20, char.Parse(" "));
                    return true;
                }
                else
                    return false;
            }
        }

        private void ReadCard()
        {
            // Both writer helpers are closed before reading but kept in their fields, so a later
            // write calls OpenDevice again if they report not connected.
            if (this.cardMaker != null)
            {
                this.cardMaker.CloseDevice();
            }
            if (this.rficHelper != null)
            {
                this.rficHelper.CloseDevice();
            }
            if (this.reader == null)
            {
                // The reader is built once with the port index selected at that moment; later
                // changes to the selection do not reach an existing reader.
                this.reader = new CardFactory(this.comboBoxControl1.SelectedIndex);
            }
            CommonCardInfo simpleVehicleInfo = new CommonCardInfo();
            if (this.reader.ReadCard(ref simpleVehicleInfo))
            {
                // Only the two known card types open a dialog; a successful read of any other
                // type, or a failed read, shows nothing here.
                if (simpleVehicleInfo.cardType == CardType.VehicleCarCard)
                {
                    W_VehicleCardInfo vehicleCardInfo = new W_VehicleCardInfo();
                    vehicleCardInfo.SetCarInfo(simpleVehicleInfo.vehicleCardinfo);
                    // The vehicle dialog is shown modally with this form as owner, while the
                    // flat-car dialog is shown without an owner.
                    vehicleCardInfo.ShowDialog(this);
                }
                else if (simpleVehicleInfo.cardType == CardType.FlatCarCard)
                {
                    W_FlatcarCardInfo flatCarCardInfo = new W_FlatcarCardInfo();
                    flatCarCardInfo.SetFlatCarInfo(simpleVehicleInfo.flatCarInfo);
                    flatCarCardInfo.ShowDialog();
                }
            }
            //关闭读卡器
            if (this.reader != null)
            {
                // The reader is closed after every read, successful or not, but the object is kept
                // for the next read.
                this.reader.CloseDevice();
            }
        }
        #region EVENT HANDLERS

        /// <summary>
        /// 查询
        /// </summary>
        private bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            string vin = this.txtRVIN.ControlValue.ToString();
            // The VIN must be exactly 17 characters; any other length shows a message with the
            // entered value and skips the service call.
            if (vin.Length != 17)
            {
                MessageBoxHelper.MessageBoxOK("70046", new[] { vin });
                return false;
            }
            BindingList<MakeCardDC> cardList = null;
            using (InWarehouseClient client = ProxyInstance.GetInWarehouseClient())
            {
                try
                {
                    // If the call throws, the error is shown and cardList stays null, so the
                    // display is cleared below.
                    cardList = client.GetReMakeCardList(vin, this.GetLoginKey<QUADEDOR.Proxy.InWarehouseProxy.LoginKey>());
                }
                catch (Exception ex)
                {
                    client.Abort();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            // Only a single match fills the display; zero or several matches clear it.
            if (cardList != null && cardList.Count == 1)
            {
                this.gbDisplay.SetValueToUserControl<MakeCardDC>(cardList[0]);
                
            }
            else
            {
                this.gbDisplay.ClearControlsValue();
            }
            return true;
        }
        /// <summary>
        /// 查询
        /// </summary>
        private bool btnQueryFlatCar_ButtonClick(object sender, EventArgs e)
        {

            string flatCarCode = this.txtRFlatCar.ControlValue.ToString();
            if (string.IsNullOrEmpty(flatCarCode))
            {
                return false;
            }
            // The flat-car display is cleared before the lookup, so a failed or ambiguous lookup
            // leaves it empty.
            this.gbcFlatCar.ClearControlsValue();
            BindingList<FlatcarDC> companyFlatCarList = null;
            using (TransportCompanySVCClient client = ProxyInstance.TransportCompanySVCClient())
            {
                try
                {
                    QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginKey = this.GetLoginKey<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey>();
                    companyFlatCarList = client.GetFlatcarList(new Decimal(0), new Decimal(0), flatCarCode, "%", "%", loginKey);
                }
                catch (Exception ex)
                {
                    client.Abort();
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            // With exactly one match, flatCar is set and shown. Otherwise it becomes null, which
            // makes GetCarInfo fail on the flat-car tab until a new query succeeds.
            if (companyFlatCarList != null && companyFlatCarList.Count == 1)
            {
                this.flatCar = companyFlatCarList[0];
                this.gbcFlatCar.SetValueToUserControl<FlatcarDC>(flatCar);
            }
            else
            {
                this.flatCar = null;
            }
            return true;
        }


        /// <summary>
        /// 设置写卡器
        /// </summary>
        private bool btnConnectSeries_ButtonClick(object sender, EventArgs e)
        {
            // Opens the helper for the current customer group ahead of a write, using the same
            // create-once and open-if-disconnected steps as the write methods. A group matching
            // neither branch does nothing and returns true.
            if (RunTimeInformation.CustGroupFlag == CustGroup.TJFAW)
            {
                if (this.cardMaker == null)
                    this.cardMaker = new QUADEDOR_ClientCard();
                if (!this.cardMaker.IsConnected)
                {
                    if (!this.cardMaker.OpenDevice(this.comboBoxControl1.SelectedIndex))
                        return false;
                }
            }
            else if (RunTimeInformation.CustGroupFlag == CustGroup.FAWGM)
            {
                if (this.rficHelper == null)
                    this.rficHelper = new GH_RFIC_Card();
                if (!this.rficHelper.IsConnected)
                {
                    if (!this.rficHelper.OpenDevice(this.comboBoxControl1.SelectedIndex))
                        return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 关闭写卡器，卡退出读卡器范围
        /// </summary>
        private bool btnCloseCOM_ButtonClick(object sender, EventArgs e)
        {
            // Only the helper for the current group is closed, and it stays in its field, so the
            // next write or connect reopens it through OpenDevice if it reports not connected.
            if (RunTimeInformation.CustGroupFlag == CustGroup.TJFAW)
            {
                if (this.cardMaker != null)
                {
                    this.cardMaker.CloseDevice();
                }
            }
            else if (RunTimeInformation.CustGroupFlag == CustGroup.FAWGM)
            {
                if (this.rficHelper != null)
                {
                    this.rficHelper.CloseDevice();
                }
            }
            return true;
        }
        #endregion
        #endregion


        #region 属性

        /// <summary>
        /// Writer for the CustGroup.TJFAW branch, created on first use and closed but not disposed
        /// before being cleared on form closing.
        /// </summary>
        private QUADEDOR_ClientCard cardMaker = null;
        /// <summary>
        /// Reader used by ReadCard for both groups, built once with the selected port index.
        /// </summary>
        private CardFactory reader = null;
        /// <summary>
        /// Flat car from the last single-match query; null when none matched, and read by the
        /// flat-car write paths.
        /// </summary>
        private FlatcarDC flatCar;
        /// <summary>
        /// Writer for the CustGroup.FAWGM branch, created on first use.
        /// </summary>
        private GH_RFIC_Card rficHelper = null;

        #endregion

        /// <summary>
        /// Every helper that exists is closed and its field set to null before the base handler
        /// runs. rficHelper and reader are also disposed; cardMaker is closed and dropped.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (this.cardMaker != null)
            {
                this.cardMaker.CloseDevice();
                this.cardMaker = null;
            }
            if (this.rficHelper != null)
            {
                this.rficHelper.CloseDevice();
                this.rficHelper.Dispose();
                this.rficHelper = null;
            }
            if (this.reader != null)
            {
                this.reader.CloseDevice();
                this.reader.Dispose();
                this.reader = null;
            }
            base.OnFormClosing(e);
        }
    }
}
