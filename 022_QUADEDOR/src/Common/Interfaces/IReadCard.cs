/*
 * Contract for a card-reader device. Callers open it on a numbered port, read into a
 * caller-supplied CommonCardInfo passed by ref, and close it. Each read returns a bool for
 * success.
 */
using QUADEDOR.Common.General;

namespace QUADEDOR.Common.Interfaces
{
    public interface IReadCard
    {
        bool OpenDevice(int port);
        void CloseDevice();
        bool IsConnected {get;}
        bool ReadCard(ref CommonCardInfo commonCardInfo);                   //按类型读取卡信息，分车载和平板
        bool ReadCardMainData(ref CommonCardInfo cardInfo);
        bool ReadCard_Timer(ref CommonCardInfo commonCardInfo);
        bool ReadCardMainData_Timer(ref CommonCardInfo commonCardInfo);
    }
}
