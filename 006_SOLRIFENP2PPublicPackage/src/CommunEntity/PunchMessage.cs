/*
 * Marker subclass of MessageEntity for NAT hole-punching packets; it adds no fields.
 */
using System;

namespace SOLRIFEN.P2P.PublicPackage.CommunEntity
{
    #region Punch打洞包
    [Serializable]
    public class PunchMessage : MessageEntity
    {
    }
    #endregion
}
