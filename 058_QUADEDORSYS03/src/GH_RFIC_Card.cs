/*
 * Wraps an RFID card reader/writer control behind IReadCard so the application can open a reader
 * on a port, identify cards, and read or write typed records kept in numbered card partitions. The
 * constructor first checks that the control's COM class is registered, running a setup program
 * from the current directory if it is not, then creates the control and reads the voice-prompt
 * setting. Reads and writes go through ReadPartition, WritePartition or one combined-format read,
 * each passing the fixed password and turning a non-zero status into a failure beep and a warning
 * through GetErrorMessage. Card serial numbers are checked against a warehouse service before
 * reading, and newly initialised cards are registered with that service after writing. OpenDevice
 * must succeed first, since most public operations refuse to run while bIsConnected is false.
 */
using System;
using JaltaNix;

using System.Windows;

namespace QUADEDOR.SYS03
{
    /// <summary>
    /// 射频卡类
    /// 模块名：读写卡
    /// </summary>
    public class GH_RFIC_Card : IReadCard, IDisposable
    {
        #region "Field"
        /// <summary>
        /// Passed as the current password to every control call that reads, writes or re-keys card
        /// data; a local copy is made each time because the control takes it by ref.
        /// </summary>
        private const string PASSWORD = "<CARD_PASSWORD>"; //密码
        /// <summary>
        /// Set after Dispose has run so the cleanup in Dispose(bool) happens at most once.
        /// </summary>
        private bool disposed = false;
        /// <summary>
        /// The card control; stays null when the constructor returns early because the driver is
        /// missing, which OpenDevice treats as a silent failure.
        /// </summary>
        private JaltaNix.MELVITOR_RFIDClass rfidHelper;
        /// <summary>
        /// Fetched lazily on the first service call and then shared by validation and
        /// SaveCardSerial; cleared in Dispose.
        /// </summary>
        private QUADEDOR.Proxy.InWarehouseProxy.LoginKey loginKey;
        /// <summary>
        /// Created once on the first SaveCardSerial and reused; only its Strs list is replaced on
        /// each save.
        /// </summary>
        private QUADEDOR.Proxy.InWarehouseProxy.InDC request;
        /// <summary>
        /// True only when the VOICEPROMPT parameter is "1"; VoicePromptSucceed then plays a wav
        /// file instead of the device beep.
        /// </summary>
        private bool bVoicePrompt;
        /// <summary>
        /// Set only when OpenDevice succeeds and cleared only when CloseDevice gets an accepted
        /// status; most methods check it first.
        /// </summary>
        private bool bIsConnected;
        /// <summary>
        /// Timer-read latch: 1 once a card has been handed on for reading, 0 after a poll reports
        /// status 5 (no card), so the same card is read again only after it has been taken away.
        /// </summary>
        private short shLastStatus;
        /// <summary>
        /// Thread playing the latest success sound; aborted before a new one is started.
        /// </summary>
        private System.Threading.Thread thrVoicePrompt;
        /// <summary>
        /// Last warning shown during validation, kept so repeated timer polls do not show the same
        /// message over and over.
        /// </summary>
        private string lastErrMsg = "";
        /// <summary>
        /// Serial last passed to service validation; reset to "" when no serial could be read, so
        /// the next service error for any card is shown again.
        /// </summary>
        private string lastSerialNum = "";
        /// <summary>
        /// Serial number, or the stringified failure status, from the most recent timer poll.
        /// </summary>
        private string strSerialNum = "";
        /// <summary>
        /// Serial last handed on by a timer read, compared with each new poll to avoid reading the
        /// same card twice.
        /// </summary>
        private string strLastSerialNum = "";
        #endregion

        #region "Constructor"
        /// <summary>
        /// When the driver is missing and cannot be installed, the constructor returns before
        /// creating the control, leaving rfidHelper null; the object can still be used, but
        /// OpenDevice will return false.
        /// </summary>
        public GH_RFIC_Card()
        {

            Microsoft.Win32.RegistryKey hkey = null;

            // The finally closes whichever registry handle was opened last, including on the early
            // returns after the warnings.
            try
            {
                //检查注册表是否有写卡的驱动文件信息
                hkey = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey("STIG_RFID.STIG_RFIDCtrl.1");
                // Null means the ProgID key is absent under HKEY_CLASSES_ROOT, i.e. the control's
                // COM class is not registered.
                if (hkey == null)
                {
                    // The installer is looked for in the process working directory, which need not
                    // be the executable directory used for the sound files.
                    string strCurDir = System.IO.Directory.GetCurrentDirectory() + "\\";

                    string strSetupFilePath = strCurDir + "STIG_RFID_Setup_v106.exe";

                    if (System.IO.File.Exists(strSetupFilePath))
                    {
                        // Runs the installer and blocks the calling thread until it exits.
                        System.Diagnostics.Process showProcess = System.Diagnostics.Process.Start(strSetupFilePath);
                        showProcess.WaitForExit();

                        if (!showProcess.HasExited)
                        {
                            showProcess.Kill();
                        }

                        // Checks the registration again after installation; this handle is the one
                        // the finally closes.
                        hkey = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey("STIG_RFID.STIG_RFIDCtrl.1");

                        if (hkey == null)
                        {

                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOKText("驱动程序未成功安装,无法进行读写卡相关的操作!");

                            return;
                        }

                        // After a successful install, the user is asked to reconnect the reader
                        // and construction continues to create the control.
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOKText("驱动程序已经复制完毕，请把卡机连接到电脑上,\r\n如果已经连接上请断开连接后再重新连接.");
                    }
                    else
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOKText("没有找到卡机驱动安装文件");

                        return;
                    }
                }
            }
            finally
            {
                if (hkey != null)
                {
                    hkey.Close();
                }
            }

