using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using SOLRIFEN.P2P.PublicPackage.CommunEntity;
using SOLRIFEN.P2P.PublicPackage.GlobalBusiness;
using static SOLRIFEN.P2P.PublicPackage.EnumFactory;
using System.Collections;
using SOLRIFEN.P2P.PublicPackage;
using SOLRIFEN.P2P.Client.Global;
using Queue = System.Collections.Queue;

namespace SOLRIFEN.P2P.Client.Commun
{
    /// <summary>
    /// 直连通讯类
    /// </summary>
    public class CommunDefault : CommunBase
    {

        public CommunDefault ()
        {
        }
        /// <summary>
        /// 初始化
        /// </summary>
        private  void MyInit()
        {
        }

        /// <summary>
        /// 登录
        /// </summary>
        /// <param name="userId">登录用户</param>
        /// <returns></returns>
        public override bool Login(string userId)
        {
            base.Login(userId);

        ServerEndPoint = SOLRIFEN.P2P.Client.Global.RuntimeConfig.ServerEndPoint;
            toAnotherSocket = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
            //因为未监听的UDP端口是会出异常的，所以避免用UDP进行通讯时也出异常，可以在创建的UDP套接字上做如下操作。
            uint IOC_IN = 0x80000000;
            // IOC_IN | IOC_VENDOR | 12 is 0x80000000 | 0x18000000 | 0x0C = 0x9800000C; the cast to
            // int makes it negative, which IOControl accepts.
            uint IOC_VENDOR = 0x18000000;
            // Windows XP has IOC_UDP_RESET.  NT4 and 2000 don't.
            // So we want to turn on IOC_UDP_RESET and can't use the helper class now.
            uint SIO_UDP_CONNRESET = IOC_IN | IOC_VENDOR | 12;
            // SIO_UDP_CONNRESET with a false byte keeps a port-unreachable reply to an earlier
            // send from surfacing as a SocketException on the next receive, so one offline peer
            // cannot break the receive loop.
            // SIO_UDP_CONNRESET is a Winsock control code: elsewhere (Mono on Linux) an unconnected UDP
            // socket does not get the port-unreachable error, and the call throws.
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
                toAnotherSocket.IOControl((int)SIO_UDP_CONNRESET, new byte[] { Convert.ToByte(false) }, null);

            // Mono sets SO_REUSEADDR on new sockets, so a port that another client holds would bind
            // again; the port scan below relies on Bind failing for a taken port.
            toAnotherSocket.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, false);
            if (RuntimeConfig.ClientEndPoint.Port == 0)
            {
                // Port 0 in config means pick a port: try 5000, 5001 and so on until Bind
                // succeeds. If every port fails the loop ends with the socket unbound and the
                // LocalEndPoint reads below see no bound address.
                for (int port = 5000; port < ushort.MaxValue; port++)
                {
                    try
                    {
                        IPEndPoint xLoc = new IPEndPoint(IPAddress.Any, port);
                        toAnotherSocket.Bind(xLoc);
                        break;
                    }
                    catch { continue; }
                }
            }
            else
            {
                IPEndPoint xLoc = new IPEndPoint(IPAddress.Any, RuntimeConfig.ClientEndPoint.Port);
                toAnotherSocket.Bind(xLoc);
            }

            // Both endpoints start as the bound local address; the NAT endpoint is only a
            // placeholder until another value replaces it.
            RuntimeConfig.CurrentUser.LocalEndPoint = (IPEndPoint)toAnotherSocket.LocalEndPoint;
            RuntimeConfig.CurrentUser.NatIpEndPoint = (IPEndPoint)toAnotherSocket.LocalEndPoint;
            // The receive thread must start before the first send so that replies to the
            // registration datagram are not missed.
            toAnotherThread = new Thread(new ThreadStart(UdpClientReceive));
            toAnotherThread.Start();

            byte[] buffer = FormatterHelper.serialize(RuntimeConfig.CurrentUser);
            // Registration is the serialized user sent to the server; it is dropped silently while
            // flag is false.
            SendUDPData(buffer);
            ///用于检测客户端的存在。
            timer = new Timer(new TimerCallback(CallServer), null, 30000, 30000);
            return true;
        }

