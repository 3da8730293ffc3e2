/*
 * Marker subclass of MessageEntity for acknowledgement packets, adding no fields.
 */
using System;

namespace SOLRIFEN.P2P.PublicPackage.CommunEntity
{
    #region Ping/ACK包
    [Serializable]
    public class ACKMessage : MessageEntity
    {
    }
    #endregion
}
