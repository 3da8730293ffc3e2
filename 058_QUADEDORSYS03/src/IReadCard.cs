/*
 * Declares a card-reader contract: open a port, report connection, close, and fill a caller's
 * CommonCardInfo through ref, returning a bool.
 */
namespace QUADEDOR.SYS03
{
    public interface IReadCard
    {
        bool OpenDevice(int port);
        void CloseDevice();
        bool IsConnected { get; }
        bool ReadCard(ref CommonCardInfo commonCardInfo);
        bool ReadCardMainData(ref CommonCardInfo cardInfo);

        bool ReadCard_Timer(ref CommonCardInfo commonCardInfo);
        bool ReadCardMainData_Timer(ref CommonCardInfo commonCardInfo);
    }
}