        /// <summary>
        /// Same sequence as Login(userId), but it binds to the configured address when a port
        /// is configured.
        /// </summary>
        public override bool Login(string loginUser, string loginPwd)
        {
            base.Login(loginUser, loginPwd);
            ServerEndPoint = SOLRIFEN.P2P.Client.Global.RuntimeConfig.ServerEndPoint;
            toAnotherSocket = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
            //因为未监听的UDP端口是会出异常的，所以避免用UDP进行通讯时也出异常，可以在创建的UDP套接字上做如下操作。
            uint IOC_IN = 0x80000000;
            uint IOC_VENDOR = 0x18000000;
            // Windows XP has IOC_UDP_RESET.  NT4 and 2000 don't.
            // So we want to turn on IOC_UDP_RESET and can't use the helper class now.
            uint SIO_UDP_CONNRESET = IOC_IN | IOC_VENDOR | 12;
            // SIO_UDP_CONNRESET is a Winsock control code: elsewhere (Mono on Linux) an unconnected UDP
            // socket does not get the port-unreachable error, and the call throws.
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
                toAnotherSocket.IOControl((int)SIO_UDP_CONNRESET, new byte[] { Convert.ToByte(false) }, null);

            // Mono sets SO_REUSEADDR on new sockets, so a port that another client holds would bind
            // again; the port scan below relies on Bind failing for a taken port.
            toAnotherSocket.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, false);
            if (RuntimeConfig.ClientEndPoint.Port == 0)
            {
                for (int port = 5000; port < ushort.MaxValue; port++)
                {
                    try
                    {
                        IPEndPoint xLoc = new IPEndPoint(IPAddress.Any, port);
                        toAnotherSocket.Bind(xLoc);
                        break;
                    }
                    catch { continue; }
                }
            }
            else
            {
                IPEndPoint xLoc = new IPEndPoint(RuntimeConfig.ClientEndPoint.Address, RuntimeConfig.ClientEndPoint.Port);
                toAnotherSocket.Bind(xLoc);
            }

            RuntimeConfig.CurrentUser.LocalEndPoint = (IPEndPoint)toAnotherSocket.LocalEndPoint;
            RuntimeConfig.CurrentUser.NatIpEndPoint = (IPEndPoint)toAnotherSocket.LocalEndPoint;
            toAnotherThread = new Thread(new ThreadStart(UdpClientReceive));
            toAnotherThread.Start();

