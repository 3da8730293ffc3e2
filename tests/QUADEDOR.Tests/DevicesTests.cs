using System.Windows.Forms;
using AxFensalixX;
using AxVCertificate;
using Devices;
using JaltaNix;
using Xunit;

namespace QUADEDOR.Tests
{
    /// <summary>The COM, ActiveX and device parts, with the devices' stand-ins plugged in.</summary>
    public class DevicesTests
    {
        /// <summary>The certificate number UI_ALDEREL_CET_002 asks its AxVehCert for comes from the control
        /// attached through the wrapper's own AttachInterfaces.</summary>
        [Fact]
        public void CertificateWrapperGivesTheNumberOfItsAttachedControl()
        {
            VehicleCertificate control = new VehicleCertificate { CertificateNO = "WCA0012345678" };
            using (AxVehCert axVehCert = new AxVehCert())
            {
                control.Plug(axVehCert);
                Assert.Equal("WCA0012345678", axVehCert.GetCertificateNO("seed-17", "YOUR-CERTIFICATE-LICENSE-KEY"));
                Assert.Equal("seed-17", control.LastSeed);
            }
        }

        /// <summary>Until a control is attached, the wrapper refuses calls with its state exception.</summary>
        [Fact]
        public void CertificateWrapperWithoutControlThrowsItsStateException()
        {
            using (AxVehCert axVehCert = new AxVehCert())
            {
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => axVehCert.GetCertificateNO("seed", "key"));
            }
        }

        /// <summary>`new MELVITOR_RFIDClass()`, as GH_RFIC_Card creates its reader, reaches the reader that
        /// JaltaNix plugged in when it loaded, with nothing else called: a partition read and a formatted
        /// read give the text of the card laid on it.</summary>
        [Fact]
        public void RfidCoclassReachesTheReaderPluggedWhenJaltaNixLoads()
        {
            MELVITOR_RFIDClass rfidHelper = new MELVITOR_RFIDClass();
            RfidReader reader = RfidReader.Plugged;
            reader.SerialNum = "04A1B2C3";
            reader.Password = "pw";
            reader.Partitions[0] = "1";
            reader.Partitions[1] = "LSVAB4185E2001234";
            try
            {
                Assert.Equal(0, rfidHelper.OpenDevice(2));
                string part = "", password = "pw";
                Assert.Equal(0, rfidHelper.GetData(1, ref part, ref password));
                Assert.Equal("LSVAB4185E2001234", part);
                string format = "@SN|@00|@01", data = "";
                Assert.Equal(0, rfidHelper.GetDataWithFormat(ref format, ref data, ref password));
                Assert.Equal("04A1B2C3|1|LSVAB4185E2001234", data);
            }
            finally
            {
                rfidHelper.CloseDevice();
                reader.SerialNum = null;
                reader.Password = null;
                reader.Partitions.Clear();
            }
        }

        /// <summary>Each event of the call-centre wrapper reaches its subscribers when the control raises it,
        /// whichever way its part of the wrapper keeps the handlers.</summary>
        [Fact]
        public void PhoneAgentWrapperRaisesEveryKindOfEventToItsSubscribers()
        {
            using (AxFensalixCtrlX agent = new AxFensalixCtrlX())
            {
                string bulletin = null;
                int held = 0, task = 0, callID = 0, helpMode = 0;
                agent.OnReceiveBulletinMsgEx += (s, e) => bulletin = e.bulletinMsg;
                agent.OnHoldCallIncoming += (s, e) => held++;
                agent.OnOutboundEx2Success += (s, e) => task = e.taskID;
                agent.OnUserDisconnect += (s, e) => callID = e.pCallID;
                agent.OnInternalHelpSuccess += (s, e) => helpMode = e.helpMode;

                AxFensalixCtrlXEventMulticaster sink = new AxFensalixCtrlXEventMulticaster(agent);
                sink.OnReceiveBulletinMsgEx(7, "meeting at 9");
                sink.OnHoldCallIncoming();
                sink.OnOutboundEx2Success(41, 0);
                sink.OnUserDisconnect(1234);
                sink.OnInternalHelpSuccess(2);

                Assert.Equal("meeting at 9", bulletin);
                Assert.Equal(1, held);
                Assert.Equal(41, task);
                Assert.Equal(1234, callID);
                Assert.Equal(2, helpMode);
            }
        }
    }
}
