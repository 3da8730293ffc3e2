/*
 * Loads and saves the client's runtime settings and routes objects received from the network.
 * GetClientConfig must run first. It builds the folder layout under the application directory,
 * seeds an account folder from Default and fixes SysConfigPath. It then calls GetSysInfo, which
 * copies the proxy, server and client UDP endpoints from that XML file into Global.RuntimeConfig.
 * WriteSysConfigInfo writes one table row back into the same file, so it does nothing until
 * SysConfigPath names an existing file. DispatchMsg sorts received objects into the shared queues
 * in Global.RuntimeConfig, answers some of them with ACKs, and updates user states and the tree
 * view.
 */
namespace SOLRIFEN.P2P.Client.BusinessProcess
{
    using SOLRIFEN.P2P.PublicPackage;
    using SOLRIFEN.P2P.PublicPackage.CommunEntity;
    using static SOLRIFEN.P2P.PublicPackage.EnumFactory;
    using SOLRIFEN.P2P.PublicPackage.GlobalBusiness;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Net;
    using System.Windows.Forms;
    using System.Xml;

    public sealed class ManageRuntimeInfo
    {
        /// <summary>
        /// These paths stay empty until GetClientConfig sets them, and every other method reads
        /// them from here, so call order matters.
        /// </summary>
        private static string SysConfigPath = "";
        private static string RecFilePath = "";
        private static string RecImagePth = "";
        private static string UsersPath = "";
        private static string UserDefaultPath = "";
        public static string CurUserPath = "";

        /// <summary>
        /// Returns false in two cases: the Users folder is missing (after showing a warning), or
        /// GetSysInfo fails, for example because the selected folder has no SysConfigFile.xml. An
        /// empty account uses the Default folder itself. Any other account gets its own folder, and
        /// each file in Default is copied into it unless a file of that name is already there, so a
        /// user's edited files survive later calls. Example: account "guest" sets SysConfigPath to
        /// &lt;base&gt;\Users\guest\SysConfigFile.xml.
        /// </summary>
        public static bool GetClientConfig(string account)
        {
            bool flag = true;
            // Trimming the separator and then appending a backslash makes the base end in exactly
            // one backslash, whether or not BaseDirectory already had one.
            string str = AppDomain.CurrentDomain.BaseDirectory.TrimEnd(new char[] { Path.DirectorySeparatorChar }) + @"\";
            RecFilePath = str + "RecFiles";
            RecImagePth = str + "RecImages";
            UsersPath = str + "Users";
            // Users must already exist; the CreateDirectory call for it further down runs only
            // after this check has passed.
            if (!Directory.Exists(UsersPath))
            {
                Global.MessageBoxHelper.MessageBoxWarning("SYS05");
                return false;
            }
            UserDefaultPath = UsersPath.TrimEnd(new char[] { Path.DirectorySeparatorChar }) + @"\Default";
            if (account != "")
            {
                CurUserPath = UsersPath.TrimEnd(new char[] { Path.DirectorySeparatorChar }) + @"\" + account;
                if (!Directory.Exists(CurUserPath)) { Directory.CreateDirectory(CurUserPath); }
                // Default must already exist at this point, because GetFiles reads it before the
                // creation step further down runs.
                string[] strArray = Directory.GetFiles(UserDefaultPath);
                foreach (string str3 in strArray)
                {
                    string str2 = "";
                    // The name after the last backslash is kept, e.g.
                    // ...\Users\Default\SysConfigFile.xml becomes
                    // ...\Users\guest\SysConfigFile.xml.
                    str2 = CurUserPath.TrimEnd(new char[] { Path.DirectorySeparatorChar }) + @"\" + str3.Substring(str3.LastIndexOf('\\') + 1);
                    if (!File.Exists(str2))
                    {
                        File.Copy(str3, str2);
                    }
                }
            }
            else
            {
                CurUserPath = UserDefaultPath;
            }
            if (!Directory.Exists(UsersPath)) { Directory.CreateDirectory(UsersPath); }
            if (!Directory.Exists(RecImagePth)) { Directory.CreateDirectory(RecImagePth); }
            if (!Directory.Exists(RecFilePath)) { Directory.CreateDirectory(RecFilePath); }
            if (!Directory.Exists(UserDefaultPath)) { Directory.CreateDirectory(UserDefaultPath); }
            // The config file is read from the selected user folder, which is Default only when
            // account is empty.
            SysConfigPath = CurUserPath.TrimEnd(new char[] { Path.DirectorySeparatorChar }) + @"\SysConfigFile.xml";
            flag = GetSysInfo();
            if (!flag)
            {
                return false;
            }
            return true;
        }

        public static void GetResourcesInfo()
        {
        }

