/*
 * Connects through a SOCKS5 proxy: a TCP control connection negotiates no authentication and asks
 * for UDP ASSOCIATE. A local UDP socket then sends every datagram to the proxy's relay endpoint
 * with a SOCKS header in front. Login runs the base login and then Register. SendData and
 * SendDataToServer work only after Register has set relayEndPoint, and stop once CloseCommun
 * clears flag.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using SOLRIFEN.P2P.Client.Global;
using SOLRIFEN.P2P.PublicPackage.GlobalBusiness;

namespace SOLRIFEN.P2P.Client.Commun
{
    /// <summary>
    /// 经 SOCKS5 代理（UDP ASSOCIATE）与服务器和其他客户端通讯。每个发出的包前面加 10 字节的
    /// SOCKS5 UDP 头（GetUdpDataHead），收到的包由 CommunBase 去掉这 10 字节。
    /// </summary>
    public class SocksProxy : CommunBase
    {
        private IPEndPoint relayEndPoint;

        public override bool Login(string loginUser, string loginPwd)
        {
            base.Login(loginUser, loginPwd);
            // The result reported to callers is Register's.
            return Register();
        }

        public override bool Login(string userId)
        {
            base.Login(userId);
            return Register();
        }

        /// <summary>
        /// 与代理建立 UDP 中继，开始接收，再把当前用户发给服务器登记
        /// </summary>
        private bool Register()
        {
            ServerEndPoint = RuntimeConfig.ServerEndPoint;
            try
            {
                proxySocket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                proxySocket.Connect(RuntimeConfig.ProxyEndPoint);
                // 262 bytes is enough for the largest SOCKS5 reply.
                byte[] reply = new byte[262];
                // 版本 5，一种认证方法：不认证
                proxySocket.Send(new byte[] { 5, 1, 0 });
                // In the method reply, byte 1 is the chosen method. Any value other than 0 (no
                // authentication) ends registration.
                if (proxySocket.Receive(reply) < 2 || reply[1] != 0)
                    return false;

                toAnotherSocket = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
                toAnotherSocket.Bind(new IPEndPoint(IPAddress.Any, 0));
                IPEndPoint local = (IPEndPoint)toAnotherSocket.LocalEndPoint;
                byte[] request = new byte[10] { 5, 3, 0, 1, 0, 0, 0, 0, 0, 0 };
                // The port is written big-endian. For example, port 50000 (0xC350) becomes bytes
                // 0xC3 0x50.
                BitConverter.GetBytes(IPAddress.HostToNetworkOrder((short)local.Port)).CopyTo(request, 8);
                proxySocket.Send(request);
                if (proxySocket.Receive(reply) < 10 || reply[1] != 0)
                    return false;
                IPAddress relayAddress = new IPAddress(new byte[] { reply[4], reply[5], reply[6], reply[7] });
                if (relayAddress.Equals(IPAddress.Any))
                    relayAddress = RuntimeConfig.ProxyEndPoint.Address;
                // The ushort cast restores ports above 32767. Bytes 0xC3 0x50 read as a short and
                // swapped give -15536, which becomes 50000.
                relayEndPoint = new IPEndPoint(relayAddress, (ushort)IPAddress.NetworkToHostOrder(BitConverter.ToInt16(reply, 8)));
            }
            catch (SocketException ex)
            {
                SendToLocalClient(ex.Message);
                return false;
            }

            // Both endpoints are set to the local UDP socket, not to the relay address.
            RuntimeConfig.CurrentUser.LocalEndPoint = (IPEndPoint)toAnotherSocket.LocalEndPoint;
            RuntimeConfig.CurrentUser.NatIpEndPoint = (IPEndPoint)toAnotherSocket.LocalEndPoint;
            // The receive thread starts before the registration packet goes out, so a reply is
            // read by UdpClientReceive.
            toAnotherThread = new Thread(new ThreadStart(UdpClientReceive));
            toAnotherThread.Start();
            SendDataToServer(FormatterHelper.serialize(RuntimeConfig.CurrentUser));
            return true;
        }

        public override void SendData(byte[] buffer, IPAddress destIP, ushort destPort)
        {
            // Nothing is sent after CloseCommun clears flag, or before Register has set the relay
            // endpoint.
            if (!flag || relayEndPoint == null)
                return;
            byte[] packet = GetUdpDataHead(destIP, destPort);
            buffer.CopyTo(packet, 10);
            try
            {
                // Only the header plus the payload is sent, even if the packet array is longer.
                toAnotherSocket.SendTo(packet, 10 + buffer.Length, SocketFlags.None, relayEndPoint);
            }
            catch (SocketException ex)
            {
                SendToLocalClient(ex.Message);
            }
        }

        public override void SendDataToServer(byte[] buffer)
        {
            SendData(buffer, ServerEndPoint.Address, (ushort)ServerEndPoint.Port);
        }

        public override void CloseCommun(bool bflag)
        {
            // The offline notice must go out before flag is cleared, because SendData returns
            // without sending once flag is false.
            if (bflag)
            {
                RuntimeConfig.CurrentUser.State = PublicPackage.EnumFactory.UserState.OffLine;
                SendDataToServer(FormatterHelper.serialize(RuntimeConfig.CurrentUser));
            }
            flag = false;
            base.CloseCommun(bflag);
            // Closing the TCP control connection ends the UDP association on the proxy side.
            if (proxySocket != null)
                proxySocket.Close();
        }
    }
}
