/*
 * Sends file data through a SOCKS5 proxy's UDP relay. ConsultWith opens a TCP control connection
 * to RuntimeConfig.ProxyEndPoint, and RequestProxy then negotiates the method and calls UDPCmd.
 * UDPCmd binds the local UDP socket, issues UDP ASSOCIATE and records the relay address in
 * proxyIp, socket5Port and ToProxyIPEndPoint; only after that is the receive thread started.
 * SendFileData puts the payload after the cached ToHead header and sends it to the relay, which
 * stays associated while proxySocket is open.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Net.Sockets;
using System.Net;

using SOLRIFEN.P2P.Client.Global;
using SOLRIFEN.P2P.PublicPackage.CommunEntity;

namespace SOLRIFEN.P2P.Client.Commun.FileProxy
{
    public class FileSocksProxy : FileCommunBase
    {

        /// <summary>
        /// Relay endpoint from the UDP ASSOCIATE reply; all outgoing datagrams go here, not to the
        /// peer.
        /// </summary>
        private IPEndPoint ToProxyIPEndPoint;

        public FileSocksProxy()
        {
        }


        public override bool ConsultWith()
        {
            //建立一个本机与代理服务器之间的Socket
            proxySocket = ConnectToProxy();

            if (proxySocket == null)
            {
                return false;
            }

            // This local flag is separate from the inherited flag field.
            bool flag = RequestProxy();//请求代理服务器

            if (!flag)
            {
                return false;
            }

            return true;
        }


        public override void SendFileData(byte[] buffer)
        {
            if (!flag)
            {
                return;
            }

            // realBuffer is the same array as ToHead, not a copy; ToIPEndPoint must have been set
            // in SOCKS mode first so that the header exists.
            byte[] realBuffer = ToHead;

            buffer.CopyTo(realBuffer, 10);
            // A 4096-byte block gives a 4106-byte datagram; payloads larger than 59990 bytes do
            // not fit the 60000-byte header array, and CopyTo throws.
            int realLength = 10 + buffer.Length;
            IPEndPoint ipep = new IPEndPoint(IPAddress.Parse(this.proxyIp), socket5Port);
            try
            {
                toAnotherSocket.SendTo(realBuffer, realLength, SocketFlags.None, ToProxyIPEndPoint);
            }
            catch (SocketException sex)
            {
                SendToLocalClient(sex.Message);
            }
        }


        /// <summary>
        /// 建立一个本机与代理服务器之间的Socket
        /// </summary>
        /// <returns></returns>
        private Socket ConnectToProxy()
        {
            Socket dataSocket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
            try
            {
                dataSocket.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, 1);
                // On connect failure the error text goes to subscribers and null is returned,
                // which makes ConsultWith fail.
                dataSocket.Connect(RuntimeConfig.ProxyEndPoint);
            }
            catch (SocketException sex)
            {
                SendToLocalClient(sex.Message);
                dataSocket.Close();
                return null;
            }
            return dataSocket;
        }
        /// <summary>
        /// 与代理服务器连接过程
        /// 
        /// 打通本地与服务器的连接通道
        /// </summary>
        /// <returns></returns>
        private bool RequestProxy()
        {
            int index = 0;
            byte[] buffer = new byte[257];
            byte[] readbuf = new byte[257];
            buffer[index++] = 5; //Version 5
            buffer[index++] = 2; //Two authentication methods.
            buffer[index++] = 0; //No authentication.
            buffer[index++] = 2; //Username+Password

            try
            {
                proxySocket.Send(buffer, index, SocketFlags.None);
                // The reply holds VER and the chosen METHOD; fewer than 2 bytes is treated as a
                // bad reply.
                int length = proxySocket.Receive(readbuf, 2, SocketFlags.None);

                if (length != 2)
                {
                    SendToLocalClient("从 proxy server 返回错误的应答.");
                    return false;
                }

                // Only method 0 is accepted; if the proxy chooses 2 it is reported as an error,
                // since no username/password exchange follows.
                if (readbuf[1] != 0)
                {
                    SendToLocalClient(readbuf[1] + "error");
                    return false;
                }

                bool flag = UDPCmd();

                if (!flag)
                {
                    return false;
                }
            }
            catch (SocketException sex)
            {
                SendToLocalClient(sex.Message);
                return false;
            }

            // The receive thread starts only after UDP ASSOCIATE has succeeded, so toAnotherSocket
            // exists by then.
            toAnotherThread = new Thread(this.UdpClientReceive);
            toAnotherThread.Start();

            return true;
        }


        private bool UDPCmd()
        {
            byte[] buffer = new byte[257]; // 257=3+Address(1+255)+Port(2)
            byte[] ReadBuffer = new byte[257];
            try
            {
                // The UDP socket is bound before the request so that its port can be sent to the
                // proxy.
                toAnotherSocket = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
                IPEndPoint IPandPort = new IPEndPoint(IPAddress.Any, 0);
                toAnotherSocket.Bind(IPandPort);
                EndPoint localEp = toAnotherSocket.LocalEndPoint;
                // Because the socket is bound to IPAddress.Any, this is the unspecified address
                // and only the port is specific.
                IPAddress clientIP = ((IPEndPoint)localEp).Address;
                UInt16 clientPort = (UInt16)((IPEndPoint)localEp).Port;

                ushort index = 0;

                // Request header: VER 5, CMD 3 (UDP ASSOCIATE), RSV 0.
                buffer[index++] = 0x05;
                buffer[index++] = 0x03;
                buffer[index++] = 0x0;

                if (clientIP != null)
                {
                    switch (clientIP.AddressFamily)
                    {
                        case AddressFamily.InterNetwork:
                            {
                                //IP V4 address: X'01'
                                buffer[index++] = 0x01;
                                byte[] ipBytes = clientIP.GetAddressBytes();
                                ipBytes.CopyTo(buffer, index);//copy 4 bytes into the packet
                                index += (ushort)ipBytes.Length;

                            }
                            break;
                        case AddressFamily.InterNetworkV6:
                            {
                                //IP V6 address: X'04'
                                buffer[index++] = 0x04;
                                byte[] ipBytes = clientIP.GetAddressBytes();
                                ipBytes.CopyTo(buffer, index);//copy 16 bytes into the packet
                                index += (ushort)ipBytes.Length;
                            }
                            break;
                        default:
                            break;
                    }
                }

                byte[] portBytes = BitConverter.GetBytes(IPAddress.HostToNetworkOrder((short)clientPort));

                for (int i = 0; i < portBytes.Length; i++)
                {
                    buffer[index++] = portBytes[i];
                }

                proxySocket.Send(buffer, index, SocketFlags.None);
                // The reply is read with a single Receive into the 257-byte buffer.
                proxySocket.Receive(ReadBuffer);
            }
            catch (SocketException sex)
            {
                SendToLocalClient(sex.Message);
                return false;
            }

            // REP at byte 1 must be 0 (succeeded).
            if (ReadBuffer[1] != 0x00)
            {
                SendToLocalClient(ReadBuffer[1] + "error");
                return false;
            }

            // BND.ADDR is read as an IPv4 address from bytes 4–7 and BND.PORT from bytes 8–9 in
            // network order; for example, 0x1F, 0x90 gives port 8080.
            proxyIp = ReadBuffer[4].ToString() + "."
                + ReadBuffer[5].ToString() + "."
                + ReadBuffer[6].ToString() + "."
                + ReadBuffer[7].ToString();
            UInt16 value = BitConverter.ToUInt16(ReadBuffer, 8);
            socket5Port = (UInt16)(IPAddress.NetworkToHostOrder((Int16)value));

            ToProxyIPEndPoint = new IPEndPoint(IPAddress.Parse(this.proxyIp), socket5Port);
            return true;
        }
    }
}
