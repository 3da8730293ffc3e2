/*
 * Defines the client-server channel contract and the receive event delegate shared by channel
 * implementations.
 */
using System;
using System.Net;

namespace SOLRIFEN.P2P.Client.Commun
{
    /// <summary>
    /// 收到服务端或对方客户端消息的事件（e 为 MsgEventArgs，Obj 是收到的消息）
    /// </summary>
    public delegate void RecieveHandler(object sender, EventArgs e);

    /// <summary>
    /// 客户端与服务器的通讯接口（CommunFactory 按代理类型创建）
    /// </summary>
    public interface IProxy
    {
        event RecieveHandler RecHandler;

        bool Login(string loginUser, string loginPwd);

        bool Login(string userId);

        void SendData(byte[] buffer, IPAddress destIP, ushort destPort);

        void SendDataToServer(byte[] buffer);

        /// <summary>
        /// The flag argument is passed through to the implementation; in SocksProxy, true also
        /// sends an offline notice first.
        /// </summary>
        void CloseCommun(bool flag);
    }
}
