// Plain stand-in for the client card reader of the TJFAW customer group (a device on a COM port that
// CardFactory drives through IReadCard and the calls below). No such device or its library is here: the
// reader never opens, every read fails and every card call returns a nonzero code, which CardFactory
// treats as failure and reports through ShowErrorMessage.
using System.Windows.Forms;

namespace QUADEDOR.SYS03
{
    public class QUADEDOR_ClientCard : IReadCard
    {
        private const int ErrNoDevice = -1;
        private const string NoDeviceMessage = "没有连接读卡器";

        private bool isBeep = true;

        /// <summary>
        /// Whether the reader beeps after a successful exchange.
        /// </summary>
        public bool IsBeep
        {
            get { return isBeep; }
            set { isBeep = value; }
        }

        public bool IsConnected
        {
            get { return false; }
        }

        public bool OpenDevice(int port)
        {
            return false;
        }

        public void CloseDevice()
        {
        }

        public bool ReadCard(ref CommonCardInfo commonCardInfo)
        {
            return false;
        }

        public bool ReadCardMainData(ref CommonCardInfo cardInfo)
        {
            return false;
        }

        public bool ReadCard_Timer(ref CommonCardInfo commonCardInfo)
        {
            return false;
        }

        public bool ReadCardMainData_Timer(ref CommonCardInfo commonCardInfo)
        {
            return false;
        }

        public int SearchCard(ref uint cardID)
        {
            return ErrNoDevice;
        }

        public int ReadBuyCarDate(ref string buyCarDate)
        {
            return ErrNoDevice;
        }

        public int ReadFirstProtectFlag(ref string firstProtectFlag)
        {
            return ErrNoDevice;
        }

        public int WriteClient(ref client_inf customer)
        {
            return ErrNoDevice;
        }

        public int WriteBuyCarDate(string buyCarDate)
        {
            return ErrNoDevice;
        }

        // The older port API that 052 UI_SVC_1010 reads the vehicle card through (its designer opens the
        // port on first use; InitPort <= 0 is the failure it reports). No device: the port never opens.
        public bool OpenCom
        {
            get { return false; }
        }

        public int InitPort(int port)
        {
            return ErrNoDevice;
        }

        public int GetVehicleInfo(ref inform info)
        {
            return ErrNoDevice;
        }

        public void ClosePort()
        {
        }

        public void ShowErrorMessage()
        {
            MessageBox.Show(NoDeviceMessage);
        }
    }
}
