/*
 * Drives card hardware through native libraries: Zebra printer calls that are only declared here,
 * an MCS_SR reader on a COM port and a P330i reader. The MCS path starts with IniComm;
 * WriteSection then loads a key, configures, searches, authenticates and writes three blocks, and
 * most MCS failures close the ports. The P330i path keeps its handle in devNO, where 0 means
 * closed: ReadCard opens the port, resets, searches, runs anticollision and select, then reads
 * sectors 1 and 2 through ReadData and splits the 96 characters into vehicle fields. Blocks are
 * addressed as sector × 4 plus an offset.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace QUADEDOR.SYS03
{
    /// <summary>
    /// 斑马打印机及读卡器卡
    /// </summary>
    public class ZebraPrinterCard
    {
        /// <summary>
        /// Holds the last status from an MCS call, where 0 counts as success. ShowErrorMessage and
        /// GetErrorMessage overwrite it with MCS_ErrorMsg's own return value.
        /// </summary>
        private ushort errorCode = 0;
        /// <summary>
        /// This is the P330i device handle from KPS_OpenPort. It is 0 when no port is open and is
        /// cleared only after a successful close.
        /// </summary>
        private int devNO = 0;
        /// <summary>
        /// Filled by KPS_OpenPort through ref; no other method of this class reads it.
        /// </summary>
        private byte serialNO = 0;

        /// <summary>
        /// Queries the native library on every read rather than caching a flag.
        /// </summary>
        public bool OpenCom
        {
            get
            {
                return this.IsCOMOpened();
            }
        }

        public string passWord = string.Empty;

        public ZebraPrinterCard()
        { }

        #region 斑马打印机
        [DllImport("ZBRPrinter.dll")]
        public static extern int ZBRGetHandle(ref int hPrinter, string pName, ref int printerType, ref int LPSTR);

        [DllImport("ZBRPrinter.dll")]
        public static extern int ZBRPRNResetPrinter(int hPrinter, int printerType, ref int LPSTR);

        [DllImport("ZBRPrinter.dll")]
        public static extern int ZBRPRNEjectCard(int hPrinter, int printerType, ref int LPSTR);

        [DllImport("ZBRPrinter.dll")]
        public static extern int ZBRCloseHandle(int hPrinter, ref int LPSTR);

        /// <summary>
        /// cmd and response are passed as ANSI strings; respSize and err are passed by reference
        /// for the library to update.
        /// </summary>
        [DllImport("ZBRPrinter.dll", CharSet = CharSet.Ansi)]
        public static extern int ZBRPRNSendCmdEx(int hPrinter, int printerType, [MarshalAs(UnmanagedType.LPStr)] StringBuilder cmd, [MarshalAs(UnmanagedType.LPStr)] StringBuilder response, ref int respSize, ref int err);
        #endregion 斑马打印机

        #region MCS动态库的读卡器方法
        [DllImport("MCS_SR.dll")]
        private extern static ushort MCS_InitComm(byte com, uint baudRate);

        [DllImport("MCS_SR.dll")]
        private extern static ushort MCS_ExitComm();

        [DllImport("MCS_SR.dll")]
        private extern static ushort MCS_Load_Key(byte mode, byte secNo, byte key1, byte key2, byte key3, byte key4, byte key5, byte key6);

        [DllImport("MCS_SR.dll")]
        private extern static ushort MCS_Config(byte mode, byte baud);

        [DllImport("MCS_SR.dll")]
        private extern static ushort MCS_Request(byte mode, ref ushort tagType);

        [DllImport("MCS_SR.dll")]
        private extern static ushort MCS_Authentication(int mode, int secNo);

        [DllImport("MCS_SR.dll",CharSet=CharSet.Ansi)]
        private extern static ushort MCS_Write(byte addr, [MarshalAs(UnmanagedType.LPStr)]StringBuilder value);

        /// <summary>
        /// This byte-array overload writes a raw 16-byte block, as ChangePassword does; the
        /// StringBuilder overload writes text.
        /// </summary>
        [DllImport("MCS_SR.dll",CharSet=CharSet.Ansi)]
        private extern static ushort MCS_Write(byte addr, [MarshalAs(UnmanagedType.LPArray)] byte[] value);

        [DllImport("MCS_SR.dll", CharSet = CharSet.Ansi)]
        private extern static ushort MCS_ErrorMsg(ushort errCode, [MarshalAs(UnmanagedType.LPStr)] StringBuilder errMsg);

        [DllImport("MCS_SR.dll", CharSet = CharSet.Ansi)]
        private extern static ushort IsCommOpened();

        [DllImport("MCS_SR.dll", CharSet = CharSet.Ansi)]
        private extern static ushort MCS_Buzzer(byte onoff);
        #endregion MCS动态库的读卡器方法

        #region P330I读卡器
        /// <summary>
        /// On success the library returns the device handle through devNO and a byte through port.
        /// </summary>
        [DllImport("P330i.dll")]
        private extern static int KPS_OpenPort(short portNO, uint baudRate, short parity, ref int devNO, ref byte port);

        [DllImport("P330i.dll")]
        private extern static int KPS_ClosePort(int devNo);

        [DllImport("P330i.dll")]
        public extern static int KPS_RfReset(int devNo, byte nms); //声音用nms设置

        [DllImport("P330i.dll")]
        private extern static int KPS_ReqA(int devNO, byte mode, byte[] tagType);

        [DllImport("P330i.dll")]
        private extern static int KPS_AntiCollision(int devNO, [MarshalAs(UnmanagedType.LPTStr)]StringBuilder sn); 

        [DllImport("P330i.dll")]
        private extern static int KPS_Select(int devNO, [MarshalAs(UnmanagedType.LPTStr)]StringBuilder sn, [MarshalAs(UnmanagedType.LPTStr)]StringBuilder sak);

         [DllImport("P330i.dll")]
        private extern static int KPS_AuthenKey(int devNO, byte mode, byte block, byte[] password);

         [DllImport("P330i.dll", CharSet = CharSet.Ansi)]
        private extern static int KPS_Write(int devNO, byte block, [MarshalAs(UnmanagedType.LPStr)]StringBuilder dateToWrite);

         [DllImport("P330i.dll", CharSet = CharSet.Ansi)]
         private extern static int KPS_Write(int devNO, byte block, [MarshalAs(UnmanagedType.LPArray)]byte[] password);

         [DllImport("P330i.dll", CharSet = CharSet.Ansi)]
         private extern static int KPS_Read(int devNO, byte block, byte[] dateReadFrom);
        #endregion P330I读卡器

        /// <summary>
        /// 串口是否打开
        /// </summary>
        /// <returns>已打开返回true 否则返回false</returns>
        public bool IsCOMOpened()
        {
            // The native call returns 0 when the port is open, so any other value counts as
            // closed.
            ushort i;
            i = IsCommOpened();
            if (i == 0)
                return true;
            return false;
        }

        /// <summary>
        /// 打开端口
        /// </summary>
        /// <param name="com">COM口</param>
        /// <returns>成功返回true  失败返回false</returns>
        public bool IniComm(int com)
        {
            // An open port is reused as is, so a different com value is ignored in that case.
            if (IsCOMOpened())
            {
                return true;
            }

            // The COM number is cast to a byte and the baud rate is fixed at 115200. On failure
            // both readers' ports are closed before returning false.
            errorCode = MCS_InitComm((byte)com, 115200);
            if (errorCode != 0)
            {
                CloseCOM();
                return false;
            }
            MCS_Buzzer(1);//蜂鸣器响一下
            return true;
        }

        /// <summary>
        /// 装载密码
        /// </summary>
        /// <param name="secNo">扇区号</param>
        /// <returns>成功返回true  失败返回false</returns>
        public bool LoadKey(int secNo)
        {
            // Loads a key for the given sector in mode 0; failure closes the ports.
            errorCode = MCS_Load_Key(0, (byte)secNo, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF);
            if (errorCode != 0)
            {
                /*装载密钥失败！！！*/
                CloseCOM();
                return false;
            }
            return true;
        }

        /// <summary>
        /// 成功返回true  失败返回false
        /// </summary>
        /// <returns></returns>
        public bool Config()
        {
            // Applies fixed configuration bytes to the reader; failure closes the ports.
            errorCode = MCS_Config(0xC6, 0x0E);
            if (errorCode != 0)
            {
                /*配置参数失败！！！*/
                CloseCOM();
                return false;
            }
            return true;
        }

        /// <summary>
        /// 寻卡
        /// </summary>
        /// <returns>成功返回true  失败返回false</returns>
        public bool SearchCard()
        {
            ushort tagType = 0;

            // The tag type written back is not used; only the status decides the result.
            errorCode = MCS_Request(0x01, ref tagType);
            if (errorCode != 0)
            {
                /*寻卡失败！！！*/
                CloseCOM();
                return false;
            }
            return true;
        }

        /// <summary>
        /// 认证
        /// </summary>
        /// <returns>成功返回true  失败返回false</returns>
        public bool Authentication(int secNo)
        {
            // Authenticates the sector whose key was loaded earlier; unlike MCS_Load_Key, the
            // sector number is passed as int.
            errorCode = MCS_Authentication(0, secNo);
            if (errorCode != 0)
            {
                /*认证失败！！！*/
                CloseCOM();
                return false;
            }
            return true;
        }

        /// <summary>
        /// 展示报错信息
        /// </summary>
        public void ShowErrorMessage()
        {
            // A 256-character buffer receives the text for the stored errorCode, which is then
            // replaced by the return value of MCS_ErrorMsg.
            StringBuilder errMsg = new StringBuilder(256);
            errorCode = MCS_ErrorMsg(errorCode, errMsg);
            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(errMsg.ToString());
        }

        /// <summary>
        /// 根据错误码返回错误信息
        /// </summary>
        /// <param name="err"></param>
        /// <returns></returns>
        public string GetErrorMessage(ushort err)
        {
            StringBuilder errMsg = new StringBuilder(256);
            // Looks up err, not the stored code, yet still overwrites errorCode.
            errorCode = MCS_ErrorMsg(err, errMsg);
            return errMsg.ToString();
        }

        /// <summary>
        /// 写卡
        /// </summary>
        /// <param name="blockNo">块号</param>
        /// <param name="value">写入的数据</param>
        /// <returns>成功返回true，失败返回false</returns>
        public bool WriteCard(int blockNo, string value)
        {
            StringBuilder writeValue = new StringBuilder();//写入的数据
            writeValue.Append(value);

            // The block number is cast to byte and the text is passed as ANSI; failure closes the
            // ports.
            errorCode = MCS_Write((byte)blockNo, writeValue);
            if (errorCode != 0)
            {
                /*写卡失败！！！*/
                CloseCOM();
                return false;
            }
            return true;
        }

        /// <summary>
        /// 修改卡密码
        /// </summary>
        /// <param name="blockNo">要修改密码的块号</param>
        /// <returns>成功返回true，失败返回false</returns>
        public bool ChangePassword(int blockNo)
        {
            byte[] writePassword = new byte[16] { 0, 0, 0, 0, 0, 0, 255, 7, 128, 105, 0, 0, 0, 0, 0, 0 };

            // Writes a fixed 16-byte block. On failure this method calls MCS_ExitComm directly
            // instead of CloseCOM, so the P330i port is not touched.
            errorCode = MCS_Write((byte)blockNo, writePassword);
            if (errorCode != 0)
            {
                /*密码修改失败！！！*/
                MCS_ExitComm();
                return false;
            }
            return true;
        }

        /// <summary>
        /// 兰色卡写一扇区(48个字符)
        /// </summary>
        /// <param name="secNo">扇区号</param>
        /// <param name="value">写入的数据</param>
        /// <returns>成功返回true，失败返回false</returns>
        public bool WriteSection(int secNo, string value)
        {
            //写卡
            bool flag = false; //返回标志
            ushort errCode;  //错误码

            // The key is loaded here with its own fixed bytes instead of through LoadKey. The
            // order load, config, search, authenticate, write then follows, and each failure shows
            // its own message and stops.
            errCode = MCS_Load_Key(0, (byte)secNo, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00); //装载密钥
            if (errCode != 0)
            {
                /*操作发生错误！！！*/
                CloseCOM();
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70247");
                return false;
            }
            
            flag = Config();//配置
            if (flag == false)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70375");
                return false;
            }

            flag = SearchCard();//寻卡
            if (flag == false)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70376");
                return false;
            }

            flag = Authentication(secNo);

            if (flag == false)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70377");
                return false;
            }

            // value must hold at least 48 characters, otherwise Substring throws
            // ArgumentOutOfRangeException; characters past 48 are ignored.
            string[] sValue = new string[3];

            sValue[0] = value.Substring(0, 16);
            sValue[1] = value.Substring(16, 16);
            sValue[2] = value.Substring(32, 16);

            for (int i = 0; i < 3; i++)
            {
                // Data blocks are secNo × 4 + 0..2, so sector 1 writes blocks 4, 5 and 6. A
                // failure leaves the earlier blocks already written.
                flag = WriteCard((secNo * 4) + i, sValue[i]);
                if (flag == false)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70386", secNo.ToString());
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// 关闭串口
        /// </summary>
        public void CloseCOM()
        {
            // Closes the P330i port first and then the MCS port, each only if it reports open;
            // with nothing open the call does nothing.
            if (this.IsPortOpenedP330i())
            {
                ClosePortP330i();
            }
            if (IsCOMOpened())
            {
                errorCode = MCS_ExitComm();
            }
        }

        /// <summary>
        /// 打开端口 P330i
        /// </summary>
        /// <param name="portNO"></param>
        /// <returns></returns>
        public bool OpenPortP330i(int portNO, out string errMsg)
        {
            errMsg = "";
            // Opens only when no handle is held; if one is, the method returns true and portNO is
            // ignored.
            if (devNO == 0) 
            {
                int newDevNO = 0;
                // Opens at 115200 baud with parity 0. 0x9000 is the status every P330i call here
                // is checked against for success.
                int result = KPS_OpenPort((short)portNO, 115200, 0, ref newDevNO, ref serialNO);
                if (result == 0x9000) 
                {
                    devNO = newDevNO;
                    return true;
                }
                else
                {
                    errMsg = string.Format("打开端口失败,请检查数据线是否已连接，或端口{0}是否被其它程序占用", portNO);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 端口是否打开 P330i
        /// </summary>
        /// <returns></returns>
        public bool IsPortOpenedP330i()
        {
            if (devNO <= 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 关闭端口 P330i
        /// </summary>
        /// <returns></returns>
        public void ClosePortP330i()
        {
            if (devNO > 0)
            {
                // If closing fails, devNO is kept, so IsPortOpenedP330i still reports the port as
                // open and the next CloseCOM tries again.
                int closeResult = KPS_ClosePort(devNO);
                if (closeResult == 0x9000)
                {
                    devNO = 0;
                }
            }
        }

        /// <summary>
        /// 修改密码 P330i
        /// </summary>
        /// <param name="blockNO"></param>
        /// <returns></returns>
        public bool ChangePasswordP330i(int blockNO)
        {
            byte[] writePassword = new byte[16] { 0, 0, 0, 0, 0, 0, 255, 7, 128, 105, 0, 0, 0, 0, 0, 0 };
            // Writes the same fixed 16-byte block as ChangePassword to blockNO on the open P330i
            // device.
            int result = KPS_Write(devNO, (byte)blockNO, writePassword);
            if (result == 0x9000)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 写卡 P330i
        /// </summary>
        /// <param name="blockNO"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public bool WriteCardP330i(int blockNO, string value)
        {
            StringBuilder writeValue = new StringBuilder();//写入的数据
            writeValue.Append(value);

            // The text is sent as an ANSI string; only the status decides the result.
            int result = KPS_Write(devNO, (byte)blockNO, writeValue);
            
            if (result == 0x9000)
            {
                return true;
            }
            else
            {
                string.Format("向第{0}块写入数据:{1}时失败。", blockNO, value);
                return false;
            }
        }

        /// <summary>
        /// 控制蜂鸣器 nms 0:不控制 1:报警 2:停 3:成功提示 4:断续 5:错误提示 6:闪烁
        /// </summary>
        public void ResetP330i()
        {
            // ReadCard calls this before each card search, passing 5 as nms.
            KPS_RfReset(devNO, 5);
        }

        /// <summary>
        /// 寻卡 P330i
        /// </summary>
        /// <returns></returns>
        public bool SearchCardP330i()
        {
            // The 10-byte buffer receives the tag type, which is not checked further.
            byte[] bTagType = new byte[10]; //bTadType 10 byte
            int result = KPS_ReqA(devNO, 0, bTagType);
            if (result == 0x9000)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 防冲突操作 P330i
        /// </summary>
        /// <param name="sn"></param>
        /// <returns></returns>
        public bool AntiCollisionP330i(StringBuilder sn) 
        {
            // sn receives the card serial number, and ReadCard passes the same builder to
            // SelectP330i.
            int result = KPS_AntiCollision(devNO, sn); 
            if (result != 0x9000)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// 选卡 P330i
        /// </summary>
        /// <param name="sn">卡号</param>
        /// <returns>成功返回true，失败返回false</returns>
        public bool SelectP330i(StringBuilder sn)
        {
            // The response written into sak is not used.
            StringBuilder sak = new StringBuilder();
            int result = KPS_Select(devNO, sn, sak);
            if (result != 0x9000)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// 验证密码 P330i
        /// </summary>
        /// <param name="blockNO"></param>
        /// <returns></returns>
        public bool AuthenKeyP330i(int blockNO)
        {
            // Unlike WriteSectionP330i and ReadData, this uses the block number as given instead
            // of mapping a sector to block sector × 4 + 3.
            byte[] bPassword = { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
            int result = KPS_AuthenKey(devNO, 0, (byte)blockNO, bPassword);
            if (result != 0x9000)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// 斑马一码通写扇区
        /// </summary>
        /// <param name="secNo">扇区号（区分：第一扇区，第二扇区）  </param>
        /// <param name="value">写入数据（48个字符）</param>
        /// <returns></returns>
        public bool WriteSectionP330i(int secNo, string value)
        {
            bool flag = false; //返回标志
            int errCode;  //返回错误码
            string[] sValue = new string[3];

            // The 48-character split happens before authentication, so a shorter value throws
            // ArgumentOutOfRangeException before the card is touched.
            sValue[0] = value.Substring(0, 16);
            sValue[1] = value.Substring(16, 16);
            sValue[2] = value.Substring(32, 16);

            byte[] bPassword = new byte[6] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
            // Authentication uses block secNo × 4 + 3, e.g. block 7 for sector 1. Blocks 4, 5 and
            // 6 then receive the three 16-character parts.
            errCode = KPS_AuthenKey(devNO, 0, (byte)((secNo * 4) + 3), bPassword);
            if (errCode != 0x9000) 
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(String.Format("验证扇区{0}密码失败。", secNo));
                return false;
            }

            for (int i = 0; i < 3; i++)
            {
                flag = WriteCardP330i((secNo * 4) + i, sValue[i]);
                if (flag == false)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70386", secNo.ToString());
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 读卡
        /// </summary>
        /// <param name="portNO"></param>
        /// <param name="vehicleInfo"></param>
        /// <returns></returns>
        public bool ReadCard(int portNO, ref inform vehicleInfo, out string errMsg)
        {
            errMsg = "";
            // Reuses an already open port; otherwise it opens portNO, and errMsg carries the
            // failure text.
            if (!OpenPortP330i(portNO, out errMsg))
            {
                return false;
            }

            ResetP330i();

            if (!SearchCardP330i()) 
            {
                errMsg = "寻卡失败";
                return false;
            }

            // SelectP330i selects the serial number that anticollision finds, so these steps must
            // run in this order after a successful search.
            StringBuilder sn = new StringBuilder();
            if (!AntiCollisionP330i(sn)) 
            {
                errMsg = "防冲突失败。";
                return false;
            }

            if (!SelectP330i(sn)) 
            {
                errMsg = "选卡失败。";
                return false;
            }

            StringBuilder sbData = new StringBuilder();

            // Sectors 1 and 2 each add three 16-byte blocks, 48 characters, giving 96 in total.
            if(!ReadData(1, sbData, out errMsg)) 
            {
                return false;
            }

            if (!ReadData(2, sbData, out errMsg))
            {
                return false; 
            }

            string data = sbData.ToString();
            // Fields are parsed only when exactly 96 characters were decoded; otherwise
            // vehicleInfo stays unchanged but the method still returns true. Offsets: 18
            // characters at 0, 17 at 18, 18 at 35, 8 at 53, 13 at 61 and 15 at 74, so characters
            // 89 to 95 are not read. Encoding.Default can turn multibyte text into fewer
            // characters, which skips parsing.
            if (data.Length == 96)
            {
                vehicleInfo.fdj = data.Substring(0, 18).Trim(); //发动机
                vehicleInfo.vin = data.Substring(18, 17).Trim(); //车架号
                vehicleInfo.cpdm = data.Substring(35, 18).Trim(); //车牌代码
                vehicleInfo.scrq = data.Substring(53, 8).Trim(); //生产日期
                vehicleInfo.xxh = data.Substring(61, 13).Trim(); //系列号
                vehicleInfo.hgz = data.Substring(74, 15).Trim(); //合格证
            }
            return true;
        }

        /// <summary>
        /// 读扇区数据
        /// </summary>
        /// <param name="secNO"></param>
        /// <returns></returns>
        public bool ReadData(int secNO, StringBuilder sbData, out string errMsg)
        {
            errMsg = "";
            string data = "";
            
            byte[] bPassword = new byte[6] { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
            // Authenticates the sector through block secNO × 4 + 3 before reading its three data
            // blocks.
            int errCode = KPS_AuthenKey(devNO, 0, (byte)((secNO * 4) + 3), bPassword);
            if (errCode != 0x9000)
            {
                errMsg = "验证密码失败。";
                return false;
            }

            // One 16-byte buffer is reused: each block is decoded and appended before the next
            // read overwrites it. A later failure leaves earlier blocks already appended to
            // sbData.
            byte[] dateReadFrom = new byte[16];  //读出的数据
            errCode = KPS_Read(devNO, (byte)(secNO * 4), dateReadFrom);
            if (errCode == 0x9000)
            {
                data = System.Text.Encoding.Default.GetString(dateReadFrom);
                sbData.Append(data);
            }
            else 
            {
                // Messages name the block, e.g. blocks 8, 9 and 10 for sector 2.
                errMsg = string.Format("读第{0}块数据失败。", secNO * 4);
                return false;
            }

            errCode = KPS_Read(devNO, (byte)(secNO*4+1), dateReadFrom);
            if (errCode == 0x9000)
            {
                data = System.Text.Encoding.Default.GetString(dateReadFrom);
                sbData.Append(data);
            }
            else
            {
                errMsg = string.Format("读第{0}块数据失败。", secNO * 4 + 1);
                return false;
            }

            errCode = KPS_Read(devNO, (byte)(secNO * 4 + 2), dateReadFrom);
            if (errCode == 0x9000)
            {
                data = System.Text.Encoding.Default.GetString(dateReadFrom);
                sbData.Append(data);
                return true;
            }
            else
            {
                errMsg = string.Format("读第{0}块数据失败。", secNO * 4 + 2);
                return false;
            }
        }
    }
}
