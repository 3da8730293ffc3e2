/*
 * Carries file data over UDP between this client and a peer, either directly or wrapped for a
 * SOCKS5 relay, and hands every received datagram to subscribers of RecHandler. Subclasses open
 * the sockets in ConsultWith and start UdpClientReceive on toAnotherThread. That loop keeps one
 * BeginReceiveFrom outstanding and blocks on an AutoResetEvent, which ReceivedMsg sets after it
 * has copied msgBuffer out, so the shared buffer is not refilled mid-copy. When
 * RuntimeConfig.ProxyType is SOCKS, outgoing data is placed after the 10-byte header cached in
 * ToHead, and incoming data has that header stripped before deserialization. CloseCommun stops the
 * thread and closes both sockets.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

using SOLRIFEN.P2P.Client.Global;
using SOLRIFEN.P2P.PublicPackage;
using static SOLRIFEN.P2P.PublicPackage.EnumFactory;
using SOLRIFEN.P2P.PublicPackage.GlobalBusiness;


namespace SOLRIFEN.P2P.Client.Commun.FileProxy
{
    public class FileCommunBase : IFileProxy
    {
        #region 属性
        IPEndPoint _ToIPEndPoint;
        /// <summary>
        /// IP和端口
        /// </summary>
        public IPEndPoint ToIPEndPoint
        {
            get { return _ToIPEndPoint; }
            set
            {
                _ToIPEndPoint = value;
                // Setting the destination in SOCKS mode rebuilds the cached relay header, so
                // ToHead always names the current peer; SetDesIPEndPoint writes the field without
                // doing this.
                if (RuntimeConfig.ProxyType == ProxyType.SOCKS)
                {
                    ToHead = GetUdpDataHead(_ToIPEndPoint.Address, (ushort)_ToIPEndPoint.Port);
                }
            }
        }


        IPEndPoint _FromIPEndPoint;
        /// <summary>
        /// 远程;
        /// 
        /// IP和端口
        /// </summary>
        public IPEndPoint FromIPEndPoint
        {
            get
            {
                // In SOCKS mode the stored value is ignored and the NAT address is paired with
                // socket5Port, the relay port taken from the proxy's UDP ASSOCIATE reply.
                if (RuntimeConfig.ProxyType == ProxyType.SOCKS)
                {
                    IPEndPoint ip = new IPEndPoint(RuntimeConfig.CurrentUser.NatIpEndPoint.Address, socket5Port);
                    return ip;
                }
                else
                {
                    return _FromIPEndPoint;
                }
            }
            set
            {
                _FromIPEndPoint = value;
            }
        }


        /// <summary>
        /// 接收到服务端发到本客户端消息的事件
        /// 
        /// 向本地客户端窗体层消息委托
        /// </summary>
        public event RecieveHandler RecHandler;

        /// <summary>
        /// UdpClient监听是对token名字的UdpClient监听
        /// 
        /// 接受
        /// </summary>
        byte[] msgBuffer = new byte[60000];

        /// <summary>
        /// Cleared by CloseCommun once a UDP socket exists; the sending methods check it so nothing
        /// goes out after close.
        /// </summary>
        protected bool flag = true;

        /// <summary>
        /// SOCKS5 UDP request header built by GetUdpDataHead; the payload is written into this same
        /// array from offset 10.
        /// </summary>
        protected byte[] ToHead;

        /// <summary>
        /// Relay port from the proxy reply, kept in host byte order.
        /// </summary>
        protected ushort socket5Port;

        protected string proxyIp;

        protected ushort proxyPort;

        /// <summary>
        /// 本机与代理服务器Socket
        /// </summary>
        protected Socket proxySocket;

        /// <summary>
        /// 接受
        /// </summary>
        protected Socket toAnotherSocket;

        /// <summary>
        /// 接受线程
        /// </summary>
        protected Thread toAnotherThread;

        /// <summary>
        /// 任意
        /// </summary>
        protected EndPoint remoteEp;

        /// <summary>
        /// 同步,通过线程之间信息传递以进行控制
        /// </summary>
        private AutoResetEvent mutex = new AutoResetEvent(false);
        #endregion
        #region 方法
        
        public FileCommunBase()
        {
            remoteEp = new IPEndPoint(IPAddress.Any, 0);

            flag = true;
        }
        #endregion 方法


        #region 方法

        /// <summary>
        /// 用异步方法连续从Udp接收客户端发到本地的消息
        /// </summary>
        protected void UdpClientReceive()
        {
            // Runs on toAnotherThread until that thread is aborted. Each pass clears msgBuffer,
            // starts one asynchronous receive and then waits on mutex, so at most one receive is
            // pending at a time and the buffer is never refilled while ReceivedMsg is still
            // reading it.
            while (true)
            {
                if (toAnotherSocket != null)
                {
                    try
                    {
                        EndPoint remoteIP = new IPEndPoint(IPAddress.Any, 0);
                        Array.Clear(msgBuffer, 0, msgBuffer.Length);
                        toAnotherSocket.BeginReceiveFrom(msgBuffer, 0, msgBuffer.Length, SocketFlags.None, ref remoteIP, ReceivedMsg, toAnotherSocket);
                        // Blocks until ReceivedMsg signals; without this wait the loop would keep
                        // starting new receives into the same buffer.
                        mutex.WaitOne();
                    }
                    catch (ObjectDisposedException) { }
                    catch (ThreadAbortException) { }
                    catch (Exception ex)
                    {
                        Log.Error("【IMClient】开始接收消息出错。", ex);
                    }
                }
            }
        }

        /// <summary>
        /// msgBuffer转换为客户端窗体层数据格式m
        /// </summary>
        /// <param name="state"></param>
        private void ReceivedMsg(IAsyncResult state)
        {
            try
            {
                int length = 0;
                // m is a private copy, so msgBuffer can be reused as soon as mutex is set; only
                // the first length bytes are meaningful.
                byte[] m = new byte[65535];
                try
                {
                    EndPoint remoteIP = new IPEndPoint(IPAddress.Any, 0);
                    Socket remoteUDPClient = state.AsyncState as Socket;
                    length = remoteUDPClient.EndReceiveFrom(state, ref remoteIP);

                    if (length > 0)
                    {
                        Array.Copy(msgBuffer, m, length);
                    }
                }
                catch (ThreadAbortException) { }
                catch (ObjectDisposedException) { }
                catch (Exception ex)
                {
                    Log.Error("【IMClient】客户端接收消息失败。", ex);
                }
                finally
                {
                    // Set in finally so the receive loop resumes even when EndReceiveFrom fails.
                    mutex.Set();
                }
                // A zero length, whether received or left over from a failed receive, is dropped
                // without notifying subscribers.
                if (length != 0)
                {
                    Object message = null;
                    if (RuntimeConfig.ProxyType == ProxyType.SOCKS)
                    {
                        // Relay datagrams start with RSV(2), FRAG(1), ATYP(1), an IPv4 address at
                        // bytes 4–7 and a port at bytes 8–9; the payload begins at offset 10.
                        string destIP = m[4].ToString() + "." + m[5].ToString() + "." + m[6].ToString() + "." + m[7].ToString();
                        ushort destPort = BitConverter.ToUInt16(m, 8);
                        IPAddress.NetworkToHostOrder((short)destPort);

                        // For example, a 110-byte datagram yields a 100-byte payload; a datagram
                        // shorter than 10 bytes gives a negative array size, and that exception is
                        // logged by the outer catch.
                        byte[] trueValue = new byte[length - 10];
                        int indecx = 0;
                        for (int i = 10; i < length; i++)
                        {
                            trueValue[indecx] = m[i];
                            indecx++;
                        }

                        message = FormatterHelper.deserialize(trueValue);
                    }
                    else
                    {
                        // Without a proxy the whole 65535-byte copy, including the zero padding
                        // after length, is passed to the deserializer.
                        message = FormatterHelper.deserialize(m);
                    }

                    // Runs on the thread that completed the receive, not on the UI thread.
                    SendToLocalClient(message);
                }
            }
            catch (Exception ex)
            {
                Log.Error("【IMClient】处理接收到的消息时出错。", ex);
            }
        }

        /// <summary>
        /// 把服务端发送过来的消息传给本地客户端
        /// </summary>
        /// <param name="msg"></param>
        protected void SendToLocalClient(object msg)
        {
            // Also used to pass error text as the message object; if nobody subscribes, the
            // message is dropped.
            if (RecHandler != null)
            {
                SOLRIFEN.P2P.PublicPackage.CommunEventArgs.MsgEventArgs message = new SOLRIFEN.P2P.PublicPackage.CommunEventArgs.MsgEventArgs();
                message.Obj = msg;
                RecHandler(this, message);
            }
        }


        /// <summary>
        /// sock5连接时,需要建立一个本机与代理服务器之间的Socket
        /// </summary>
        /// <returns></returns>
        public virtual bool ConsultWith()
        {
            // The base version opens nothing and reports success; subclasses create the sockets
            // and start the receive thread here.
            return true;
        }

        /// <summary>
        /// No-op in the base class; subclasses send the bytes to the peer, directly or through the
        /// relay.
        /// </summary>
        public virtual void SendFileData(byte[] buffer)
        {
        }

        public virtual void CloseCommun()
        {


            // The receive thread is aborted first, then the UDP socket is closed, then the TCP
            // control connection to the proxy; closing that connection ends the SOCKS5 UDP
            // association.
            if (toAnotherThread != null)
            {
                toAnotherThread.Abort();
            }

            if (toAnotherSocket != null)
            {
                flag = false;
                toAnotherSocket.Close();
            }

            if (proxySocket != null)
            {
                proxySocket.Close();
            }
        }
        #endregion 方法

        #region 方法（协助）
        /// <summary>
        /// Builds the SOCKS5 UDP header RSV, RSV, FRAG, ATYP, DST.ADDR, DST.PORT at the start of a
        /// 60000-byte array; for IPv4 the header fills bytes 0–9 and the rest is room for the
        /// payload.
        /// </summary>
        protected byte[] GetUdpDataHead(IPAddress destIP, ushort destPort)
        {
            byte[] pack = new byte[60000];
            ushort index = 0;
            pack[index++] = 0x0;
            pack[index++] = 0x0;

            //FRAG, should be zero
            pack[index++] = 0x0;

            //address type
            pack[index++] = 0x1;//IP V4 address: X'01'

            // With a null address no address bytes are written, and the port follows ATYP
            // directly.
            if (destIP != null)
            {
                switch (destIP.AddressFamily)
                {
                    case AddressFamily.InterNetwork:
                        {
                            byte[] ipBytes = destIP.GetAddressBytes();
                            ipBytes.CopyTo(pack, index);//copy 4 bytes into the packet
                            index += (ushort)ipBytes.Length;

                        }
                        break;
                    case AddressFamily.InterNetworkV6:
                        {
                            byte[] ipBytes = destIP.GetAddressBytes(); ipBytes.CopyTo(pack, index);//copy 16 bytes into the packet
                            index += (ushort)ipBytes.Length;
                        }
                        break;
                    default:
                        break;
                }
            }

            // The port goes out in network order: 5000 (0x1388) becomes the bytes 0x13, 0x88;
            // ports above 32767 wrap in the short cast but keep their bit pattern.
            byte[] portBytes = BitConverter.GetBytes(IPAddress.HostToNetworkOrder((short)destPort));

            for (int i = 0; i < portBytes.Length; i++)
            {
                pack[index++] = portBytes[i];
            }

            return pack;
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="flg"></param>
        /// <returns></returns>
        public virtual IPEndPoint GetIPEndPoint(bool flg)
        {
            if (flg)
            {
                return FromIPEndPoint;
            }
            else
            {
                return ToIPEndPoint;
            }
        }

        /// <summary>
        /// Bypasses the ToIPEndPoint setter, so ToHead is not rebuilt for SOCKS mode.
        /// </summary>
        public virtual void SetDesIPEndPoint(IPEndPoint ipep)
        {
            _ToIPEndPoint = ipep;
        }
        #endregion
    }
}
