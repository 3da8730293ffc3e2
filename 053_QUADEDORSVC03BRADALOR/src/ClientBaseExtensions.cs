using System.ServiceModel;

namespace QUADEDOR.SVC03.BRADALOR
{
    /// <summary>
    /// TryClose, as UI_SVC_1850 calls it on its service clients in a finally block: closes the
    /// client, and aborts it when it is faulted or the close fails, so that the finally block never
    /// throws. No part of the tree held it; written from that caller.
    /// </summary>
    internal static class ClientBaseExtensions
    {
        public static void TryClose(this ICommunicationObject client)
        {
            if (client == null)
            {
                return;
            }
            try
            {
                if (client.State == CommunicationState.Faulted)
                {
                    client.Abort();
                }
                else if (client.State != CommunicationState.Closed)
                {
                    client.Close();
                }
            }
            catch (CommunicationException)
            {
                client.Abort();
            }
            catch (System.TimeoutException)
            {
                client.Abort();
            }
        }
    }
}
