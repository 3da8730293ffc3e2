// Stand-in for the STIG RFID card reader, the COM control JaltaNix.MELVITOR_RFIDClass (ProgID
// STIG_RFID.STIG_RFIDCtrl.1) that GH_RFIC_Card (022, 058) drives and that cannot be had here.
// A plain reader with at most one card on it: a serial number and numbered text partitions behind a
// password. Under Mono it is plugged in when JaltaNix loads (016 StandInHook), with no card on it.
// Result codes are the reader's own as GH_RFIC_Card reads them: 0 done, 5 no card, 8 device closed,
// 9 wrong password.
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using JaltaNix;
using Microsoft.Win32;

namespace Devices
{
    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class RfidReader : _DSTIG_RFID
    {
        private const short Done = 0;
        private const short NoCard = 5;
        private const short Closed = 8;
        private const short WrongPassword = 9;

        private bool open;

        /// <summary>Serial number of the card on the reader; null when no card lies on it.</summary>
        public string SerialNum { get; set; }

        /// <summary>
        /// Password of the card; every partition read and write must give it. A card without one (null)
        /// takes any.
        /// </summary>
        public string Password { get; set; }

        /// <summary>Text of the card's partitions by number.</summary>
        public Dictionary<short, string> Partitions { get; } = new Dictionary<short, string>();

        /// <summary>Port of the last OpenDevice.</summary>
        public short Port { get; private set; }

        /// <summary>
        /// The reader plugged in when JaltaNix loads under Mono (its StandInHook calls PlugIn): it starts
        /// with no card on it; lay one on it by setting SerialNum, Password and Partitions.
        /// </summary>
        public static RfidReader Plugged { get; private set; }

        /// <summary>Plugs in a reader with no card on it and keeps it as Plugged.</summary>
        public static void PlugIn()
        {
            RfidReader reader = new RfidReader();
            reader.Plug();
            Plugged = reader;
        }

        /// <summary>
        /// Plugs this reader in: `new MELVITOR_RFIDClass()` reaches it, and the driver's ProgID key,
        /// which GH_RFIC_Card looks for before it creates the control, is there.
        /// </summary>
        public void Plug()
        {
            Registry.ClassesRoot.CreateSubKey("STIG_RFID.STIG_RFIDCtrl.1").Close();
            ComActivation.Register(typeof(MELVITOR_RFIDClass), this);
        }

        public short OpenDevice(short shPortID)
        {
            Port = shPortID;
            open = true;
            return Done;
        }

        public short CloseDevice()
        {
            open = false;
            return Done;
        }

        public short SetData(short shPartition, ref string pbstrData, ref string pbstrPwd)
        {
            short ret = Check(pbstrPwd);
            if (ret == Done)
            {
                Partitions[shPartition] = pbstrData;
            }
            return ret;
        }

        public short GetData(short shPartition, ref string pbstrData, ref string pbstrPwd)
        {
            short ret = Check(pbstrPwd);
            if (ret == Done)
            {
                pbstrData = Partition(shPartition);
            }
            return ret;
        }

        public short PlayBeep(short shBeepDelay)
        {
            return open ? Done : Closed;
        }

        public short SetPassword(ref string pbstrNewPwd, ref string pbstrPwd)
        {
            short ret = Check(pbstrPwd);
            if (ret == Done)
            {
                Password = pbstrNewPwd;
            }
            return ret;
        }

        public short GetSerialNum(ref string pbstrSerialNum)
        {
            short ret = Check(null);
            if (ret == Done)
            {
                pbstrSerialNum = SerialNum;
            }
            return ret;
        }

        public short GetMainData(ref string pbstrSerialNum, ref string pbstrPart0, ref string pbstrPart1, ref string pbstrPwd)
        {
            short ret = Check(pbstrPwd);
            if (ret == Done)
            {
                pbstrSerialNum = SerialNum;
                pbstrPart0 = Partition(0);
                pbstrPart1 = Partition(1);
            }
            return ret;
        }

        /// <summary>
        /// Fills the format with the card's data: @SN is the serial number, @NN partition NN; the rest
        /// of the format stays as written.
        /// </summary>
        public short GetDataWithFormat(ref string pbstrFormat, ref string pbstrDataWithFormat, ref string pbstrPwd)
        {
            short ret = Check(pbstrPwd);
            if (ret == Done)
            {
                pbstrDataWithFormat = Regex.Replace(pbstrFormat, @"@(SN|\d\d)", m => m.Groups[1].Value == "SN" ? SerialNum : Partition(short.Parse(m.Groups[1].Value)));
            }
            return ret;
        }

        private short Check(string password)
        {
            if (!open)
            {
                return Closed;
            }
            if (SerialNum == null)
            {
                return NoCard;
            }
            if (password != null && Password != null && password != Password)
            {
                return WrongPassword;
            }
            return Done;
        }

        private string Partition(short partition)
        {
            string text;
            return Partitions.TryGetValue(partition, out text) ? text : "";
        }
    }
}