        /// <summary>
        /// Returns false only when the config file is absent; once it is loaded, the method returns
        /// true after reading. Proxy Type "DEFAULT" reads the DEFAULT child and "SOCKS" reads the
        /// SOCKET5 child. Any other value leaves the path on the Proxy node itself and does not set
        /// ProxyType.
        /// </summary>
        private static bool GetSysInfo()
        {
            if (!File.Exists(SysConfigPath))
            {
                return false;
            }
            XmlDocument document = new XmlDocument();
            document.Load(SysConfigPath);
            string xpath = "Config/System/Proxy";
            XmlNode node = document.SelectSingleNode(xpath);
            string innerText = node.Attributes["Type"].InnerText;
            if (innerText == "DEFAULT")
            {
                xpath = xpath + "/DEFAULT";
                Global.RuntimeConfig.ProxyType = ProxyType.DEFAULT;
            }
            else if (innerText == "SOCKS")
            {
                xpath = xpath + "/SOCKET5";
                Global.RuntimeConfig.ProxyType = ProxyType.SOCKS;
            }
            XmlNode node2 = document.SelectSingleNode(xpath);
            if (node2 != null)
            {
                // Child elements are read by position (address, port, user, password) and their
                // names are not checked, so WriteSysConfigInfo must keep the same order.
                XmlNodeList childNodes = node2.ChildNodes;
                // Parse is used here rather than TryParse, so malformed proxy text throws, unlike
                // the server and client entries below, which fall back to defaults.
                Global.RuntimeConfig.ProxyEndPoint = new IPEndPoint(IPAddress.Parse(childNodes[0].InnerText), int.Parse(childNodes[1].InnerText));
                Global.RuntimeConfig.ProxyUser = childNodes[2].InnerText;
                Global.RuntimeConfig.ProxyPwd = childNodes[3].InnerText;
                // Server and client UDP entries are read only when the proxy subnode was found.
                XmlNode node3 = document.SelectSingleNode("Config/System/Server/UDP");
                if (node3 != null)
                {
                    childNodes = node3.ChildNodes;
                    IPAddress loopback = IPAddress.Loopback;
                    int port = 0;
                    if (!IPAddress.TryParse(childNodes[0].InnerText, out loopback))
                    {
                        loopback = IPAddress.Loopback;
                    }
                    if (!int.TryParse(childNodes[1].InnerText, out port))
                    {
                        port = 0;
                    }
                    Global.RuntimeConfig.ServerEndPoint = new IPEndPoint(loopback, port);
                }
                XmlNode node4 = document.SelectSingleNode("Config/System/Client/UDP");
                if (node4 != null)
                {
                    childNodes = node4.ChildNodes;
                    IPAddress any = IPAddress.Any;
                    int num2 = 0;
                    // An unparsable client address falls back to loopback, not to the Any value it
                    // started with.
                    if (!IPAddress.TryParse(childNodes[0].InnerText, out any))
                    {
                        any = IPAddress.Loopback;
                    }
                    if (!int.TryParse(childNodes[1].InnerText, out num2))
                    {
                        num2 = 0;
                    }
                    Global.RuntimeConfig.ClientEndPoint = new IPEndPoint(any, num2);
                }
                else if(node3 != null)
                {
                    childNodes = node3.ChildNodes;
                    IPAddress any = IPAddress.Any;
                    int num2 = 0;
                    if (!int.TryParse(childNodes[1].InnerText, out num2))
                    {
                        num2 = 0;
                    }
                    Global.RuntimeConfig.ClientEndPoint = new IPEndPoint(any, num2);
                }
            }
            return true;
        }

        /// <summary>
        /// Only the first row of dt is used; an empty table or a missing file leaves the file
        /// untouched. The row must have the columns ProxyType, ProxyIP, ProxyPORT, ProxyUser,
        /// ProxyPwd, ServerIP and ServerPORT. The values are written by position into the children
        /// that GetSysInfo reads, and the client UDP entry is never written.
        /// </summary>
        public static void WriteSysConfigInfo(DataTable dt)
        {
            if (!File.Exists(SysConfigPath)) { return; }
            DataRow row = null;
            if (dt.Rows.Count == 0) { return; }
            else { row = dt.Rows[0]; }
            XmlDocument document = new XmlDocument();
            document.Load(SysConfigPath);
            string xpath = "Config/System/Proxy";
            XmlNode node = document.SelectSingleNode(xpath);
            string str2 = "";
            // A ProxyType that matches neither enum name writes an empty Type attribute, and the
            // path stays on the Proxy node.
            if (row["ProxyType"].ToString() == ProxyType.DEFAULT.ToString())
            {
                xpath = xpath + "/DEFAULT";
                str2 = ProxyType.DEFAULT.ToString();
            }
            else if (row["ProxyType"].ToString() == ProxyType.SOCKS.ToString())
            {
                xpath = xpath + "/SOCKET5";
                str2 = ProxyType.SOCKS.ToString();
            }
            node.Attributes["Type"].InnerText = str2;
            XmlNode node2 = document.SelectSingleNode(xpath);
            if (node2 != null)
            {
                XmlNodeList childNodes = node2.ChildNodes;
                childNodes[0].InnerText = row["ProxyIP"].ToString();
                childNodes[1].InnerText = row["ProxyPORT"].ToString();
                childNodes[2].InnerText = row["ProxyUser"].ToString();
                childNodes[3].InnerText = row["ProxyPwd"].ToString();
                XmlNode node3 = document.SelectSingleNode("Config/System/Server/UDP");
                if (node3 != null)
                {
                    childNodes = node3.ChildNodes;
                    childNodes[0].InnerText = row["ServerIP"].ToString();
                    childNodes[1].InnerText = row["ServerPORT"].ToString();
                }
            }
            // The file is saved even when no proxy subnode was found, so the change to the Type
            // attribute alone is still kept.
            document.Save(SysConfigPath);
        }