            byte[] buffer = FormatterHelper.serialize(RuntimeConfig.CurrentUser);
            SendUDPData(buffer);
            ///用于检测客户端的存在。
            timer = new Timer(new TimerCallback(CallServer), null, 30000, 30000);
            return true;
        }

        /// <summary>
        /// 向服务器发送保活消息
        /// </summary>
        /// <param name="obj"></param>
        protected void CallServer(object obj)
        {
            // The payload carries the time of day so that successive keep-alives differ; the
            // server is reached through MessageType.KeepAlive.
            byte[] bufferString = FormatterHelper.serialize("KeepAlive" + DateTime.Now.TimeOfDay.ToString());
              MessageEntity msg = new MessageEntity();
              msg.FromUserID = RuntimeConfig.CurrentUser.UserID;
               msg.Content = bufferString;
                msg.MsgType = MessageType.KeepAlive;
                byte[] buffer = FormatterHelper.serialize(msg);
                this.SendDataToServer(buffer);
        }

        public override void SendData(byte[] buffer, System.Net.IPAddress destIP, ushort destPort)
        {
            SendUDPData(buffer, destIP, destPort);
        }

        public override void SendDataToServer(byte[] buffer)
        {
            SendUDPData(buffer);
        }

        private static AsyncCallback ax = null;

        /// <summary>
        /// 异步互动
        /// </summary>
        /// <param name="buffer"></param>
        /// <param name="destIP"></param>
        /// <param name="destPort"></param>
        /// <returns></returns>
        private int SendUDPData(byte[] buffer, IPAddress destIP, ushort destPort)
        {
            // Once CloseCommun clears flag every send returns 0 without touching the socket, which
            // by then is closed.
            if (!flag)
            {
                return 0;
            }

            IPEndPoint destPoint = new IPEndPoint(destIP, destPort);
            int bufferLength = buffer.Length;
            try
            {
                //单线程异步
                toAnotherSocket.BeginSendTo(buffer, 0, bufferLength, SocketFlags.None, destPoint, ax ?? new AsyncCallback((state) =>
                {
                    var s = (Socket)state.AsyncState;
                    try
                    {
                        int count = s.EndSendTo(state);
                        // A successful send is logged at error level as well; the null exception
                        // marks it as informational.
                        Log.Error(string.Format("【IMClient】向目标{0}:{1}发送{2}字节数据。", destIP, destPort, count), null);
                    }
                    catch (ObjectDisposedException) { } //参数修改或者socket关闭，引发异常
                    catch (ThreadAbortException) { }   //关闭客户端引发异常
                    catch (Exception ex)
                    {
                        Log.Error(string.Format("【IMClient】向目标{0}:{1}发送数据错误。", destIP, destPort), ex);
                    }
                }), toAnotherSocket);
            }
            catch (SocketException ex)
            {
                SendToLocalClient(ex.Message);
                Log.Error(string.Format("【IMClient】向目标{0}:{1}发送数据错误。", destIP, destPort), ex);
            }
            // The return value is the requested length, not the bytes actually sent, because the
            // send completes later.
            return bufferLength;
        }

        private int SendUDPData(byte[] buffer)
        {
            if (!flag)
            {
                return 0;
            }
            try
            {
                //单线程异步
                toAnotherSocket.BeginSendTo(buffer, 0, buffer.Length, SocketFlags.None, RuntimeConfig.ServerEndPoint, new AsyncCallback((state) =>
                {
                    var s = (Socket)state.AsyncState;
                    try
                    {
                        int count = s.EndSendTo(state);
                        Log.Error(string.Format("【IMClient】向目标{0}发送{1}字节数据。", RuntimeConfig.ServerEndPoint, count), null);
                    }
                    catch (ObjectDisposedException) { } //参数修改或者socket关闭，引发异常
                    catch (ThreadAbortException) { }   //关闭客户端引发异常
                    catch (Exception ex)
                    {
                        Log.Error(string.Format("【IMClient】向服务器发送消息失败。"), ex);
                    }
                }), toAnotherSocket);
            }
            catch (SocketException ex)
            {
                SendToLocalClient(ex.Message);
                Log.Error("【IMClient】向服务器发送数据失败。", ex);
            }
            return buffer.Length;
        }

        /// <summary>
        /// 关闭通讯
        /// </summary>
        public override void CloseCommun(bool bflag)
        {
            if (bflag)
            {
                /// 通知用户下线信息
                var currentUser = RuntimeConfig.CurrentUser;
                Log.Error("【IMClient】用户ID=" + currentUser.UserID + ",IP=" + currentUser.NatIpEndPoint + "下线。", null);
                currentUser.State = UserState.OffLine;
                byte[] closeCommun = FormatterHelper.serialize(currentUser);
                // The server is told first, while the socket is still open, and then each peer
                // gets the same offline record.
                SendDataToServer(closeCommun);

                List<UserInfo> local = new List<UserInfo>();
                // With _NDID set, only that group's list and the admin are notified; an _NDID key
                // missing from LocalUsersInfo throws KeyNotFoundException. Otherwise every group
                // is notified.
                if (RuntimeConfig._NDID != "")
                {
                    List<UserInfo> localFriends = RuntimeConfig.LocalUsersInfo[RuntimeConfig._NDID];
                   // The user is excluded from its own list so that it does not message itself.
                   local= localFriends.FindAll(user => currentUser.UserID != user.UserID);
                    if(RuntimeConfig.admin.State==UserState.OnLine)
                   { SendData(closeCommun, RuntimeConfig.admin.NatIpEndPoint.Address, (ushort)RuntimeConfig.admin.NatIpEndPoint.Port); }
                   if (local.Count > 0)
                   {
                       foreach (UserInfo friend in local)
                       {
                           // Peers that have never reported an endpoint are skipped.
                           if (friend.NatIpEndPoint != null)
                           {
                               SendData(closeCommun, friend.NatIpEndPoint.Address, (ushort)friend.NatIpEndPoint.Port);
                           }
                       }
                   }
                }
                else
                {
                    foreach (var uin in RuntimeConfig.LocalUsersInfo.Keys)
                    {
                        List<UserInfo> localFriends = RuntimeConfig.LocalUsersInfo[uin];
                        local = localFriends.FindAll(user => currentUser.UserID != user.UserID);
                        if (local.Count > 0)
                        {
                            foreach (UserInfo friend in local)
                            {
                                if (friend.NatIpEndPoint != null)
                                {
                                    SendData(closeCommun, friend.NatIpEndPoint.Address, (ushort)friend.NatIpEndPoint.Port);
                                }
                            }
                        }
                    }
                }
            }

            // flag is cleared before Close so that keep-alive or other sends racing with shutdown
            // return early rather than use a closed socket.
            if (toAnotherSocket != null)
            {
                flag = false;
                timer.Dispose();
                toAnotherSocket.Close();
            }
            if (toAnotherThread != null)
            {
                try
                {
                    // Abort ends the receive thread, which may be blocked in a receive; any
                    // exception from it is ignored.
                    toAnotherThread.Abort();
                }
                catch { }
            }
        }
    }
}
