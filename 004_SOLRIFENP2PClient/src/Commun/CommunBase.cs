/*
 * Base class for the client's UDP messaging with peers. It holds the proxy and server endpoints
 * and the socket to other clients. UdpClientReceive keeps exactly one BeginReceiveFrom pending at
 * a time: it waits on an AutoResetEvent that ReceivedMsg sets once EndReceiveFrom has copied the
 * data out. ReceivedMsg strips a 10-byte header when the proxy type is SOCKS, deserializes the
 * rest and hands it to SendToLocalClient. That method queues acknowledgements, punch requests and
 * other messages to the thread pool and also raises RecHandler. GetUdpDataHead builds the matching
 * outbound header. Subclasses override SendData and SendDataToServer to do the actual sending.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using SOLRIFEN.P2P.PublicPackage;
using SOLRIFEN.P2P.PublicPackage.CommunEntity;
using SOLRIFEN.P2P.Client.BusinessProcess;
using SOLRIFEN.P2P.PublicPackage.GlobalBusiness;
using SOLRIFEN.P2P.Client.Global;
using static SOLRIFEN.P2P.PublicPackage.EnumFactory;
using SOLRIFEN.P2P.PublicPackage.CommunEventArgs;

namespace SOLRIFEN.P2P.Client.Commun
{
    public abstract class CommunBase : IProxy
    {
        protected Socket proxySocket;

        protected string proxyIp;
        protected ushort proxyPort;
        protected ushort socket5Port;

        protected string serverIP = "10.133.72.33";
        protected ushort serverPort = 7001;

        protected string proxyUser = "";
        protected string proxyPwd = "";

        protected Socket toAnotherSocket;
        protected Thread toAnotherThread;

        //接收端
        protected EndPoint remoteEp = new IPEndPoint(IPAddress.Any, 0);//接收端

        /// <summary>
        /// 每次打洞的状态监测定时器
        /// </summary>
        protected Timer timer;

        /// <summary>
        /// 服务器终端EndPoint信息
        /// </summary>  
        protected IPEndPoint ServerEndPoint;
        /// <summary>
        /// 代理服务器终端EndPoint信息
        /// </summary>
        protected IPEndPoint ProxyEndPoint;

        protected byte[] serverHead;
        /// <summary>
        /// Shared buffer for every pending receive. It is safe to reuse only because a single
        /// receive is outstanding at a time.
        /// </summary>
        private byte[] msgBuffer = new byte[60000];

        /// <summary>
        /// Starts unsignalled, and each Set releases exactly one WaitOne. This pairs one finished
        /// receive with the start of the next one.
        /// </summary>
        private AutoResetEvent mutex = new AutoResetEvent(false);//用于控制线程的执行顺序   false表示没执行可以通过   true 表示已执行
       
        public CommunBase()
        {
            // flag is static, so every new instance resets it for all instances.
            flag = true;
            RuntimeConfig.NOTLOCK = true;//允许接受服务器发过来的代理数据
        }

        public void SetProxyInfo(string lProxyIp, ushort lProxyPort, string lProxyUser, string lProxyPwd)
        {
            proxyIp = lProxyIp;
            proxyPort = lProxyPort;
            // IPAddress.Parse throws on a null or badly formed address string, and in that case
            // none of the fields after this line are set.
            this.ProxyEndPoint = new IPEndPoint(IPAddress.Parse(proxyIp), proxyPort);
            proxyUser = lProxyUser;
            proxyPwd = lProxyPwd;
        }

        /// <summary>
        /// 通知客户端收到输入的消息
        /// </summary>
        /// <param name="msg"></param>
        protected void SendToLocalClient(object msg)
        {
            // ACKs, punch requests and other messages each go to the thread pool, so the receive
            // callback returns without waiting on them.
            if (msg is ACKMessage)
            {
                ACKMessage tempMessage = (ACKMessage)msg;

                //对方已经确认收到这个消息包.
                ThreadPool.QueueUserWorkItem(new WaitCallback(ConfirmReceivedACK), tempMessage);
            }
            else if (msg is PunchMessage)
            {
                ThreadPool.QueueUserWorkItem(new WaitCallback(Punch), msg);
            }
            else
            {
                ThreadPool.QueueUserWorkItem(new WaitCallback(ManageRuntimeInfo.DispatchMsg), msg);                 
            }

            // RecHandler runs on the calling thread and is raised for every message type,
            // alongside the queued work.
            if (RecHandler != null)
            {
                MsgEventArgs eaMsg = new MsgEventArgs();
                eaMsg.Obj = msg;
                RecHandler(this, eaMsg);
            }
        }

        //异步操作，确认发送的消息是否收到了对方的回复
        private static void ConfirmReceivedACK(object rec)
        {
            ACKMessage message = (ACKMessage)rec;

            // An ACK whose sender has no session, or whose ID is not pending, is ignored.
            if (RuntimeConfig.SessionForm.ContainsKey(message.FromUserID))
            {
                //取出需要回复同步的消息包.
                Hashtable ht = RuntimeConfig.SessionForm[message.FromUserID].AckMessageHashTable;
                // The lock guards the session's table against other threads that add or remove
                // pending packages.
                lock (ht.SyncRoot)
                {
                    if (ht.ContainsKey(message.ID))
                    {
                        ACKMutexPackage mutexPackage = ht[message.ID] as ACKMutexPackage;
                        mutexPackage.IsReceivedACK = true;
                        // Setting the package's event releases whoever is waiting for this
                        // acknowledgement.
                        mutexPackage.Mutex.Set();
                    }
                }
            }
        }

        /// <summary>
        /// 目标打洞的动作
        /// </summary>
        /// <param name="rec"></param>
        private void Punch(object rec)
        {
            PunchMessage message = (PunchMessage)rec;

            try
            {
                // The payload is just a serialized empty string. Sending anything to the sender's
                // NAT endpoint is what opens the path for packets coming back from that peer.
                byte[] buffer = FormatterHelper.serialize("");
                RuntimeConfig.client.SendData(buffer, message.FromUser.NatIpEndPoint.Address, ((ushort)message.FromUser.NatIpEndPoint.Port));
            }
            catch (ObjectDisposedException)
            {
                //正常的终止，不反映错误.
            }
            catch (ThreadAbortException)
            {
                //正常的终止，不反映错误.
            }
            catch (Exception err)
            {

                Log.Error(string.Format("【IMClient】向用户ID{0},用户名为{1},地址为{2}的目标打洞失败。", message.ToUserID,
                    message.ToUser.DisplayName, message.ToUser.NatIpEndPoint.ToString()), err);
            }
        }

        #region 通讯


        protected void UdpClientReceive()
        {
            //接收的代码，不允许退出.
            while (true)
            {
                // While toAnotherSocket is null, the loop keeps re-checking it without waiting.
                if (this.toAnotherSocket != null)
                {
                    try
                    {
                        EndPoint remoteEndPoint = new IPEndPoint(IPAddress.Any, 0);
                        // Clearing here cannot wipe data still in use, because ReceivedMsg copies
                        // it out before it sets mutex.
                        Array.Clear(this.msgBuffer, 0, this.msgBuffer.Length);

                        this.toAnotherSocket.BeginReceiveFrom(this.msgBuffer, 0,
                            this.msgBuffer.Length,
                            SocketFlags.None,
                            ref remoteEndPoint,
                            new AsyncCallback(this.ReceivedMsg), toAnotherSocket);

                        //等待结果..
                        mutex.WaitOne();
                    }
                    catch (ObjectDisposedException)
                    {
                        //正常的终止
                    }
                    catch (ThreadAbortException)
                    {
                        //正常的终止
                    }
                    catch (Exception err)
                    {
                        Log.Error("【IMClient】开始接收消息出错。", err);
                    }
                }
            }
        }

        /// <summary>
        /// Completion callback for BeginReceiveFrom. It copies the bytes, releases the receive
        /// loop, and then parses the data outside the locked section.
        /// </summary>
        private void ReceivedMsg(IAsyncResult state)
        {
            try
            {
                int recSize = 0;
                // Sized 65535, so any copy of up to 60000 bytes from msgBuffer fits.
                byte[] recBuffer = new byte[65535];

                try
                {
                    EndPoint remoteEndPoint = new IPEndPoint(IPAddress.Any, 0);
                    Socket recSocket = state.AsyncState as Socket;

                    recSize = recSocket.EndReceiveFrom(state, ref remoteEndPoint);
                    if (recSize > 0)
                    {
                        //恢复完整的数据包.
                        Array.Copy(msgBuffer, recBuffer, recSize);
                    }
                    // Every datagram is written to the error log with its source and size.
                    Log.Error("【IMClient】从IP为" + remoteEndPoint.ToString() + "接收到" + recSize + "字节消息", null);
                }
                catch (ThreadAbortException)
                {
                    //正常的终止.
                }
                catch (ObjectDisposedException)
                {
                    //正常的终止.
                }
                catch (Exception err)
                {
                    // 表明是由本会话关闭而引起的，这里不报告错误
                    Log.Error("【IMClient】客户端接收消息失败。", err);
                }
                finally
                {
                    //允许继续接收包.
                    mutex.Set();
                }

                // Bytes 10 onward are the payload, matching the 10-byte IPv4 header laid out by
                // GetUdpDataHead. For example, a 110-byte datagram yields 100 bytes. A datagram
                // shorter than 10 bytes makes the array size negative, which throws and is logged
                // by the outer catch.
                if (recSize != 0)
                {
                    object obj;
                    if (RuntimeConfig.ProxyType == ProxyType.SOCKS)//代理服务器端给过来的
                    {
                        byte[] recMessage = new byte[recSize - 10];
                        int i = 0;
                        for (int k = 10; k < recSize; k++)
                        {
                            recMessage[i] = recBuffer[k];
                            i++;
                        }

                        obj = recMessage;

                    }
                    else
                    {
                        // Without a proxy, the whole 65535-byte buffer, trailing zeros included,
                        // goes to the deserializer.
                        obj = recBuffer;
                    }

                    object tempMessage =FormatterHelper.deserialize(((byte[])obj));

                    if(tempMessage is MessageEntity)
                    {
                        MessageEntity message =(MessageEntity) tempMessage;

                        // Group messages are dropped here. Only user lists, single users and
                        // non-group messages reach SendToLocalClient, and any other type is
                        // ignored.
                        if (message.MsgType != MessageType.Group)
                        {
                            //通知客户端收到消息
                            this.SendToLocalClient(message);                          
                        }
                    }
                    else if (tempMessage is List<UserInfo>)
                    {
                        List<UserInfo> userList = tempMessage as List<UserInfo>;                       
                        SendToLocalClient(userList);
                    }
                    else if (tempMessage is UserInfo)
                    {
                        SendToLocalClient(tempMessage);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Error("【IMClient】处理接收到的消息时出错。", ex);
            }
        }

        /// <summary>
        /// Static, so it is shared by every instance.
        /// </summary>
        protected static Boolean flag = true;

        
        

        #region IProxy 成员

        /// <summary>
        /// Both overloads only record the user in RuntimeConfig.CurrentUser, mark it online and
        /// return true. Subclasses override them to do real sign-in.
        /// </summary>
        public virtual bool Login(string loginUser, string loginPwd)
        {
            RuntimeConfig.CurrentUser.UserName = loginUser;
            RuntimeConfig.CurrentUser.UserPwd = loginPwd;
            RuntimeConfig.CurrentUser.State = UserState.OnLine;
            return true;
        }

        public virtual bool Login(string userId)
        {
            RuntimeConfig.CurrentUser.UserID = userId;
            RuntimeConfig.CurrentUser.State = UserState.OnLine;
            return true;
        }
        #endregion

        #region ClientInfomation 成员

        public event RecieveHandler RecHandler;

        public virtual void SendData(byte[] buffer, IPAddress destIP, ushort destPort)
        {
        }
        public virtual void SendDataToServer(byte[] buffer)
        {
        }
        #endregion

        /// <summary>
        /// toAnotherSocket is set to null even when closing fails, so the receive loop stops
        /// issuing new receives.
        /// </summary>
        public virtual void CloseCommun(bool flag)
        {
            try
            {
                this.toAnotherSocket.Shutdown(SocketShutdown.Both);
                this.toAnotherSocket.Close();
            }
            catch (Exception err)
            {
                Log.Error("【IMClient】客户端关闭Socket出错。", err);
            }
            finally
            {
                this.toAnotherSocket = null;
            }
        }


        /// <summary>
        /// 获取当UDP向服务器发送数据时使用的请求头
        /// </summary>
        /// <param name="destIP"></param>
        /// <param name="destPort"></param>
        /// <returns></returns>
        protected byte[] GetUdpDataHead(IPAddress destIP, ushort destPort)
        {
            // The caller gets the whole 60000-byte buffer back and must write its payload after
            // the header. The header is 10 bytes for IPv4, 22 for IPv6, or 6 with no address.
            byte[] buffer = new byte[60000];
            ushort counter = 0;
            // The header starts with the bytes 0, 0, 0, 1, and the address bytes follow.
            buffer[counter++] = (byte)0;
            buffer[counter++] = (byte)0;
            buffer[counter++] = (byte)0;
            buffer[counter++] = (byte)1;
            byte[] ipBuffer;
            if (destIP != null)
            {
                switch (destIP.AddressFamily)
                {
                    case AddressFamily.InterNetwork:
                        ipBuffer = destIP.GetAddressBytes();
                        ipBuffer.CopyTo(buffer, counter);
                        counter = (ushort)(counter + ipBuffer.Length);

                        break;

                    case AddressFamily.InterNetworkV6:
                        {
                            ipBuffer = destIP.GetAddressBytes();
                            ipBuffer.CopyTo(buffer, counter);
                            counter = (ushort)(counter + ipBuffer.Length);
                            break;
                        }
                }
            }
            // The port goes in network byte order, so 8080 (0x1F90) is written as 0x1F then 0x90.
            // The cast to short wraps ports above 32767, but the two bytes written are unchanged:
            // 50000 still gives 0xC3 then 0x50.
            ipBuffer = BitConverter.GetBytes(IPAddress.HostToNetworkOrder((short)destPort));
            for (int i = 0; i < ipBuffer.Length; i++)
            {
                buffer[counter++] = ipBuffer[i];
            }
            return buffer;
        }
        #endregion
    }
}