        /// <summary>
        /// Routes one received object by its runtime type. ACKMessage is tested before the general
        /// MessageEntity branch.
        /// </summary>
        public static void DispatchMsg(object obj)
        {
            if (obj is ACKMessage)
            {
                ACKMessage message = obj as ACKMessage;
                // An ACK is matched to a waiting send by its sender's session and its message ID.
                // Setting IsReceivedACK and signalling Mutex releases the code waiting on that
                // entry. ACKs for unknown sessions or IDs are dropped.
                if (Global.RuntimeConfig.SessionForm.ContainsKey(((MessageEntity)message).FromUserID))
                {
                    Hashtable ackMessageHashTable = Global.RuntimeConfig.SessionForm[((MessageEntity)message).FromUserID].AckMessageHashTable;
                    // Locking SyncRoot keeps the lookup and the flag update together against other
                    // code that takes the same lock on this table.
                    lock (ackMessageHashTable.SyncRoot)
                    {
                        if (ackMessageHashTable.ContainsKey(((MessageEntity)message).ID))
                        {
                            ACKMutexPackage package = ackMessageHashTable[((MessageEntity)message).ID] as ACKMutexPackage;
                            package.IsReceivedACK = true;
                            package.Mutex.Set();
                        }
                    }
                }
            }
            else
            {
                MessageEntity entity;
                int num;
                if (obj is PunchMessage)
                {
                }
                else if (obj is MessageEntity)
                {
                    entity = obj as MessageEntity;
                    // String messages go to OthersQueue, and file and folder messages go straight
                    // to MainMsgQueue; none of these get an ACK.
                    if (entity.MsgType == MessageType.StringMessage)
                    {
                        Global.RuntimeConfig.OthersQueue.Enqueue(entity);
                        return;
                    }
                    if (entity.MsgType == MessageType.File)
                    {
                        Global.RuntimeConfig.MainMsgQueue.Enqueue(entity);
                        return;
                    }
                    if (entity.MsgType == MessageType.FolderMessage)
                    {
                        Global.RuntimeConfig.MainMsgQueue.Enqueue(entity);
                        return;
                    }
                    // Only the listed types get an ACK before being queued. The ACK reuses the
                    // message ID and swaps sender and receiver, so the original sender can find
                    // its waiting entry.
                    if ((entity.MsgType == MessageType.EmotionMessage) || (entity.MsgType == MessageType.ShakeMessage) || (entity.MsgType == MessageType.FontMessage) || (entity.MsgType == MessageType.ACKMessage) || (entity.MsgType == MessageType.Picture) || (entity.MsgType == MessageType.ScreenMessage) || (entity.MsgType == MessageType.RTFMessage) || (entity.MsgType == MessageType.Login))
                    {
                        byte[] buffer = FormatterHelper.serialize(new ACKMessage { 
                            ID = entity.ID,
                            MsgType = MessageType.ACKMessage,
                            FromUserID = entity.ToUserID,
                            ToUserID = entity.FromUserID,
                            FromUser = entity.ToUser,
                            ToUser = entity.FromUser
                        });
                        if ((entity.FromUser != null) && (entity.FromUser.NatIpEndPoint != null))
                        {
                            // A MessageEntity whose type is ACKMessage is answered twice, to the
                            // server endpoint; every other listed type gets one reply to the
                            // sender's NAT endpoint.
                            if (entity.MsgType == MessageType.ACKMessage)
                            {
                                for (num = 0; num < 2; num++)
                                {
                                    Global.RuntimeConfig.client.SendData(buffer, Global.RuntimeConfig.ServerEndPoint.Address, (ushort) Global.RuntimeConfig.ServerEndPoint.Port);
                                }
                            }
                            else
                            {
                                Global.RuntimeConfig.client.SendData(buffer, entity.FromUser.NatIpEndPoint.Address, (ushort) entity.FromUser.NatIpEndPoint.Port);
                            }
                        }
                        else
                        {
                            // With no sender endpoint, no ACK is sent, but the message is still
                            // queued below.
                            Log.Error("【IMClient】接收到消息的源用户为空.",null);
                        }
                    }
                    // Every MessageEntity that reaches this line is queued, whether or not an ACK
                    // was sent.
                    Global.RuntimeConfig.MainMsgQueue.Enqueue(entity);
                }
                else if (obj is List<UserInfo>)
                {
                    List<UserInfo> list = obj as List<UserInfo>;
                    // Each local user that matches an entry in the list is set ONLINE; the
                    // others keep their state.
                    foreach (UserInfo info2 in list)
                    {
                        foreach (List<UserInfo> list2 in Global.RuntimeConfig.LocalUsersInfo.Values)
                        {
                            foreach (UserInfo info3 in list2)
                            {
                                info3.State = info3.UserID == info2.UserID ? UserState.OnLine : info3.State;
                            }
                        }
                    }
                    // The tree view is touched only once it has nodes. Each change runs on the UI
                    // thread through Invoke. Icon 2 means online and 3 offline, chosen from the
                    // state carried in the received entry, not from the local copy.
                    if (Global.RuntimeConfig.tvUserList.Nodes.Count > 0)
                    {
                        foreach (UserInfo info4 in list)
                        {
                            Global.RuntimeConfig.tvUserList.Invoke(new EventHandler(delegate (Object param0, EventArgs param1) {
                                TreeNode[] treeNode = Global.RuntimeConfig.tvUserList.Nodes.Find(info4.UserID, true);
                                if (treeNode.Length > 0)
                                {
                                    treeNode[0].ImageIndex = (info4.State == UserState.OnLine) ? 2 : 3;
                                    treeNode[0].SelectedImageIndex = (info4.State == UserState.OnLine) ? 2 : 3;
                                }
                            }));
                        }
                    }
                }
                else
                {
                    // UserInfo objects go to OthersQueue, strings are shown in a message box, and
                    // any other type is ignored.
                    if (obj is UserInfo)
                    {
                        Global.RuntimeConfig.OthersQueue.Enqueue(obj);
                        return;
                    }
                    if (obj is string)
                    {
                        MessageBox.Show(obj.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Returns the count of the first non-empty queue it finds, checking MsgWaitingQueue before
        /// FileMsgWaitingQueue; this is not a total. E.g. queues holding 3 and 5 messages return
        /// whichever comes first in key order. Null or empty queues are skipped, and 0 is returned
        /// when nothing is waiting.
        /// </summary>
        public static int GetNotReadMsg()
        {
            int num = 0;
            foreach (string str in Global.RuntimeConfig.MsgWaitingQueue.Keys)
            {
                if ((Global.RuntimeConfig.MsgWaitingQueue[str] != null) && (Global.RuntimeConfig.MsgWaitingQueue[str].Count > 0))
                {
                    num = Global.RuntimeConfig.MsgWaitingQueue[str].Count;
                    return num;
                }
            }
            foreach (string str2 in Global.RuntimeConfig.FileMsgWaitingQueue.Keys)
            {
                if ((Global.RuntimeConfig.FileMsgWaitingQueue[str2] != null) && (Global.RuntimeConfig.FileMsgWaitingQueue[str2].Count > 0))
                {
                    num = Global.RuntimeConfig.FileMsgWaitingQueue[str2].Count;
                    return num;
                }
            }
            return num;
        }

        private static void RestoreUserState()
        {
            List<UserInfo> list = new List<UserInfo>();
            if (Global.RuntimeConfig._NDID == "") { return; }
            foreach (string str in Global.RuntimeConfig.LocalUsersInfo.Keys)
            {
                list = Global.RuntimeConfig.LocalUsersInfo[str];
                foreach (UserInfo info in list)
                {
                    if (info.State == UserState.OnLine)
                    {
                        info.State = UserState.OffLine;
                        info.NatIpEndPoint = new IPEndPoint(IPAddress.Parse("0.0.0.0"), 0);
                        Global.RuntimeConfig.tvUserList.Invoke(new EventHandler(delegate (Object param0, EventArgs param1) {
                            TreeNode[] treeNode = Global.RuntimeConfig.tvUserList.Nodes.Find(info.UserID, true);
                            if (treeNode.Length > 0)
                            {
                                treeNode[0].ImageIndex = 3;
                                treeNode[0].SelectedImageIndex = 3;
                            }
                        }));
                    }
                }
            }
        }
    }
}
