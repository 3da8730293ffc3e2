// Written for this part from its caller (W_CardReaderWriteCard, the TJ card writer): the two write calls
// it makes on 058's QUADEDOR_ClientCard, which is a plain stand-in for the TJFAW card reader (no device
// or library is here). Like the stand-in's other calls they fail: WriteVehicleInfo returns a nonzero
// code (the screen then calls ShowErrorMessage) and ReplaceProductCode returns false.
using QUADEDOR.SYS03;

namespace QUADEDOR.Alderel
{
    internal static class ClientCardWriteExtensions
    {
        private const int ErrNoDevice = -1;

        /// <summary>
        /// Writes the vehicle record to the card; 0 is success.
        /// </summary>
        public static int WriteVehicleInfo(this QUADEDOR_ClientCard card, inform carInfo)
        {
            return ErrNoDevice;
        }

        /// <summary>
        /// Replaces the product data already on the card.
        /// </summary>
        public static bool ReplaceProductCode(this QUADEDOR_ClientCard card, inform carInfo)
        {
            return false;
        }
    }
}