            rfidHelper = new JaltaNix.MELVITOR_RFIDClass();

            //是否需要进行语音提示
            string voicePrompt = SOLRIFEN.UI.Global.GlobalClass.GetParameter("VOICEPROMPT");
            // Any other value, including null, leaves voice prompting off.
            if (voicePrompt == "1")
            {
                bVoicePrompt = true;
            }
            else
            {
                bVoicePrompt = false;
            }

        }
        #endregion

        #region "Method"
        /// <summary>
        /// 打开与读写器的通讯
        /// </summary>
        /// <param name="port"></param>
        /// <returns></returns>
        public bool OpenDevice(int port)
        {

            //判断是否已经连接
            if (bIsConnected)
            {
                // Already open: returns true without reopening the port or beeping again.
                return bIsConnected;
            }

            //串口号
            short sPort = (short)port;

            // The port is truncated to short before this check, so only negative values are
            // rejected; for example 40000 wraps to -25536 and is rejected here.
            if (sPort < 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("请选择连接方式！");
                return false;
            }

            //OCX没有注册，Ctrl为空
            if (rfidHelper == null)
                return false;

            // Statuses -1, 1 and 2 are reported with their own messages; every other value,
            // including 0, is taken as opened and then confirmed with a beep.
            short vStatus = rfidHelper.OpenDevice(sPort);

            switch (vStatus)
            {
                case -1:
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("控件无返回！");
                    return false;

                case 1:
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText(string.Format("无法连接设备{0},请检查设备是否连接正常!", sPort));
                    return false;
                case 2:
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("设备无应答,请检查设备是否已经连接或已被其它程序所占用!");
                    return false;
                default:

                    // The beep's status decides the connection: only 0 sets bIsConnected; any
                    // other status is shown through GetErrorMessage, which gives an empty text for
                    // codes outside 1 to 9.
                    vStatus = BeepOpenDevice();
                    if (vStatus == 0)
                    {
                        bIsConnected = true;
                        return true;
                    }
                    else
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText(GetErrorMessage(vStatus));
                        return false;
                    }


            }
        }

        /// <summary>
        /// 关闭与读写器的通讯
        /// </summary>
        public void CloseDevice()
        {
            // Does nothing when not connected.
            if (bIsConnected)
            {
                short vStatus = rfidHelper.CloseDevice();

                // On -1 or 1 the method returns with bIsConnected still true, so later calls keep
                // treating the reader as open; any other status counts as closed.
                switch (vStatus)
                {
                    case -1:
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("控件无返回！");
                        return;
                    case 1:
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("关闭连接失败！");
                        return;
                }

                bIsConnected = false;
            }
        }

        /// <summary>
        /// 读卡信息封装
        /// </summary>
        /// <param name="cardInfo"></param>
        /// <returns></returns>
        public bool ReadCard(ref CommonCardInfo cardInfo)
        {
            if (!bIsConnected)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("设备尚未连接！");
                return false;
            }

            // This overload reads the serial from the reader itself and asks the service whether
            // the card is known.
            if (!ValidateCardSerialNum())
            {
                return false;
            }


            string sValue = "";
            
            bool bRet = false;
            // Partition 0 holds the card type as decimal text, as the Write methods store it.
            bRet = ReadPartition(0, ref sValue);
            if (!bRet)
            {
                return false;
            }

            int nType = 0;
            // An empty or non-numeric partition 0 is treated as an unknown card.
            if (!int.TryParse(sValue, out nType))
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("未知的卡类型!");
                return false;
            }

            // Any integer casts to CardType; values other than the three handled types fall
            // through to the else branch.
            CardType cardType = (CardType)nType;
            // The type is stored even if the following detail read fails.
            cardInfo.cardType = cardType;

            // Each branch reads its partitions into a fresh struct and copies it into cardInfo
            // only on success; bRet then carries the outcome back to the caller.
            if (cardType == CardType.VehicleCarCard)
            {
                inform struct_vehicleCarInfo = new inform();
                bRet = ReadVehicleCarCard(ref struct_vehicleCarInfo);
                if (bRet == true)
                {
                    cardInfo.vehicleCardinfo = struct_vehicleCarInfo;
                }
            }
            else if (cardType == CardType.FlatCarCard)
            {
                FlatCarInfo flatCarInfo = new FlatCarInfo();
                bRet = ReadFlatCarCard(ref flatCarInfo);
                if (bRet == true)
                {
                    cardInfo.flatCarInfo = flatCarInfo;
                }
            }
            else if (cardType == CardType.DriverCard)
            {
                DriverInfo driverInfo = new DriverInfo();
                bRet = ReadDriverCard(ref driverInfo);
                if (bRet == true)
                {
                    cardInfo.driverInfo = driverInfo;
                }
            }
            else
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("未知的卡类型!");
                return false;
            }

            return bRet;
            
        }

        /// <summary>
        /// 读卡基础资料添加到CommonCardInfo
        /// </summary>
        /// <param name="cardInfo"></param>
        /// <returns></returns>
        public bool ReadCardMainData(ref CommonCardInfo cardInfo)
        {
            // Reads the serial, type and one key field in a single control call instead of one
            // call per partition, then validates the serial and fills only the key field for that
            // card type.
            if (!bIsConnected)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("设备尚未连接！");
                return false;
            }

            //需要的应答格式
            string vFormat = "@SN|@00|@01|@08|@10";

            //读卡基础资料成功应答
            string vResponse = String.Empty;

            //读卡
            bool bRet = ReadMainData(ref vFormat, ref vResponse);

            if (!bRet)
            {
                return false;
            }

            // Fields map by position: 0 serial, 1 card type (partition 0), 2 VIN (partition 1), 3
            // flat car code (partition 8), 4 driver code (partition 10), matching where the Write
            // methods put them.
            string[] split = vResponse.Split('|');
            string mSerialNum = split[0];
            string mCardType = split[1];
            //初始化车的vin
            string vin = split[2];

            // Validation uses the serial from this same response, so no second reader call is
            // made.
            if (!ValidateCardSerialNum(mSerialNum))
            {
                return false;
            }

            int nType = 0;
            if (!int.TryParse(mCardType, out nType))
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("未知的卡类型!");
                return false;
            }

            CardType cardType = (CardType)nType;

            // Only the one key field for the detected type is filled; the struct's other fields
            // are left as they were.
            cardInfo.serialNum = mSerialNum;
            cardInfo.cardType = cardType;
            if (cardType == CardType.VehicleCarCard)
            {
                cardInfo.vehicleCardinfo.vin = split[2];
            }
            else if (cardType == CardType.FlatCarCard)
            {
                cardInfo.flatCarInfo.FlatCarCode = split[3];
            }
            else if (cardType == CardType.DriverCard)
            {
                cardInfo.driverInfo.DriverCode = split[4];
            }
            else
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("未知的卡类型!");
                return false;
            }

            VoicePromptSucceed(true);
            return true;
        }

        /// <summary>
        /// 读卡基础数据应用
        /// </summary>
        /// <param name="vSerialNum">返回序列号</param>
        /// <param name="vPart0">返回指定的配置分区</param>
        /// <param name="vPart1">返回车的VIN</param>
        /// <returns></returns>
        private bool ReadMainData(ref string vSerialNum, ref string vPart0,ref string vPart1)
        {
            // Reads the serial and two partitions in one control call with the fixed password; the
            // three ref strings receive the values.
            string strPassWord = PASSWORD;

            short vStatus = rfidHelper.GetMainData(ref vSerialNum, ref vPart0,ref vPart1, ref strPassWord);
            if (vStatus == 0)
            {
                return true;
            }
            else
            {
                // Statuses without a translated message fail silently, with no beep or warning.
                string strErrorMsg = GetErrorMessage(vStatus);
                if (strErrorMsg != "")
                {
                    BeepFail();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText(strErrorMsg);
                }

                return false;
            }

        }

        /// <summary>
        /// 读卡基础数据使用
        /// </summary>
        /// <param name="vFormat">参数：需要的应答格式</param>
        /// <param name="vResponse">参数：读卡基础资料成功应答</param>
        /// <returns></returns>
        private bool ReadMainData(ref string vFormat, ref string vResponse)
        {
            // Passes the format by ref and gets the pipe-separated response back through
            // vResponse.
            string strPassWord = PASSWORD;

            short vStatus = rfidHelper.GetDataWithFormat(ref vFormat,ref vResponse,ref strPassWord);
            if (vStatus == 0)
            {
                return true;
            }
            else
            {
                // As in the other reads, untranslated statuses fail without a beep or warning.
                string strErrorMsg = GetErrorMessage(vStatus);
                if (strErrorMsg != "")
                {
                    BeepFail();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText(strErrorMsg);
                }

                return false;
            }

        }

        /// <summary>
        /// Timer的读卡
        /// </summary>
        /// <param name="commonCardInfo"></param>
        /// <returns></returns>
        public bool ReadCard_Timer(ref CommonCardInfo commonCardInfo)
        {
            if (!bIsConnected)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("设备尚未连接！");
                return false;
            }

            //序列号
            strSerialNum = "";
            
            bool bRet = false;

            //获取卡序列号，没有卡则返回false
            bRet = GetSerialNum(ref strSerialNum);

            if (bRet)
            {
                //确保一次卡只能读一次
                if (strLastSerialNum != strSerialNum || shLastStatus == 0)
                {
                    // The overload without arguments fetches the serial from the reader again
                    // before asking the service.
                    if (!ValidateCardSerialNum())
                    {
                        return false;
                    }

                    // The latch is set before reading, so a failed read is not retried for the
                    // same card until it is removed.
                    strLastSerialNum = strSerialNum;
                    shLastStatus = 1;                   

                    return ReadCard(ref commonCardInfo);
                }
            }

            // "5" is the stringified no-card status (see GetErrorMessage), which clears the latch.
            if (strSerialNum == "5")
            {
                shLastStatus = 0;
            }

            return false;
        }

        /// <summary>
        /// Timer的读卡，基本资料
        /// </summary>
        /// <param name="commonCardInfo"></param>
        /// <returns></returns>
        public bool ReadCardMainData_Timer(ref CommonCardInfo commonCardInfo)
        {
            if (!bIsConnected)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("设备尚未连接！");
                return false;
            }

            //序列号
            strSerialNum = "";

            bool bRet = false;

            //获取卡序列号，没有卡则返回false
            bRet = GetSerialNum(ref strSerialNum);

            if (bRet)
            {
                //确保一次卡只能读一次
                if (strLastSerialNum != strSerialNum || shLastStatus == 0)
                {                
                    // No validation here because ReadCardMainData validates the serial from its
                    // own response.
                    strLastSerialNum = strSerialNum;
                    shLastStatus = 1;                   

                    return ReadCardMainData(ref commonCardInfo);
                }
            }

            if (strSerialNum == "5")
            {
                shLastStatus = 0;
            }

            return false;
        }

        /// <summary>
        /// 填写车辆的信息进卡
        /// </summary>
        /// <param name="vehicleCarInfo"></param>
        /// <returns></returns>
        public bool WriteVehicleCarCard(inform vehicleCarInfo)
        {
            if (!bIsConnected)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("设备尚未连接！");
                return false;
            }

            bool bRet = false;
            // A fresh card is first re-keyed with SetPassword; if the control rejects this, the
            // user is told the card may already hold data and nothing is written.
            bRet = SetPassword();
            if (bRet)
            {
                int nType = (int)CardType.VehicleCarCard;

                //卡类型
                bRet = WritePartition(0, nType.ToString());
                if (!bRet)
                {
                    return false;
                }

                //车辆VIN
                bRet = WritePartition(1, vehicleCarInfo.vin);
                if (!bRet)
                {
                    return false;
                }

                //车辆发动机编号
                bRet = WritePartition(2, vehicleCarInfo.fdj);
                if (!bRet)
                {
                    return false;
                }

                //车辆品牌
                bRet = WritePartition(3, vehicleCarInfo.cpdm);
                if (!bRet)
                {
                    return false;
                }

                //产地
                bRet = WritePartition(4, vehicleCarInfo.scrq);
                if (!bRet)
                {
                    return false;
                }

                //合格证
                bRet = WritePartition(5, vehicleCarInfo.hgz);
                if (!bRet)
                {
                    return false;
                }

                // Registers the card with the service, passing the VIN as both code and text and
                // "0" as the Id; the save result does not change this method's return value.
                SaveCardSerial(nType.ToString(), vehicleCarInfo.vin, vehicleCarInfo.vin, "0");

                VoicePromptSucceed(false);

                return true;
            }
            return false;
        }

        /// <summary>
        /// 换卡的售车合格证
        /// </summary>
        /// <param name="vehicleCarInfo"></param>
        /// <returns></returns>
        public bool ChangeVehhicleCarCard(inform vehicleCarInfo)
        {
            // Same writes as WriteVehicleCarCard but without SetPassword and without registering
            // the serial, so it only succeeds on a card the fixed password already opens.
            if (!bIsConnected)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("设备尚未连接！");
                return false;
            }

            bool bRet = false;

            //车辆卡
            int nType = (int)CardType.VehicleCarCard;

            //卡类型
            bRet = WritePartition(0, nType.ToString());
            if (!bRet)
            {
                return false;
            }

            //车辆VIN
            bRet = WritePartition(1, vehicleCarInfo.vin);
            if (!bRet)
            {
                return false;
            }

            //车辆发动机编号
            bRet = WritePartition(2, vehicleCarInfo.fdj);
            if (!bRet)
            {
                return false;
            }

            //车辆品牌
            bRet = WritePartition(3, vehicleCarInfo.cpdm);
            if (!bRet)
            {
                return false;
            }

            //产地

            bRet = WritePartition(4, vehicleCarInfo.scrq);
            if (!bRet)
            {
                return false;
            }

            //合格证
            bRet = WritePartition(5, vehicleCarInfo.hgz);
            if (!bRet)
            {
                return false;
            }

            VoicePromptSucceed(false);

            return true;
        }

        /// <summary>
        /// 读取车辆信息
        /// </summary>
        /// <param name="vehicleCarInfo"></param>
        /// <returns></returns>
        public bool ReadVehicleCarCard(ref inform vehicleCarInfo)
        {
            if (!bIsConnected)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("设备尚未连接！");
                return false;
            }

            // One buffer is reused for all partitions; ReadPartition clears it before each read,
            // and because the struct is passed by ref, fields read before a failure stay set for
            // the caller.
            string strValue = "";
            bool bRet = false;


            //车辆VIN
            bRet = ReadPartition(1, ref strValue);
            if (!bRet)
            {
                return false;
            }

            vehicleCarInfo.vin = strValue;

            //车辆发动机编号
            bRet = ReadPartition(2, ref strValue);
            if (!bRet)
            {
                return false;
            }

            vehicleCarInfo.fdj = strValue;


            //车辆品牌
            bRet = ReadPartition(3, ref strValue);
            if (!bRet)
            {
                return false;
            }

            vehicleCarInfo.cpdm = strValue;

            //产地
            bRet = ReadPartition(4, ref strValue);
            if (!bRet)
            {
                return false;
            }

            vehicleCarInfo.scrq = strValue;

            //合格证
            bRet = ReadPartition(5, ref strValue);
            if (!bRet)
            {
                return false;
            }

            vehicleCarInfo.hgz = strValue;

            VoicePromptSucceed(true);


            return true;
        }

        /// <summary>
        /// 方便给记录售车合格证使用
        /// </summary>
        /// <param name="vVin"></param>
        /// <returns></returns>
        private bool ReadVehicleCarVIN(ref string vVin)
        {
            // Reads only partition 1 (VIN) and plays the read-success prompt.
            if (!bIsConnected)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("设备尚未连接！");
                return false;
            }

            string strValue = "";
            bool bRet = false;


            //车辆VIN
            bRet = ReadPartition(1, ref strValue);
            if (!bRet)
            {
                return false;
            }

            vVin = strValue;


            VoicePromptSucceed(true);


            return true;
        }

        /// <summary>
        /// 开始读卡成功语音提示线程
        /// </summary>
        /// <param name="bRead"></param>
        /// <returns></returns>
        private bool BeginVoicePromptThread(bool bRead)
        {
            // Aborts any earlier sound thread so only one prompt thread is kept.
            if (thrVoicePrompt != null)
            {
                thrVoicePrompt.Abort();
            }

            if (bRead)
            {
                thrVoicePrompt = new System.Threading.Thread(new System.Threading.ThreadStart(PromptReadCardSuccess));              
            }
            else
            {
                thrVoicePrompt = new System.Threading.Thread(new System.Threading.ThreadStart(PromptWriteCardSuccess));
            }

            // The sound plays on the new thread while the caller continues.
            thrVoicePrompt.Start();

            // Processes pending Windows messages on the calling thread right after the sound
            // thread is started; the method always returns true.
            System.Windows.Forms.Application.DoEvents();


            return true;
        }

        /// <summary>
        /// 读卡成功语音提示
        /// </summary>
        private void PromptReadCardSuccess()
        {
            // The wav path is built from the executable's directory, not the working directory
            // used for the installer.
            string sndFilePath = System.Windows.Forms.Application.StartupPath + "\\Resources\\ReadCardSuccess.wav";

            SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.PlaySound(sndFilePath, IntPtr.Zero, 0x20001);

        }

        /// <summary>
        /// Same as PromptReadCardSuccess but with the write-success sound.
        /// </summary>
        private void PromptWriteCardSuccess()
        {
            string sndFilePath = System.Windows.Forms.Application.StartupPath + "\\Resources\\WriteCardSuccess.wav";

            SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.PlaySound(sndFilePath, IntPtr.Zero, 0x20001);

        }

        /// <summary>
        /// 平板车的写卡信息
        /// </summary>
        /// <param name="flatCarInfo"></param>
        /// <returns></returns>
        public bool WriteFlatCarCard(FlatCarInfo flatCarInfo)
        {
            if (!bIsConnected)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("设备尚未连接！");
                return false;
            }

            bool bRet = false;
            // As with vehicle cards, the card is re-keyed first and nothing is written if that
            // fails.
            bRet = SetPassword();
            if (bRet)
            {
                int nType = (int)CardType.FlatCarCard;

                //卡类型
                bRet = WritePartition(0, nType.ToString());
                if (!bRet)
                {
                    return false;
                }

                //平板车ID
                bRet = WritePartition(5, flatCarInfo.FlatcarID);
                if (!bRet)
                {
                    return false;
                }

                //平板车手机
                bRet = WritePartition(6, flatCarInfo.GPSMobile);
                if (!bRet)
                {
                    return false;
                }

                //物流承运单位ID
                bRet = WritePartition(7, flatCarInfo.TransportUnitID);
                if (!bRet)
                {
                    return false;
                }

                //平板车编号
                bRet = WritePartition(8, flatCarInfo.FlatCarCode);
                if (!bRet)
                {
                    return false;
                }

                //平板车车牌
                bRet = WritePartition(9, flatCarInfo.LicensePlate);
                if (!bRet)
                {
                    return false;
                }

                // Registered with the code as code, the plate as text and the flat car ID as Id.
                SaveCardSerial(nType.ToString(), flatCarInfo.FlatCarCode, flatCarInfo.LicensePlate, flatCarInfo.FlatcarID);
                VoicePromptSucceed(false);

                return true;
            }
            return false;
        }

        /// <summary>
        /// 换卡平板车
        /// </summary>
        /// <param name="flatCarInfo"></param>
        /// <returns></returns>
        public bool ChangeFlatCarCard(FlatCarInfo flatCarInfo)
        {
            // Rewrites the same partitions as WriteFlatCarCard without re-keying or registering
            // the serial.
            if (!bIsConnected)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("设备尚未连接！");
                return false;
            }
            bool bRet = false;

            int nType = (int)CardType.FlatCarCard;
            //卡类型
            bRet = WritePartition(0, nType.ToString());
            if (!bRet)
            {
                return false;
            }

            //平板车ID
            bRet = WritePartition(5, flatCarInfo.FlatcarID);
            if (!bRet)
            {
                return false;
            }

            //平板车手机
            bRet = WritePartition(6, flatCarInfo.GPSMobile);
            if (!bRet)
            {
                return false;
            }

            //物流承运单位ID
            bRet = WritePartition(7, flatCarInfo.TransportUnitID);
            if (!bRet)
            {
                return false;
            }

            //平板车编号
            bRet = WritePartition(8, flatCarInfo.FlatCarCode);
            if (!bRet)
            {
                return false;
            }

            //平板车车牌
            bRet = WritePartition(9, flatCarInfo.LicensePlate);
            if (!bRet)
            {
                return false;
            }

            VoicePromptSucceed(false);

            return true;
        }

        /// <summary>
        /// 读取平板车卡信息
        /// </summary>
        /// <param name="flatCarInfo"></param>
        /// <returns></returns>
        public bool ReadFlatCarCard(ref FlatCarInfo flatCarInfo)
        {
            if (!bIsConnected)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("设备尚未连接！");
                return false;
            }

            // Reads partitions 5 to 9; as with vehicle reads, fields already filled stay set if a
            // later partition fails.
            string strValue = "";
            bool bRet = false;

           

            //平板车ID
            bRet = ReadPartition(5, ref strValue);
            if (!bRet)
            {
                return false;
            }

            flatCarInfo.FlatcarID = strValue;
            

            //平板车手机
            bRet = ReadPartition(6, ref strValue);
            if (!bRet)
            {
                return false;
            }

            flatCarInfo.GPSMobile = strValue;


            //物流承运单位ID
            bRet = ReadPartition(7, ref strValue);
            if (!bRet)
            {
                return false;
            }

            flatCarInfo.TransportUnitID = strValue;


            //平板车编号
            bRet = ReadPartition(8, ref strValue);
            if (!bRet)
            {
                return false;
            }

            flatCarInfo.FlatCarCode = strValue;

            //平板车车牌
            bRet = ReadPartition(9, ref strValue);
            if (!bRet)
            {
                return false;
            }

            flatCarInfo.LicensePlate = strValue;

            VoicePromptSucceed(true);

            return true;
        }

        /// <summary>
        /// 专门用于体征处理回填平板车编号
        /// </summary>
        /// <param name="flatCarInfo"></param>
        /// <returns></returns>
        public bool ReadFlatCarCode(ref FlatCarInfo flatCarInfo)
        {
            if (!bIsConnected)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("设备尚未连接！");
                return false;
            }

            string strValue = "";
            bool bRet = false;

            // Reads only partition 8, the same value the combined read returns as its fourth
            // field.
            bRet = ReadPartition(8, ref strValue);
            if (!bRet)
            {
                return false;
            }

            flatCarInfo.FlatCarCode = strValue;

            VoicePromptSucceed(true);

            return true;
        }

        /// <summary>
        /// 司机卡写卡
        /// </summary>
        /// <param name="driverInfo"></param>
        /// <returns></returns>
        public bool WriteDriverCard(DriverInfo driverInfo)
        {
            if (!bIsConnected)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("设备尚未连接！");
                return false;
            }

            bool bRet = false;
            // Re-keys the card before writing, as for the other card types.
            bRet = SetPassword();
            if (bRet)
            {
                int nType = (int)CardType.DriverCard;
                //卡类型
                bRet = WritePartition(0, nType.ToString());
                if (!bRet)
                {
                    return false;
                }

                //司机ID
                bRet = WritePartition(9, driverInfo.DriverID);
                if (!bRet)
                {
                    return false;
                }

                //司机身份证编码
                bRet = WritePartition(10, driverInfo.DriverCode);
                if (!bRet)
                {
                    return false;
                }

                //司机姓名
                bRet = WritePartition(11, driverInfo.DriverName);
                if (!bRet)
                {
                    return false;
                }

                // Registered with the ID card code as code, the name as text and the driver ID as
                // Id.
                SaveCardSerial(nType.ToString(), driverInfo.DriverCode, driverInfo.DriverName, driverInfo.DriverID);
                VoicePromptSucceed(false);

                return true;
            }
            return false;
        }

        /// <summary>
        /// 读取司机车卡信息
        /// </summary>
        /// <param name="driverInfo"></param>
        /// <returns></returns>
        public bool ReadDriverCard(ref DriverInfo driverInfo)
        {
            if (!bIsConnected)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("设备尚未连接！");
                return false;
            }

            // Reads partitions 9 to 11 into the ref struct, stopping at the first failure.
            string strValue = "";
            bool bRet = false;

            //司机ID
            bRet = ReadPartition(9, ref strValue);
            if (!bRet)
            {
                return false;
            }

            driverInfo.DriverID = strValue;


            //司机身份证编码
            bRet = ReadPartition(10, ref strValue);
            if (!bRet)
            {
                return false;
            }

            driverInfo.DriverCode = strValue;


            //司机姓名
            bRet = ReadPartition(11, ref strValue);
            if (!bRet)
            {
                return false;
            }

            driverInfo.DriverName = strValue;

            VoicePromptSucceed(true);

            return true;
        }

        /// <summary>
        /// 读卡司机身份证ID
        /// </summary>
        /// <param name="driverInfo"></param>
        /// <returns></returns>
        public bool ReadDriverCode(ref DriverInfo driverInfo)
        {
            if (!bIsConnected)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("设备尚未连接！");
                return false;
            }

            string strValue = "";
            bool bRet = false;

            //司机身份证编码
            bRet = ReadPartition(10, ref strValue);
            if (!bRet)
            {
                return false;
            }

            driverInfo.DriverCode = strValue;


            VoicePromptSucceed(true);

            return true;
        }


        /// <summary>
        /// 写卡消费者信息
        /// </summary>
        /// <param name="customer"></param>
        /// <returns></returns>
        public bool WriteCustomerInfo(client_inf customer)
        {
            if (!bIsConnected)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("设备尚未连接！");
                return false;
            }

            // Writes the name to partition 6 and the ID number to partition 7 without writing a
            // type or re-keying; these indices overlap the flat car GPS and transport unit
            // partitions.
            bool bRet = false;

            bRet = WritePartition(6, customer.name);
            if (!bRet)
            {
                return false;
            }

            bRet = WritePartition(7, customer.sfzh);
            if (!bRet)
            {
                return false;
            }

            VoicePromptSucceed(false);

            return true;
        }

        /// <summary>
        /// 读取客户信息
        /// </summary>
        /// <param name="customer"></param>
        /// <returns></returns>
        public bool ReadCustomerInfo(client_inf customer)
        {
            if (!bIsConnected)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("设备尚未连接！");
                return false;
            }

            // Reads partitions 6 and 7 into the customer parameter, stopping at the first failure.
            string strValue = "";
            bool bRet = false;

            //客户名称
            bRet = ReadPartition(6, ref strValue);
            if (!bRet)
            {
                return false;
            }

            customer.name = strValue;


            //客户身份证号
            bRet = ReadPartition(7, ref strValue);
            if (!bRet)
            {
                return false;
            }

            customer.sfzh = strValue;

            VoicePromptSucceed(true);

            return true;
        }


        /// <summary>
        /// 购车时间
        /// </summary>
        /// <param name="buyCarDate"></param>
        /// <returns></returns>
        public bool ReadBuyCarDate(ref string buyCarDate)
        {
            if (!bIsConnected)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("设备尚未连接！");
                return false;
            }
            string mStr = "";
            bool bRet = false;
            //购车时间
            bRet = ReadPartition(8, ref mStr);
            if (!bRet)
            {
                return false;
            }
            buyCarDate = mStr;
            return true;
        }

        /// <summary>
        /// 购车时间
        /// </summary>
        /// <param name="buyCarDate"></param>
        /// <returns></returns>
        public bool WriteBuyCarDate(string buyCarDate )
        {
            if (!bIsConnected)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("设备尚未连接！");
                return false;
            }

            bool bRet = false;

            // Stores the value with a leading "1", e.g. "abc" becomes "1abc"; no success prompt is
            // played.
            bRet = WritePartition(8, "1" + buyCarDate );
            if (!bRet)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 首次保养标志
        /// </summary>
        /// <param name="firstProtectFlag"></param>
        /// <returns></returns>
        public bool ReadFirstProtectFlag(ref string firstProtectFlag)
        {
            if (!bIsConnected)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("设备尚未连接！");
                return false;
            }
            string strValue = "";
            bool bRet = false;
            //首次保养标志
            bRet = ReadPartition(9, ref strValue);
            if (!bRet)
            {
                return false;
            }
            firstProtectFlag = strValue;
            return true;
        }

        /// <summary>
        /// 写分区函数
        /// </summary>
        /// <param name="partition">分区索引</param>
        /// <param name="strWrite">要写入的内容</param>
        /// <returns></returns>
        private bool WritePartition(short partition, string strWrite)
        {
            // Every write sends the fixed password; the control takes it, and the data, by ref, so
            // only local variables can be changed by the call.
            string strCurPassWord = PASSWORD;
            
            short vStatus = rfidHelper.SetData(partition, ref strWrite,ref strCurPassWord);
            if (vStatus == 0)
            {
                return true;
            }
            else
            {
                string strErrorMsg = GetErrorMessage(vStatus);
                // Statuses without a translated message fail silently, with no beep or warning.
                if (strErrorMsg != "")
                {
                    BeepFail();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText(strErrorMsg);
                }

                return false;
            }
        }

        /// <summary>
        /// 读分区函数
        /// </summary>
        /// <param name="partition">分区索引</param>
        /// <param name="strRead">读取的内容</param>
        /// <returns></returns>
        private bool ReadPartition(short partition, ref string strRead)
        {
            string strCurPassWord = PASSWORD;
            // Cleared first so a caller's reused buffer does not keep a value from an earlier
            // partition if the control leaves it untouched.
            strRead = "";

            short vStatus = rfidHelper.GetData(partition, ref strRead, ref strCurPassWord);
            if (vStatus == 0)
            {
                return true;
            }
            else
            {
                // Same failure handling as WritePartition: beep and warning only for translated
                // codes.
                string strErrorMsg = GetErrorMessage(vStatus);
                if (strErrorMsg != "")
                {
                    BeepFail();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText(strErrorMsg);
                }

                return false;
            }
        }

        /// <summary>
        /// 与OCX通讯返回的错误代码翻译
        /// </summary>
        /// <param name="errCode"></param>
        /// <returns></returns>
        public string GetErrorMessage(short errCode)
        {
            string strErrorMessage = "";
            // Codes 1 to 9 are translated; every other code gives "", which the read and write
            // helpers take as "show nothing".
            switch (errCode)
            {
                case 1:
                    strErrorMessage = "请求命令重复";
                    break;
                case 2:
                    strErrorMessage = "执行失败";
                    break;
                case 3:
                    strErrorMessage = "命令拒绝执行";
                    break;
                case 4:
                    strErrorMessage = "无效卡";
                    break;
                case 5:
                    strErrorMessage = "无卡";
                    break;
                case 6:
                    strErrorMessage = "返回侦数据不完整";
                    break;
                case 7:
                    strErrorMessage = "设备无应答,请检查设备是否已经连接或已被其它程序所占用!";
                    break;
                case 8:
                    strErrorMessage = "设备为关闭状态";
                    break;
                case 9:
                    strErrorMessage = "密码错误";
                    break;
                default:
                    strErrorMessage = "";
                    break;
            }

            return strErrorMessage;
        }

        /// <summary>
        /// 获取卡序列号
        /// </summary>
        /// <param name="strSerialNum">卡序列号</param>
        /// <returns></returns>
        public bool GetSerialNum(ref string strSerialNum)
        {
            if (!bIsConnected)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("设备尚未连接！");
                return false;
            }

            //获取卡序列号，没有卡则返回false
            short vStatus = rfidHelper.GetSerialNum(ref strSerialNum);
            //补充 读卡无效的时候返回的是10进制数
            if (vStatus != 0)
            {
                // On failure the status code is written into the ref string as decimal text, e.g.
                // 5 becomes "5", which the timer reads and ValidateCardSerialNum() read back.
                strSerialNum = vStatus.ToString();
                return false;
            }

            return true;
        }

        /// <summary>
        /// 设备连接时播放提示音
        /// </summary>
        /// <returns></returns>
        public short BeepOpenDevice()
        {
            // OpenDevice uses a zero return here as proof that the device answers.
            return rfidHelper.PlayBeep(1);
        }

        /// <summary>
        /// 成功时播放提示音
        /// </summary>
        public void BeepSucceed()
        {
            // Uses a different PlayBeep argument from the connect and failure beeps.
            rfidHelper.PlayBeep(5);
        }

        /// <summary>
        /// 语音提示成功读卡或写卡
        /// </summary>
        /// <param name="bRead"></param>
        public void VoicePromptSucceed(bool bRead)
        {
            // Success feedback for every completed read or write: a wav file on a separate thread
            // when voice prompting is on, otherwise the device beep.
            if (bVoicePrompt)
            {
                BeginVoicePromptThread(bRead);
            }
            else
            {
                BeepSucceed();
            }
        }

        /// <summary>
        /// 失败时播放提示音
        /// </summary>
        public void BeepFail()
        {
            // Called by the read and write helpers only when the failure has a translated message.
            rfidHelper.PlayBeep(20);
        }

        /// <summary>
        /// 设置密码
        /// </summary>
        /// <returns></returns>
        private bool SetPassword()
        {
            // Used only before writing a new card; any non-zero status aborts the write.
            string strCurPassWord = PASSWORD;
            string strNewPassWord = "";
            short vStatus = rfidHelper.SetPassword(ref strCurPassWord,ref strNewPassWord);
            if (vStatus != 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("初始化密码失败,请检查此卡是否已经写入过数据!");
                return false;
            }

            return true;
        }

        /// <summary>
        /// 清空卡
        /// </summary>
        private void ClearCard()
        {
            string strCurPassWord = PASSWORD;
            string strNewPassWord = "";
            // Passes the two passwords in the reverse order from SetPassword; a non-zero status
            // stops before any partition is touched.
            short vStatus = rfidHelper.SetPassword(ref strNewPassWord, ref strCurPassWord);
            if (vStatus != 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText("验证密码失败!");
                return;
            }

            // Writes an empty string to partitions 0 through 11, the full range this class uses;
            // each status is ignored.
            for (int i = 0; i <= 11; i++)
            {
                strNewPassWord = "";
                string strValue = "";
                rfidHelper.SetData((short)i, ref strValue, ref strNewPassWord);
            }
        }

        /// <summary>
        /// 卡信息发送给服务端保存
        /// </summary>
        /// <param name="cardTypeFlag"></param>
        /// <param name="code"></param>
        /// <param name="text"></param>
        /// <param name="Id"></param>
        /// <returns></returns>
        private bool SaveCardSerial(string cardTypeFlag,string code,string text,string Id)
        {
            string serialNumber = "";

            // Reads the serial again from the card; when that fails nothing is sent and the method
            // returns false.
            if (GetSerialNum(ref serialNumber))
            {
                using (QUADEDOR.Proxy.InWarehouseProxy.InWarehouseClient client = QUADEDOR.Proxy.ProxyInstance.GetInWarehouseClient())
                {

                    try
                    {
                        // The request and login key are built once and reused by every later save.
                        if (request == null)
                        {
                            request = new QUADEDOR.Proxy.InWarehouseProxy.InDC();
                            if (loginKey == null)
                            {
                                loginKey = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetLoginKey<QUADEDOR.Proxy.InWarehouseProxy.LoginKey>();
                            }
                            request.LoginKey = loginKey;
                        }

                        // The service gets the values by position: serial, type flag, code, text,
                        // Id.
                        System.ComponentModel.BindingList<string> strs = new System.ComponentModel.BindingList<string>();

                        strs.Add(serialNumber);
                        strs.Add(cardTypeFlag);
                        strs.Add(code);
                        strs.Add(text);
                        strs.Add(Id);

                        request.Strs = strs;

                        // Any exception from the service is swallowed, so the method still returns
                        // true when the serial was read.
                        client.SaveCardSerialNum(request);
                    }
                    catch
                    {
                    }
                    finally
                    {
                        // Closes the client explicitly; the using block then disposes it as well.
                        client.Close();
                    }
                }

                return true;
            }

            return false;
        }

        /// <summary>
        /// 验证卡片合法性
        /// </summary>
        /// <returns></returns>
        private bool ValidateCardSerialNum()
        {
            string mSerialNum = "";
            // The overload without arguments reads the serial itself; on failure the ref string
            // holds the status as text.
            if (GetSerialNum(ref mSerialNum))
            {
                return ValidateCardSerialNum(mSerialNum);
            }
            else
            {
                // Turns the stored status text back into a code to get its message, e.g. "5" gives
                // the no-card text.
                string errMsg = GetErrorMessage((short)System.Convert.ToInt32(mSerialNum));

                // A warning is shown only when the message changes, so repeated polls with no card
                // show it once.
                if (lastErrMsg != errMsg)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText(errMsg);
                    lastErrMsg = errMsg;
                }

                // Clearing the serial makes the next service error show even if its message
                // matches the last one.
                lastSerialNum = "";

                return false;
            }
        }

        /// <summary>
        /// 验证卡片合法性
        /// </summary>
        /// <param name="serialNum"></param>
        /// <returns></returns>
        private bool ValidateCardSerialNum(string serialNum)
        {
            // Stays false when the service call throws, so any service error counts as an invalid
            // card.
            bool bRet = false;
            using (QUADEDOR.Proxy.InWarehouseProxy.InWarehouseClient client = QUADEDOR.Proxy.ProxyInstance.GetInWarehouseClient())
            {

                try
                {
                
                    if (loginKey == null)
                    {
                        loginKey = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetLoginKey<QUADEDOR.Proxy.InWarehouseProxy.LoginKey>();
                    }

                    // A successful call clears lastErrMsg so the next error, even a repeat, is
                    // shown again.
                    bRet = client.ValidateCardSerialNum(serialNum, loginKey);
                    lastErrMsg = "";
                }
                catch (Exception e)
                {
                    // An exception message is shown only when it differs from the last one or the
                    // serial has changed.
                    if (lastErrMsg != e.Message || lastSerialNum != serialNum)
                    {
                        lastErrMsg = e.Message;
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarningText(lastErrMsg);
                    }
                }
                finally
                {
                    client.Close();
                }
            }
            // Recorded whether or not validation succeeded, for the duplicate-message check above.
            lastSerialNum = serialNum;

            return bRet;
        }
        #endregion

        #region "属性"
        /// <summary>
        /// 是否已经连接读卡片
        /// </summary>
        public bool IsConnected
        {
            // Reflects only the state tracked by OpenDevice and CloseDevice.
            get
            {
                return bIsConnected;
            }
        }

        #endregion

        #region "IDisposable 成员"

        public void Dispose()
        {
            // Runs the managed cleanup once; later calls do nothing.
            Dispose(true);
        }

        private void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                // Other objects are only touched when called from Dispose; from the finalizer the
                // method just marks the instance disposed.
                if (disposing)
                {
                    if (rfidHelper != null)
                    {
                        // Calls the control's CloseDevice whatever bIsConnected says and then
                        // drops the control; bIsConnected is left as it was.
                        rfidHelper.CloseDevice();
                        rfidHelper = null;
                    }

                    loginKey = null;

                    if (request != null)
                    {
                        if (request.Strs != null)
                        {
                            // The shared request's string list is emptied before the request is
                            // dropped.
                            request.Strs.Clear();
                        }

                        request = null;
                    }
                }

            }
            disposed = true;

        }

        /// <summary>
        /// The finalizer passes false so no other managed objects are touched during finalization.
        /// </summary>
        ~GH_RFIC_Card()
        {
            Dispose(false);
        }
        #endregion

    }
}
