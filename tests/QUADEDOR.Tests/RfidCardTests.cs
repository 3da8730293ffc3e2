using System.Runtime.CompilerServices;
using Devices;
using QUADEDOR.Global;
using QUADEDOR.SYS03;
using Xunit;

namespace QUADEDOR.Tests
{
    /// <summary>
    /// GH_RFIC_Card (the built copy, 058 QUADEDOR.SYS03) reading a card through the RFID reader stand-in
    /// that JaltaNix plugs in under Mono (stubs/Devices RfidReader.Plugged), with the warehouse and
    /// parameter services answered by the server stand-in.
    /// </summary>
    [Collection("ServerStandInTests")]
    public class RfidCardTests : IClassFixture<ServerStandInTests.Server>
    {
        private readonly ServerStandInTests.Server server;

        public RfidCardTests(ServerStandInTests.Server server)
        {
            this.server = server;
        }

        /// <summary>A vehicle card's VIN (partition 1) and serial number, read by ReadCardMainData after
        /// OpenDevice, are the ones on the card laid on the plugged reader.</summary>
        [Fact]
        public void MainDataOfAVehicleCardComeFromThePluggedReader()
        {
            RunTimeInformation.ConnetctIp = server.Host;
            // JaltaNix plugs its reader in from its module initializer, which runs once the module is first used
            RuntimeHelpers.RunModuleConstructor(typeof(JaltaNix.MELVITOR_RFIDClass).Module.ModuleHandle);
            RfidReader reader = RfidReader.Plugged;
            reader.SerialNum = "04A1B2C3";
            reader.Partitions[0] = "1";
            reader.Partitions[1] = "LSVAB4185E2001234";
            try
            {
                using (GH_RFIC_Card card = new GH_RFIC_Card())
                {
                    Assert.True(card.OpenDevice(3));
                    Assert.Equal(3, reader.Port);
                    CommonCardInfo info = new CommonCardInfo();
                    Assert.True(card.ReadCardMainData(ref info));
                    Assert.Equal(CardType.VehicleCarCard, info.cardType);
                    Assert.Equal("04A1B2C3", info.serialNum);
                    Assert.Equal("LSVAB4185E2001234", info.vehicleCardinfo.vin);
                }
            }
            finally
            {
                reader.SerialNum = null;
                reader.Partitions.Clear();
            }
        }
    }
}
