/*
 * Direct UDP transport used when no proxy is configured. ConsultWith binds a UDP socket to an
 * ephemeral port, advertises the NAT address with that port as FromIPEndPoint, and starts the
 * inherited receive loop; SendFileData then sends raw buffers to ToIPEndPoint with no header.
 */
using System;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using System.Net;

using SOLRIFEN.P2P.Client.Global;
using SOLRIFEN.P2P.PublicPackage;

namespace SOLRIFEN.P2P.Client.Commun.FileProxy
{
    public class FileCommunDefault : FileCommunBase
    {
        public FileCommunDefault()
        {
        }

        public override bool ConsultWith()
        {
            toAnotherSocket = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);

            //UDP方式，绑定端口
            IPEndPoint userIpPort = new IPEndPoint(IPAddress.Any, 0);

            toAnotherSocket.Bind(userIpPort);
            IPAddress clientIp = RuntimeConfig.CurrentUser.NatIpEndPoint.Address;
            // Because port 0 was requested, the OS picks the port at Bind; if it picks 52000,
            // FromIPEndPoint becomes the NAT address with port 52000.
            int userPort = ((IPEndPoint)toAnotherSocket.LocalEndPoint).Port;
            FromIPEndPoint = new IPEndPoint(clientIp, userPort);

            toAnotherThread = new Thread(UdpClientReceive);
            toAnotherThread.Start();
            return true;
        }


        public override void SendFileData(byte[] buffer)
        {
            try
            {
                SendUDPData(buffer, ToIPEndPoint);
            }
            catch (ObjectDisposedException) { }
            catch (SocketException sex)
            {
                // Socket errors are forwarded to subscribers as the message object instead of
                // being thrown.
                SendToLocalClient(sex.Message);
            }
        }

        /// <summary>
        /// UdpClient向服务器发送数据
        /// 
        /// 发送
        /// </summary>
        /// <param name="buffer"></param>
        /// <param name="IPEP"></param>
        /// <returns></returns>
        private int SendUDPData(byte[] buffer, EndPoint IPEP)
        {
            // Returns 0 once CloseCommun has cleared flag.
            if (!flag)
            {
                return 0;
            }

            int length = buffer.Length;
            try
            {
                // The send is asynchronous: the method returns the requested length before
                // delivery, and errors from EndSendTo are only logged.
                toAnotherSocket.BeginSendTo(buffer, 0, length, SocketFlags.None, IPEP, state =>
                {
                    Socket remoteClient = (Socket)state.AsyncState;
                    try
                    {
                        remoteClient.EndSendTo(state);
                    }
                    catch (ObjectDisposedException) { }
                    catch (ThreadAbortException) { }
                    catch (Exception ex)
                    {
                        Log.Error(string.Format("【IMClient】向目标{0}发送数据错误。", IPEP.ToString()), ex);
                    }

                }, toAnotherSocket);
            }
            catch (SocketException e)
            {
                // Synchronous socket errors go both to subscribers as text and to the log.
                SendToLocalClient(e.Message);
                Log.Error(string.Format("【IMClient】向目标{0}发送数据错误。", IPEP.ToString()), e);
            }

            return length;
        }

    }
}
