/*
 * Wraps a card reader control so the rest of the program can open the reader, read and write typed
 * cards, and register written cards with a warehouse service. Each card holds string partitions:
 * partition 0 holds a type flag, and vehicle, flat car and driver cards each keep their fields in
 * a fixed run of later partitions. Every public read or write needs a successful OpenDevice first,
 * since only that sets the connected flag, and most then go through WritePartition or
 * ReadPartition, which share one password and one error-reporting path. ReadCard and
 * ReadCardMainData check the card's serial number with the warehouse service before reading, and
 * the first-time write methods save the serial number there afterwards. Timer variants keep the
 * last serial number and a status flag between calls, so a card resting on the reader is read once
 * rather than on every tick.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.ServiceModel;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.Win32;
using QUADEDOR.Common.Interfaces;
using JaltaNix;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.InWarehouseProxy;
using QUADEDOR.Global;
using System.Threading;

namespace QUADEDOR.Common.General
{
    /// <summary>
    /// One instance owns one control object and the connection state; callers must call OpenDevice
    /// before any read or write, and Dispose to close the reader.
    /// </summary>
    public class GH_RFIC_Card : IReadCard, IDisposable
    {
        #region Dsec

        /// <summary>
        /// The same constant is the password argument for every GetData, SetData, GetMainData and
        /// GetDataWithFormat call and for both SetPassword calls.
        /// </summary>
        private const string PASSWORD = "CARD_PASSWORD_PLACEHOLDER";
        #endregion

        /// <summary>
        /// Set by Dispose(bool) so the cleanup inside runs at most once.
        /// </summary>
        private bool disposed = false;
        #region Property

        /// <summary>
        /// Created at the end of the constructor only when the driver's registry entry exists or
        /// was just installed; it stays null otherwise, which OpenDevice checks.
        /// </summary>
        private MELVITOR_RFIDClass rfidHelper = null;

        /// <summary>
        /// Fetched from GlobalClass on the first service call and reused for the rest of the
        /// instance's life.
        /// </summary>
        private LoginKey loginKey = null;
        /// <summary>
        /// Built once in SaveCardSerial and reused; each save replaces only its Strs list.
        /// </summary>
        private InDC request = null;

        #endregion

        /// <summary>
        /// Last message shown during serial-number validation; a new box appears only when the
        /// message changes, so a polling timer does not stack identical warnings.
        /// </summary>
        private string lastErrMsg = "";
        /// <summary>
        /// Serial number last passed to the service check; when it changes, the same exception
        /// message may be shown again.
        /// </summary>
        private string lastSerialNum = "";
        /// <summary>
        /// Scratch for the timer methods: after a tick it holds either the serial number just read
        /// or, after a failed read, the control's error code as text.
        /// </summary>
        private string strSerialNum="";
        /// <summary>
        /// Serial number of the card the timer methods last handled.
        /// </summary>
        private string strLastSerialNum = "";

        /// <summary>
        /// 0 means the next timer tick reads even an unchanged serial number; 1 means the current
        /// card was already handled. It drops back to 0 when the reader reports code 5.
        /// </summary>
        private short shLastStatus = 0;
        /// <summary>
        /// Thread playing the current voice prompt; starting a new prompt aborts it first.
        /// </summary>
        private System.Threading.Thread thrVoicePrompt = null;

        /// <summary>
        /// Set from the VOICEPROMPT parameter in the constructor: true plays a wav file, false uses
        /// the reader's beep.
        /// </summary>
        private bool bVoicePrompt = false;

        /// <summary>
        /// Set only by a fully successful OpenDevice and cleared by CloseDevice; every public read
        /// and write refuses to run while it is false.
        /// </summary>
        private bool bIsConnected = false;
        public bool IsConnected
        {
            get { return this.bIsConnected; }
        }

        public GH_RFIC_Card()
        {
            // Checks whether the reader's control is registered under HKEY_CLASSES_ROOT; if not,
            // it runs the setup program found in the current working directory and checks again.
            RegistryKey HKCR = null;
            try
            {
                HKCR = Registry.ClassesRoot.OpenSubKey("STIG_RFID.STIG_RFIDCtrl.1");
                if (HKCR == null)
                {
                    string drvPath = System.IO.Directory.GetCurrentDirectory() + "\\";
                    string drvFile = drvPath + "STIG_RFID_Setup_v106.exe";
                    if (System.IO.File.Exists(drvFile))
                    {
                        // Runs the installer and blocks the calling thread until it exits.
                        Process process = Process.Start(drvFile);
                        process.WaitForExit();
                        if (!process.HasExited)
                        {
                            process.Kill();
                        }
                        HKCR = Registry.ClassesRoot.OpenSubKey("STIG_RFID.STIG_RFIDCtrl.1");
                        if (HKCR == null)
                        {
                            // Returning here leaves rfidHelper null, so OpenDevice later fails at
                            // its null check rather than calling into an unregistered control.
                            MessageBoxHelper.MessageBoxOK("驱动程序未成功安装,无法进行读写卡相关的操作!");
                            return;
                        }
                        else
                        {
                            // The install succeeded, so the user is told to attach or reattach the
                            // reader, and construction goes on to create the control.
                            MessageBoxHelper.MessageBoxOK("驱动程序已经复制完毕，请把卡机连接到电脑上,\r\n如果已经连接上请断开连接后再重新连接.");
                        }
                    }
                    else
                    {
                        // No installer next to the program: return with rfidHelper null, as in the
                        // failed-install case.
                        MessageBoxHelper.MessageBoxOK("没有找到卡机驱动安装文件");
                        return;
                    }
                }
            }
            finally
            {
                // The finally block closes the key on every path, including both early returns.
                if (HKCR != null)
                {
                    HKCR.Close();
                }
            }

            this.rfidHelper = new JaltaNix.MELVITOR_RFIDClass();

            // Only the exact string "1" turns on wav prompts; any other value falls back to device
            // beeps.
            string prompt = GlobalClass.GetParameter("VOICEPROMPT");
            if (prompt == "1")
            {
                bVoicePrompt = true;
            }
            else
            {
                bVoicePrompt = false;
            }
        }

        public bool OpenDevice(int port)
        {
            // Connecting twice does no harm: an instance that is already connected returns true at
            // once without touching the control.
            if (bIsConnected)
            {
                return true;
            }

            short vPort = (short)port;
            // A negative port is rejected with a prompt to choose a connection type.
            if (vPort < 0)
            {
                MessageBoxHelper.MessageBoxWarning("请选择连接方式！");
                return false;
            }
            // Null here means the constructor could not find or install the driver.
            if (rfidHelper == null) return false;

            // OpenDevice's return codes are read with their own table: -1, 1 and 2 are failures
            // with specific messages, and these meanings differ from the ones GetErrorMessage
            // gives the same numbers.
            short iRet = this.rfidHelper.OpenDevice(vPort);
            switch (iRet)
            {
                case -1://Error
                    MessageBoxHelper.MessageBoxWarning("控件无返回！");
                    return false;
                case 1://LntErr
                    MessageBoxHelper.MessageBoxWarning(string.Format("无法连接设备{0},请检查设备是否连接正常!", vPort));
                    return false;
                case 2://CmdErr
                    MessageBoxHelper.MessageBoxWarning("设备无应答,请检查设备是否已经连接或已被其它程序所占用!");
                    return false;
                // Any other code, 0 included, counts as opened; the open beep then acts as a
                // check, and only a return of 0 from it marks the instance connected. Example:
                // OpenDevice returns 0 but PlayBeep returns 7, so the user sees the no-answer
                // message from GetErrorMessage and the flag stays false.
                default:
                    iRet = this.BeepOpenDevice();
                    if (iRet == 0)
                    {
                        this.bIsConnected = true;
                        return true;
                    }
                    MessageBoxHelper.MessageBoxWarning(GetErrorMessage(iRet));
                    return false;
            }
        }

        public void CloseDevice()
        {
            // Does nothing when not connected. A return of -1 or 1 shows a warning and leaves the
            // instance marked connected; any other code clears the flag.
            if (this.bIsConnected)
            {
                short iRet = this.rfidHelper.CloseDevice();
                switch (iRet)
                {
                    case -1://Error
                        MessageBoxHelper.MessageBoxWarning("控件无返回！");
                        return;
                    case 1://LntClose
                        MessageBoxHelper.MessageBoxWarning("关闭连接失败！");
                        return;
                }

                bIsConnected = false;
            }

            return;
        }

        public bool ReadCard(ref CommonCardInfo cardInfo)
        {
            // Full read: checks the serial number with the service, reads the type flag in
            // partition 0, then hands off to the matching per-type reader, which plays the success
            // prompt itself.
            if (!this.bIsConnected)
            {
                MessageBoxHelper.MessageBoxWarning("设备尚未连接！");
                return false;
            }

            // Stops before any partition is read when the serial number cannot be read or the
            // service rejects it; ValidateCardSerialNum has already shown any message.
            if (!this.ValidateCardSerialNum())
            {
                return false;
            }

            string part0 = "";
            bool succeed = ReadPartition(0, ref part0);
            if(!succeed)
            {
                return false;
            }
            int typeFlag = 0;
            // Partition 0 must parse as an integer; an empty or non-numeric value counts as an
            // unknown type.
            if (!int.TryParse(part0, out typeFlag))
            {
                MessageBoxHelper.MessageBoxWarning("未知的卡类型!");
                return false;
            }

            // The write methods store 1, 2 and 3 here for vehicle, flat car and driver cards, and
            // the cast is direct, so the matching CardType members must keep those numeric values
            // for the branches below to match.
            CardType cardType = (CardType)typeFlag;
            // cardType is set on cardInfo before the per-type read, so it is filled in even when
            // that read fails and the method returns false.
            cardInfo.cardType = cardType;

            if (cardType == CardType.VehicleCarCard)
            {
                inform vehicleCarInfo = new inform();
                succeed = ReadVehicleCarCard(ref vehicleCarInfo);
                if (succeed)
                {
                    cardInfo.vehicleCardinfo = vehicleCarInfo;
                }
            }
            else if(cardType == CardType.FlatCarCard)
            {
                FlatCarInfo flatCarInfo = new FlatCarInfo();
                succeed = ReadFlatCarCard(ref flatCarInfo);
                if (succeed)
                {
                    cardInfo.flatCarInfo = flatCarInfo;
                }   
            }
            else if(cardType == CardType.DriverCard)
            {
                DriverInfo driverInfo = new DriverInfo();
                succeed = ReadDriverCard(ref driverInfo);
                if (succeed)
                {
                    cardInfo.driverInfo = driverInfo;
                } 
            } 
            else
            {
                MessageBoxHelper.MessageBoxWarning("未知的卡类型!");
                return false;
            }

            // False here means the per-type reader failed partway; the matching info field on
            // cardInfo is left as it was.
            return succeed;
        }

        //读取卡上常用数据
        public bool ReadCardMainData(ref CommonCardInfo cardInfo)
        {
            if (!this.bIsConnected)
            {
                MessageBoxHelper.MessageBoxWarning("设备尚未连接！");
                return false;
            }

            // Reads the serial number and four partitions in one call instead of one GetData per
            // partition. The fields come back joined by '|' in request order and line up with the
            // partitions used elsewhere: type at 0, vin at 1, FlatCarCode at 8 and DriverCode at
            // 10.
            string format = "@SN|@00|@01|@08|@10";          // 常用属性
            string databuf = string.Empty;
            //规定为用“|”分隔各区内容
            bool succeeded = ReadMainData(ref format, ref databuf);
            if (!succeeded)
            {
                return false;
            }

            //提取各部分
            string[] buf = databuf.Split('|');

            //判断类型
            string snStr = buf[0];
            // Example: a flat car card might return "ABC123|2|x|F001|y", giving serial "ABC123",
            // type "2", and buf[3] "F001" as its FlatCarCode.
            string typeStr = buf[1];
           
            // Validation uses the serial number from the same response, so no separate
            // GetSerialNum call is made.
            if (!this.ValidateCardSerialNum(snStr))
            {
                return false;
            }
            
            //提取其她属性
            int kindTmp = 0;
            if (!int.TryParse(typeStr, out kindTmp))
            {
                MessageBoxHelper.MessageBoxWarning("未知的卡类型!");
                return false;
            }
            
            //记录其他属性
            CardType cardType = (CardType)kindTmp; 

            // Only the one field for the card's own type is filled in; the rest of the nested info
            // stays as the caller passed it.
            cardInfo.serialNum = snStr;
            cardInfo.cardType = cardType;
            
             if(cardType == CardType.VehicleCarCard)
             {
                  cardInfo.vehicleCardinfo.vin = buf[2];
             }
             else if (cardType == CardType.FlatCarCard)
             {
                  cardInfo.flatCarInfo.FlatCarCode = buf[3];
             }
             else if (cardType == CardType.DriverCard)
             {
                  cardInfo.driverInfo.DriverCode = buf[4];
             }
             else
             {
                  MessageBoxHelper.MessageBoxWarning("未知的卡类型!");
                  return false;
             }

            // The read prompt plays only after the type matched one of the three known values.
            this.VoicePromptSucceed(true);

            return true;
        }

        /// <summary>
        /// Three-field read through the control's GetMainData with the shared password; failures
        /// are handled the same way as in ReadPartition.
        /// </summary>
        private bool ReadMainData(ref string vSerialNum, ref string vPart0, ref string vPart1)
        {
            string vPW = PASSWORD;
            short iRet = this.rfidHelper.GetMainData(ref vSerialNum, ref vPart0, ref vPart1, ref vPW);
            if (iRet == 0)      //Zore
            {
                return true;
            }

            string errMsg = GetErrorMessage(iRet);
            if (errMsg != "")
            {
                BeepFail();
                MessageBoxHelper.MessageBoxWarning(errMsg);
            }
            return false;
        }

        /// <summary>
        /// Formatted read behind ReadCardMainData. A return of 0 is success; a code GetErrorMessage
        /// knows gets the fail beep and a warning, while an unknown code fails silently.
        /// </summary>
        private bool ReadMainData(ref string vFormat, ref string vResponse)
        {
            string vPW = PASSWORD;
            short iRet = this.rfidHelper.GetDataWithFormat(ref vFormat, ref vResponse, ref vPW);
            if (iRet == 0)      //Zore
            {
                return true;
            }

            string errMsg = GetErrorMessage(iRet);
            if (errMsg != "")
            {
                BeepFail();
                MessageBoxHelper.MessageBoxWarning(errMsg);
            }
            return false;
        }

        //定是读取卡上序列号是否变化,如果变化,则读取卡信息
        public bool ReadCard_Timer(ref CommonCardInfo commonCardInfo)
        {
            // Meant to be called over and over from a timer: a card is read once when it first
            // appears or changes, and again only after the reader has reported no card. Trace:
            // card A is placed, strLastSerialNum "" differs, so A is validated and read and
            // shLastStatus becomes 1; on the next tick A is unchanged with status 1, so false is
            // returned; the card is lifted, GetSerialNum fails with "5" and the status drops to 0;
            // A placed again is read again.
            if (!this.bIsConnected)
            {
                MessageBoxHelper.MessageBoxWarning("设备尚未连接！");
                return false;
            }

            this.strSerialNum = "";
            bool succeed = GetSerialNum(ref strSerialNum);
            if (succeed)
            {
                if (this.strLastSerialNum != this.strSerialNum || this.shLastStatus == 0)
                {
                    // When validation fails, strLastSerialNum is not updated, so the next tick
                    // validates again; the message deduplication in ValidateCardSerialNum keeps
                    // this from showing the same box each time.
                    if (!this.ValidateCardSerialNum())
                    {
                        return false;
                    }
                    this.strLastSerialNum = this.strSerialNum;
                    this.shLastStatus = 1;
                    // ReadCard checks the serial number with the service again before reading
                    // partitions.
                    return ReadCard(ref commonCardInfo);
                }
            }
            // After a failed read strSerialNum holds the error code, and 5 is the code
            // GetErrorMessage reports as no card; other failures leave the status unchanged.
            if (this.strSerialNum == "5")
            {
                this.shLastStatus = 0;
            }
            return false;
        }

        //定是读取卡上序列号是否变化,如果变化,则读取卡信息
        public bool ReadCardMainData_Timer(ref CommonCardInfo commonCardInfo)
        {
            // Same change detection as ReadCard_Timer, but the card is read with one formatted
            // call through ReadCardMainData, which validates the serial number taken from its own
            // response.
            if (!this.bIsConnected)
            {
                MessageBoxHelper.MessageBoxWarning("设备尚未连接！");
                return false;
            }

            this.strSerialNum = "";
            bool succeed = GetSerialNum(ref strSerialNum);
            if (succeed )
            {
                if (this.strLastSerialNum != this.strSerialNum || this.shLastStatus == 0)
                {
                    this.strLastSerialNum = this.strSerialNum;
                    this.shLastStatus = 1;
                    return ReadCardMainData(ref commonCardInfo);
                }
            }
            if (this.strSerialNum == "5")
            {
                this.shLastStatus = 0;
            }
            return false;
        }

        public bool WriteVehicleCarCard(inform vehicleCarInfo)
        {
            // First-time write of a vehicle card: sets the card password, writes type flag 1 to
            // partition 0, then vin, fdj, cpdm, scrq and hgz to partitions 1 to 5, and finally
            // registers the serial number with the service. Any failed step returns false at once,
            // and partitions written before it stay written.
            if (!this.bIsConnected)
            {
                MessageBoxHelper.MessageBoxWarning("设备尚未连接！");
                return false;
            }

            bool succeed = false;

             //----设置密码
            succeed = this.SetPassword();
            if (!succeed)
            {
                return false;
            }
            short patiIndex = 0;
            // Despite its name this holds the vehicle type flag 1, written to partition 0.
            int flatCarType = 1;
            succeed = this.WritePartition(patiIndex, flatCarType.ToString());
            if (!succeed)
            {
                return false;
            }

            //---第一区
            ++ patiIndex;
            succeed = this.WritePartition(patiIndex, vehicleCarInfo.vin);
            if (!succeed)
            {
                return false;
            }
            ++ patiIndex;
            succeed = this.WritePartition(patiIndex, vehicleCarInfo.fdj);
            if (!succeed)
            {
                return false;
            }
            ++ patiIndex;
            succeed = this.WritePartition(patiIndex, vehicleCarInfo.cpdm);
            if (!succeed)
            {
                return false;
            }
            ++ patiIndex;
            succeed = this.WritePartition(patiIndex, vehicleCarInfo.scrq);
            if (!succeed)
            {
                return false;
            }
            ++patiIndex;
            succeed = this.WritePartition(patiIndex, vehicleCarInfo.hgz);
            if (!succeed)
            {
                return false;
            }
            //保存卡号
            this.SaveCardSerial(flatCarType.ToString(), vehicleCarInfo.vin, vehicleCarInfo.vin, "0");
            this.VoicePromptSucceed(false);

            return true;
        }

        public bool ChangeVehhicleCarCard(inform vehicleCarInfo)
        {
            // Same partition layout as WriteVehicleCarCard, but it skips both SetPassword and
            // SaveCardSerial.
            if (!this.bIsConnected)
            {
                MessageBoxHelper.MessageBoxWarning("设备尚未连接！");
                return false;
            }

            bool succeed = false;

            short patiIndex = 0;
            int flatCarType = 1;
            succeed = this.WritePartition(patiIndex, flatCarType.ToString());
            if (!succeed)
            {
                return false;
            }

            //---第一区
            ++patiIndex;
            succeed = this.WritePartition(patiIndex, vehicleCarInfo.vin);
            if (!succeed)
            {
                return false;
            }
            ++patiIndex;
            succeed = this.WritePartition(patiIndex, vehicleCarInfo.fdj);
            if (!succeed)
            {
                return false;
            }
            ++patiIndex;
            succeed = this.WritePartition(patiIndex, vehicleCarInfo.cpdm);
            if (!succeed)
            {
                return false;
            }
            ++patiIndex;
            succeed = this.WritePartition(patiIndex, vehicleCarInfo.scrq);
            if (!succeed)
            {
                return false;
            }
            ++patiIndex;
            succeed = this.WritePartition(patiIndex, vehicleCarInfo.hgz);
            if (!succeed)
            {
                return false;
            }

            this.VoicePromptSucceed(false);

            return true;
        }

        public bool ReadVehicleCarCard(ref inform vehicleCarInfo)
        {
            // Reads partitions 1 to 5 in order into the vehicle fields. Partition 0 is not
            // checked, so the caller must already know this is a vehicle card; fields are set one
            // by one, so a failure leaves the earlier ones filled.
            if (!this.bIsConnected)
            {
                MessageBoxHelper.MessageBoxWarning("设备尚未连接！");
                return false;
            }

            short patiIndex = 1;
            // part is reused for every partition; ReadPartition clears it before each read.
            string part = "";
            bool succeed = ReadPartition(patiIndex, ref part);
            if (!succeed)
            {
                return false;
            }
            vehicleCarInfo.vin = part;

            //---第二区
            ++patiIndex;
            succeed = ReadPartition(patiIndex, ref part);
            if (!succeed)
            {
                return false;
            }
            vehicleCarInfo.fdj = part;

            //---第三区
            ++patiIndex;
            succeed = ReadPartition(patiIndex, ref part);
            if (!succeed)
            {
                return false;
            }
            vehicleCarInfo.cpdm = part;

            //---第四区
            ++patiIndex;
            succeed = ReadPartition(patiIndex, ref part);
            if (!succeed)
            {
                return false;
            }
            vehicleCarInfo.scrq = part;

            //---第五区
            ++patiIndex;
            succeed = ReadPartition(patiIndex, ref part);
            if (!succeed)
            {
                return false;
            }
            vehicleCarInfo.hgz = part;

            this.VoicePromptSucceed(true);

            return true;
        }

        private bool ReadVehicleCarVIN(ref string vVin)
        {
            // Reads only partition 1 and plays the read prompt; it checks neither the type flag
            // nor the serial number.
            if (!this.bIsConnected)
            {
                MessageBoxHelper.MessageBoxWarning("设备尚未连接！");
                return false;
            }

            short patiIndex = 1;
            string part = "";
            bool succeed = ReadPartition(patiIndex, ref part);
            if (!succeed)
            {
                return false;
            }
            vVin = part;
           
            this.VoicePromptSucceed(true);

            return true;
        }

        private bool BeginVoicePromptThread(bool bRead)
        {
            // Aborts any prompt thread still held, then starts a new one for the read or write
            // sound. DoEvents lets the UI thread handle pending window messages right after the
            // start.
            if (this.thrVoicePrompt != null)
            {
                this.thrVoicePrompt.Abort();
            }
            if (bRead)
            {
                thrVoicePrompt = new System.Threading.Thread(this.PromptReadCardSuccess);
            }
            else
            {
                thrVoicePrompt = new System.Threading.Thread(this.PromptWriteCardSuccess);
            }

            thrVoicePrompt.Start();

            System.Windows.Forms.Application.DoEvents();

            return true;
        }

        private void PromptReadCardSuccess()
        {
            // With SND_ASYNC, PlaySound returns at once, so the thread ends as soon as playback
            // has started. The wav is looked up in the Resources folder under the program's
            // startup path.
            string sFile = Application.StartupPath + @"\Resources\ReadCardSuccess.wav";
            GlobalClass.PlaySound(sFile, IntPtr.Zero,  GlobalClass.SND_ASYNC | GlobalClass.SND_FILENAME);
        }

        private void PromptWriteCardSuccess()
        {
            // Same as the read prompt, but with the write-success wav.
            string sFile = Application.StartupPath + @"\Resources\WriteCardSuccess.wav";
            GlobalClass.PlaySound(sFile, IntPtr.Zero,  GlobalClass.SND_ASYNC | GlobalClass.SND_FILENAME);
        }

        public bool WriteFlatCarCard(FlatCarInfo flatCarInfo)
        {
            // First-time write of a flat car card: password, type flag 2 in partition 0, then
            // FlatcarID, GPSMobile, TransportUnitID, FlatCarCode and LicensePlate in partitions 5
            // to 9, then the serial number is saved with FlatCarCode, LicensePlate and FlatcarID.
            if (!this.bIsConnected)
            {
                MessageBoxHelper.MessageBoxWarning("设备尚未连接！");
                return false;
            }

            bool succeed = false;

            //----设置密码
            succeed = this.SetPassword();
            if (!succeed)
            {
                return false;
            }

         

            short patiIndex = 0;
            int flatCarType = 2;
            succeed = this.WritePartition(patiIndex, flatCarType.ToString());
            if (!succeed)
            {
                return false;
            }

            // The five increments take the index from 0 to 5 and the assignment holds it at 5;
            // partitions 1 to 4 are not touched on a flat car card.
            ++patiIndex;
            ++patiIndex;
            ++patiIndex;
            ++patiIndex;
            ++patiIndex;
            patiIndex = 5;
            succeed = this.WritePartition(patiIndex, flatCarInfo.FlatcarID);
            if (!succeed)
            {
                return false;
            }

            ++patiIndex;
            succeed = this.WritePartition(patiIndex, flatCarInfo.GPSMobile);
            if (!succeed)
            {
                return false;
            }

            ++patiIndex;
            succeed = this.WritePartition(patiIndex, flatCarInfo.TransportUnitID);
            if (!succeed)
            {
                return false;
            }

            ++patiIndex;
            succeed = this.WritePartition(patiIndex, flatCarInfo.FlatCarCode);
            if (!succeed)
            {
                return false;
            }

            ++patiIndex;
            succeed = this.WritePartition(patiIndex, flatCarInfo.LicensePlate);
            if (!succeed)
            {
                return false;
            }
            //保存卡号
            this.SaveCardSerial(flatCarType.ToString(), flatCarInfo.FlatCarCode, flatCarInfo.LicensePlate, flatCarInfo.FlatcarID);
            this.VoicePromptSucceed(false);

            return true;
        }

        public bool ChangeFlatCarCard(FlatCarInfo flatCarInfo)
        {
            // Flat car rewrite with the same layout as WriteFlatCarCard, skipping SetPassword and
            // SaveCardSerial.
            if (!this.bIsConnected)
            {
                MessageBoxHelper.MessageBoxWarning("设备尚未连接！");
                return false;
            }

            bool succeed = false;

            short patiIndex = 0;
            int flatCarType = 2;
            succeed = this.WritePartition(patiIndex, flatCarType.ToString());
            if (!succeed)
            {
                return false;
            }

            ++patiIndex;
            ++patiIndex;
            ++patiIndex;
            ++patiIndex;
            ++patiIndex;
            patiIndex = 5;
            succeed = this.WritePartition(patiIndex, flatCarInfo.FlatcarID);
            if (!succeed)
            {
                return false;
            }

            ++patiIndex;
            succeed = this.WritePartition(patiIndex, flatCarInfo.GPSMobile);
            if (!succeed)
            {
                return false;
            }

            ++patiIndex;
            succeed = this.WritePartition(patiIndex, flatCarInfo.TransportUnitID);
            if (!succeed)
            {
                return false;
            }

            ++patiIndex;
            succeed = this.WritePartition(patiIndex, flatCarInfo.FlatCarCode);
            if (!succeed)
            {
                return false;
            }

            ++patiIndex;
            succeed = this.WritePartition(patiIndex, flatCarInfo.LicensePlate);
            if (!succeed)
            {
                return false;
            }
            this.VoicePromptSucceed(false);

            return true;
        }

        public bool ReadFlatCarCard(ref FlatCarInfo flatCarInfo)
        {
            // Reads partitions 5 to 9 into the flat car fields, in the same order WriteFlatCarCard
            // writes them.
            if (!this.bIsConnected)
            {
                MessageBoxHelper.MessageBoxWarning("设备尚未连接！");
                return false;
            }

            short patiIndex = 5;
            string part = "";
            bool succeed = ReadPartition(patiIndex, ref part);
            if (!succeed)
            {
                return false;
            }
            flatCarInfo.FlatcarID = part;

             ++patiIndex;
            succeed = ReadPartition(patiIndex, ref part);
            if (!succeed)
            {
                return false;
            }
            flatCarInfo.GPSMobile = part;

            ++patiIndex;
            succeed = ReadPartition(patiIndex, ref part);
            if (!succeed)
            {
                return false;
            }
            flatCarInfo.TransportUnitID = part;

            ++patiIndex;
            succeed = ReadPartition(patiIndex, ref part);
            if (!succeed)
            {
                return false;
            }
            flatCarInfo.FlatCarCode = part;

            ++patiIndex;
            succeed = ReadPartition(patiIndex, ref part);
            if (!succeed)
            {
                return false;
            }
            flatCarInfo.LicensePlate = part;

            this.VoicePromptSucceed(true);

            return true;
        }

        public bool ReadFlatCarCode(ref FlatCarInfo flatCarInfo)
        {
            // Reads only partition 8, the FlatCarCode slot; WriteBuyCarDate also writes to
            // partition 8.
            if (!this.bIsConnected)
            {
                MessageBoxHelper.MessageBoxWarning("设备尚未连接！");
                return false;
            }

            short patiIndex = 8;
            string part = "";
            bool succeed = ReadPartition(patiIndex, ref part);
            if (!succeed)
            {
                return false;
            }
            flatCarInfo.FlatCarCode = part;

            this.VoicePromptSucceed(true);

            return true;
        }


        public bool WriteDriverCard(DriverInfo driverInfo)
        {
            // First-time write of a driver card: password, type flag 3 in partition 0, then
            // DriverID, DriverCode and DriverName in partitions 9 to 11, then the serial number is
            // saved with DriverCode, DriverName and DriverID.
            if (!this.bIsConnected)
            {
                MessageBoxHelper.MessageBoxWarning("设备尚未连接！");
                return false;
            }

            bool succeed = false;

            //----设置密码
            succeed = this.SetPassword();
            if (!succeed)
            {
                return false;
            }

            short patiIndex = 0;
            int driverType = 3;
            succeed = this.WritePartition(patiIndex, driverType.ToString());
            if (!succeed)
            {
                return false;
            }

            // Nine increments move the index from 0 to 9, the first driver partition.
            ++patiIndex;
            ++patiIndex;
            ++patiIndex;
            ++patiIndex;
            ++patiIndex;
            ++patiIndex;
            ++patiIndex;
            ++patiIndex;
            ++patiIndex;
            succeed = this.WritePartition(patiIndex, driverInfo.DriverID);
            if (!succeed)
            {
                return false;
            }

            ++patiIndex;
            succeed = this.WritePartition(patiIndex, driverInfo.DriverCode);
            if (!succeed)
            {
                return false;
            }

            ++patiIndex;
            succeed = this.WritePartition(patiIndex, driverInfo.DriverName);
            if (!succeed)
            {
                return false;
            }
            //保存卡号
            this.SaveCardSerial(driverType.ToString(), driverInfo.DriverCode, driverInfo.DriverName, driverInfo.DriverID);
            this.VoicePromptSucceed(false);

            return true;
        }

        public bool ReadDriverCard(ref DriverInfo driverInfo)
        {
            // Reads partitions 9 to 11 into DriverID, DriverCode and DriverName.
            if (!this.bIsConnected)
            {
                MessageBoxHelper.MessageBoxWarning("设备尚未连接！");
                return false;
            }

            short patiIndex = 9;
            string part = "";
            bool succeed = ReadPartition(patiIndex, ref part);
            if (!succeed)
            {
                return false;
            }
            driverInfo.DriverID = part;

           ++patiIndex;
           succeed = ReadPartition(patiIndex, ref part);
            if (!succeed)
            {
                return false;
            }
            driverInfo.DriverCode = part;

           ++patiIndex;
            succeed = ReadPartition(patiIndex, ref part);
            if (!succeed)
            {
                return false;
            }
            driverInfo.DriverName = part;

            this.VoicePromptSucceed(true);

            return true;
        }

        public bool ReadDriverCode(ref DriverInfo driverInfo)
        {
            // Reads only partition 10, the DriverCode slot.
            if (!this.bIsConnected)
            {
                MessageBoxHelper.MessageBoxWarning("设备尚未连接！");
                return false;
            }

            short patiIndex = 10;
            string part = "";
            bool succeed = ReadPartition(patiIndex, ref part);
            if (!succeed)
            {
                return false;
            }
            driverInfo.DriverCode = part;

            this.VoicePromptSucceed(true);

            return true;
        }


        public bool WriteCustomerInfo(client_inf customer)
        {
            // Writes name and sfzh to partitions 6 and 7 without a type flag or a password step;
            // on a flat car card these are the GPSMobile and TransportUnitID partitions, which
            // this overwrites.
            if (!this.bIsConnected)
            {
                MessageBoxHelper.MessageBoxWarning("设备尚未连接！");
                return false;
            }

            bool succeed = false;

            short patiIndex = 6;
            succeed = this.WritePartition(patiIndex, customer.name);
            if (!succeed)
            {
                return false;
            }

            ++patiIndex;
            succeed = this.WritePartition(patiIndex, customer.sfzh);
            if (!succeed)
            {
                return false;
            }

            this.VoicePromptSucceed(false);

            return true;
        }

        public bool ReadCustomerInfo(client_inf customer)
        {
            // customer is not passed by ref, so the caller sees name and sfzh only if client_inf
            // is a reference type.
            if (!this.bIsConnected)
            {
                MessageBoxHelper.MessageBoxWarning("设备尚未连接！");
                return false;
            }

            short partIndex = 6;
            string part = "";
            bool succeed = ReadPartition(partIndex, ref part);
            if (!succeed)
            {
                return false;
            }
            customer.name = part;

            ++partIndex;
            succeed = ReadPartition(partIndex, ref part);
            if (!succeed)
            {
                return false;
            }
            customer.sfzh = part;
            this.VoicePromptSucceed(true);

            return true;
        }

        public bool ReadBuyCarDate(ref string buyCarDate)
        {
            // Returns partition 8 as stored, so a date written by WriteBuyCarDate comes back with
            // its leading "1".
            if (!this.bIsConnected)
            {
                MessageBoxHelper.MessageBoxWarning("设备尚未连接！");
                return false;
            }

            short patiIndex = 8;
            string part = "";
            bool succeed = ReadPartition(patiIndex, ref part);
            if (!succeed)
            {
                return false;
            }

            buyCarDate = part;

            return true;
        }

        public bool WriteBuyCarDate(string buyCarDate)
        {
            // Puts "1" in front of the date before writing partition 8; no success prompt is
            // played.
            if (!this.bIsConnected)
            {
                MessageBoxHelper.MessageBoxWarning("设备尚未连接！");
                return false;
            }

            bool succeed = false;

            short patiIndex = 8;
            succeed = this.WritePartition(patiIndex, "1" + buyCarDate);
            if (!succeed)
            {
                return false;
            }

            return true;
        }

        public bool ReadFirstProtectFlag(ref string firstProtectFlag)
        {
            // Returns partition 9 unchanged; on driver cards that partition holds DriverID, and on
            // flat car cards LicensePlate.
            if (!this.bIsConnected)
            {
                MessageBoxHelper.MessageBoxWarning("设备尚未连接！");
                return false;
            }

            short patiIndex = 9;
            string part = "";
            bool succeed = ReadPartition(patiIndex, ref part);
            if (!succeed)
            {
                return false;
            }

            firstProtectFlag = part;

            return true;
        }


        private bool WritePartition(short partition, string strWrite)
        {
            // Single-partition write with the shared password. 0 is success; a code known to
            // GetErrorMessage triggers the fail beep and a warning, and any other code fails with
            // neither.
            string strPassword = PASSWORD;
            short iRet = this.rfidHelper.SetData(partition, ref strWrite, ref strPassword);
            if (iRet == 0)
            {
                return true;
            }

            string errMsg = GetErrorMessage(iRet);
            if (errMsg != "")
            {
                BeepFail();
                MessageBoxHelper.MessageBoxWarning(errMsg);
            }
            return false;
        }

        private bool ReadPartition(short partition, ref string strRead)
        {
            // Clearing strRead first means a failed read leaves it "" unless the control itself
            // writes into it.
            string strPassword = PASSWORD;
            strRead = "";
            short iRet = this.rfidHelper.GetData(partition, ref strRead, ref strPassword);
            if (iRet == 0)
            {
                return true;
            }

            string errMsg = GetErrorMessage(iRet);
            if (errMsg != "")
            {
                BeepFail();
                MessageBoxHelper.MessageBoxWarning(errMsg);
            }
            return false;
        }

        public string GetErrorMessage(short errCode)
        {
            // Maps the control's status codes 1 to 9 to user messages. Any other code, including 0
            // and negatives, gives "", which callers take as the signal to skip both the beep and
            // the warning.
            string ret = "";
            switch (errCode)
            {
                case 1://CmdRepeat
                    ret = "请求命令重复";
                        break;
                case 2://CmdFault
                    ret = "执行失败";
                        break;
                case 3://CmdRefuse
                    ret = "命令拒绝执行";
                        break;
                case 4://ErrCardInvalid
                    ret = "无效卡";
                        break;
                case 5://ErrCardNone
                    ret = "无卡";
                        break;
                 case 6://ErrCardFData
                     ret = "返回侦数据不完整";
                     break;
                 case 7://LntErr
                     ret = "设备无应答,请检查设备是否已经连接或已被其它程序所占用!";
                     break;
                 case 8://LntClose
                     ret =   "设备为关闭状态";
                     break;
                 case 9://CmdAuthKey
                     ret = "密码错误";
                     break;
                default:
                    break;
            }

            return ret;
        }

        public bool GetSerialNum(ref string strSerialNum)
        {
            // When not connected it warns and returns false without changing the argument.
            if (!this.bIsConnected)
            {
                MessageBoxHelper.MessageBoxWarning("设备尚未连接！");
                return false;
            }
            short iRet = this.rfidHelper.GetSerialNum(ref strSerialNum);
            if (iRet != 0)
            {
               // On failure the error code replaces the serial number as text; no card gives "5",
               // which the timer methods and ValidateCardSerialNum depend on.
               strSerialNum = iRet.ToString();
                return false;
            }
            return true;
        }


        public short BeepOpenDevice()
        {
           // OpenDevice uses this return code to confirm that the reader answers.
           return this.rfidHelper.PlayBeep(1);
        }

        public void BeepSucceed()
        {
            // Device beep for success, used when voice prompts are off; its return code is
            // ignored.
            this.rfidHelper.PlayBeep(5);
           
        }

        public void VoicePromptSucceed(bool bRead)
        {
            // Chooses between a wav prompt on its own thread and the device beep, using the flag
            // read in the constructor; bRead picks the read or the write sound.
            if (bVoicePrompt)
            {
                this.BeginVoicePromptThread(bRead);
            }
            else
            {
                this.BeepSucceed();
            }

            return;
        }

        public void BeepFail()
        {
            // Device beep that the partition and formatted read/write helpers play before they
            // show an error.
            this.rfidHelper.PlayBeep(20);
        }

        /// <summary>
        /// 初始化密码
        /// </summary>
        /// <returns></returns>
        private bool SetPassword()
        {
            // Called only by the three first-time write methods, before the type flag is written;
            // a non-zero return stops the write, and the warning asks whether the card already
            // holds data.
            string oPw = PASSWORD;
            string nPw = "";
           
            short iRet = this.rfidHelper.SetPassword(ref oPw, ref nPw);
            if (iRet != 0)
            {
                MessageBoxHelper.MessageBoxWarning("初始化密码失败,请检查此卡是否已经写入过数据!");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 清除卡上数据
        /// </summary>
        private void ClearCard()
        {
            // Passes the shared password as the second SetPassword argument rather than the first,
            // then writes an empty string into each of partitions 0 to 11, ignoring every return
            // code.
            string nPW = PASSWORD;
            string oPW = "";
            short iRET = this.rfidHelper.SetPassword(ref oPW, ref nPW);

            if (iRET != 0)
            {
                MessageBoxHelper.MessageBoxWarning("验证密码失败!");
                return;
            }

            for (int i = 0; i < 12; i++)
            {
                // SetData takes the password by ref, so it is reset before each call.
                oPW = "";
                string response = "";
                rfidHelper.SetData((short)i, ref response, ref oPW);
            }
        }

        /// <summary>
        /// 写卡成功后保存卡号
        /// </summary>
        /// <param name="cardTypeFlag">卡类型</param>
        /// <param name="code">卡驱动/司机代码/行驶证</param>
        /// <param name="text">司机/车牌</param>
        /// <param name="Id">id/机车ID</param>
        /// <returns></returns>
        private bool SaveCardSerial(string cardTypeFlag, string code, string text, string Id)
        {
            // Reads the serial number of the card just written; if that fails, nothing is sent and
            // false is returned.
            string SN = string.Empty;
            if (GetSerialNum(ref SN))
            {
                using (InWarehouseClient p = ProxyInstance.GetInWarehouseClient())
                {
                    try
                    {
                        // The request object and login key are created on the first save and
                        // reused afterwards; only Strs is replaced on each call.
                        if (request == null)
                        {
                            request = new InDC();
                            if (loginKey == null) loginKey = GlobalClass.GetLoginKey<LoginKey>();
                            request.LoginKey = loginKey;
                        }
                        //组装参数
                        BindingList<string> strs = new BindingList<string>();
                        // The service receives five strings in this fixed order: serial number,
                        // type flag, code, text, id.
                        strs.Add(SN);
                        strs.Add(cardTypeFlag);
                        strs.Add(code);
                        strs.Add(text);
                        strs.Add(Id);
                        request.Strs = strs;
                        // Exceptions from the service call are caught and dropped, so the method
                        // still returns true once the serial number has been read.
                        p.SaveCardSerialNum(request);
                    }
                    catch
                    {
                    }
                    finally
                    {
                        // Close can throw on a faulted WCF channel; Abort then tears the channel
                        // down without further calls.
                        try
                        {
                            p.Close();
                        }
                        catch
                        {
                            p.Abort();
                        }
                    }
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// 检查卡是否已经写入/空卡可以使用/已使用无法再次使用
        /// </summary>
        /// <returns></returns>
        private bool ValidateCardSerialNum()
        {
            // Reads the serial number and asks the service about it. On a read failure the error
            // code text is turned back into a number for GetErrorMessage.
            string serialNum = string.Empty;
            if (GetSerialNum(ref serialNum))
            {
                return ValidateCardSerialNum(serialNum);
            }
            string msg = GetErrorMessage((short)Convert.ToInt32(serialNum));
            // Shows the message only if it differs from the last one, so a failure that repeats
            // while polling shows a single box.
            if (lastErrMsg != msg)
            {
                MessageBoxHelper.MessageBoxWarning(msg);
                lastErrMsg = msg;
            }
            // Clearing lastSerialNum lets the next service error be shown even if its message
            // matches the previous one.
            lastSerialNum = "";
            return false;
        }

        private bool ValidateCardSerialNum(string serialNum)
        {
            // Asks the warehouse service whether serialNum may be used; any exception counts as
            // not validated.
            bool isValidated = false;
            using (InWarehouseClient p = ProxyInstance.GetInWarehouseClient())
            {
                try
                {
                    if (loginKey == null) loginKey = GlobalClass.GetLoginKey<LoginKey>();
                    isValidated = p.ValidateCardSerialNum(serialNum, loginKey);
                    // A successful call clears lastErrMsg so the next failure is shown again.
                    lastErrMsg = "";
                }
                catch (Exception ex)
                {
                    // Example: the service is down and the same card stays on the reader; the
                    // first poll shows the exception, and later polls with the same message and
                    // serial number stay silent until the card or the message changes.
                    if (lastErrMsg != ex.Message || lastSerialNum != serialNum)
                    {
                        lastErrMsg = ex.Message;
                        MessageBoxHelper.MessageBoxWarning(lastErrMsg);
                    }
                }
                finally
                {
                    try
                    {
                        p.Close();
                    }
                    catch
                    {
                        p.Abort();
                    }
                }
            }
            // Recorded after every call, whether it succeeded or failed.
            lastSerialNum = serialNum;
            return isValidated;
        }

        public void Dispose()
        {
            // Closes the reader through the control and drops the cached request and login key.
            this.Dispose(true);
        }

        private void Dispose(bool disposing)
        {
            // When disposing is false, as from the finalizer, no other object is touched; the flag
            // is set on every call.
            if (!this.disposed)
            {
                if (disposing)
                {
                    if (this.rfidHelper != null)
                    {
                        // Called without checking bIsConnected, and its return code is ignored.
                        this.rfidHelper.CloseDevice();
                        this.rfidHelper = null;
                    }
                    this.loginKey = null;

                    if (request != null)
                    {
                        if (request.Strs != null)
                        {
                            request.Strs.Clear();
                        }
                        request = null;
                    }
                }
            }
            this.disposed = true;
        }

        ~GH_RFIC_Card()
        {
            // Finalizer path: managed objects are left to their own finalization.
            this.Dispose(false);
        }
    }
}
