// Stand-in for the chat server of the chat client (004 SOLRIFEN.P2P.Client), which is not in the tree.
// It listens on UDP (port from the first argument, else 7001), reads BinaryFormatter packets of 006's
// entities as the client sends them, and:
// - signs users in against its own settings (ImServerUsers.xml beside it): a UserInfo with State OnLine
//   and a right name and password gets back the user with id, dealer and the address it was seen from,
//   then the list of users signed in; the others get the new user's state. A wrong name or password
//   gets a StringMessage "0", which the client shows as its SRV00 message. A UserInfo with State
//   OffLine signs the user out and tells the others;
// - relays messages (ConnectServerRelayPort, ACKMessage, PunchMessage and any other MessageEntity with a
//   ToUserID) to the receiver's address, acknowledging relayed messages to the sender, and relays group
//   messages to the group's members (groups as the client announces them);
// - keeps OffLineMsg messages for users who are not signed in and sends them when they sign in.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Xml;
using SOLRIFEN.P2P.PublicPackage;
using SOLRIFEN.P2P.PublicPackage.CommunEntity;
using SOLRIFEN.P2P.PublicPackage.GlobalBusiness;
using static SOLRIFEN.P2P.PublicPackage.EnumFactory;

namespace ImServerStandIn
{
    static class Program
    {
        static UdpClient udp;
        static readonly Dictionary<string, UserInfo> online = new Dictionary<string, UserInfo>();
        static readonly Dictionary<string, List<MessageEntity>> offLineMessages = new Dictionary<string, List<MessageEntity>>();
        static readonly Dictionary<string, GroupInfo> groups = new Dictionary<string, GroupInfo>();
        static XmlDocument users = new XmlDocument();

        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 7001;
            users.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ImServerUsers.xml"));
            udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, port));
            Console.WriteLine("listening on " + port);
            while (true)
            {
                IPEndPoint from = new IPEndPoint(IPAddress.Any, 0);
                byte[] packet = udp.Receive(ref from);
                try
                {
                    Handle(FormatterHelper.deserialize(packet), from);
                }
                catch (Exception ex)
                {
                    Console.WriteLine("packet from " + from + ": " + ex.Message);
                }
            }
        }

        static void Send(object obj, IPEndPoint to)
        {
            byte[] data = FormatterHelper.serialize(obj);
            udp.Send(data, data.Length, to);
        }

        static void Handle(object obj, IPEndPoint from)
        {
            if (obj is UserInfo)
            {
                UserInfo user = (UserInfo)obj;
                if (user.State == UserState.OnLine)
                    SignIn(user, from);
                else if (online.ContainsKey(user.UserID))
                {
                    online.Remove(user.UserID);
                    foreach (UserInfo other in online.Values)
                        Send(user, other.NatIpEndPoint);
                }
            }
            else if (obj is GroupInfo)
            {
                GroupInfo group = (GroupInfo)obj;
                groups[group.GroupId] = group;
            }
            else if (obj is MessageEntity)
            {
                MessageEntity msg = (MessageEntity)obj;
                if (msg.MsgType == MessageType.KeepAlive || string.IsNullOrEmpty(msg.ToUserID))
                    return;
                if (msg.MsgType == MessageType.Group && groups.ContainsKey(msg.ToUserID))
                {
                    foreach (string member in groups[msg.ToUserID].GroupMember)
                        if (member != msg.FromUserID && online.ContainsKey(member))
                            Send(msg, online[member].NatIpEndPoint);
                }
                else if (online.ContainsKey(msg.ToUserID))
                {
                    Send(msg, online[msg.ToUserID].NatIpEndPoint);
                    if (msg.MsgType == MessageType.ConnectServerRelayPort && !(msg is PunchMessage))
                        Send(new ACKMessage { ID = msg.ID, MsgType = MessageType.ACKMessage, FromUserID = msg.ToUserID, ToUserID = msg.FromUserID, FromUser = msg.ToUser, ToUser = msg.FromUser }, from);
                }
                else if (msg.MsgType == MessageType.OffLineMsg)
                {
                    if (!offLineMessages.ContainsKey(msg.ToUserID))
                        offLineMessages.Add(msg.ToUserID, new List<MessageEntity>());
                    offLineMessages[msg.ToUserID].Add(msg);
                }
            }
        }

        static void SignIn(UserInfo user, IPEndPoint from)
        {
            XmlElement setting = null;
            foreach (XmlElement u in users.DocumentElement.SelectNodes("User"))
                if (u.GetAttribute("Name") == user.UserName && u.GetAttribute("Password") == user.UserPwd)
                    setting = u;
            if (setting == null)
            {
                Send(new MessageEntity { MsgType = MessageType.StringMessage, Content = FormatterHelper.serialize("0") }, from);
                return;
            }
            user.UserID = setting.GetAttribute("Id");
            user.DisplayName = setting.GetAttribute("DisplayName");
            user.NDID = setting.GetAttribute("NDID");
            user.NatIpEndPoint = from;
            user.State = UserState.OnLine;
            user.LastOnlineTime = DateTime.Now;
            online[user.UserID] = user;
            Send(user, from);
            Send(new List<UserInfo>(online.Values), from);
            foreach (UserInfo other in online.Values)
                if (other.UserID != user.UserID)
                    Send(user, other.NatIpEndPoint);
            if (offLineMessages.ContainsKey(user.UserID))
            {
                foreach (MessageEntity msg in offLineMessages[user.UserID])
                    Send(msg, from);
                offLineMessages.Remove(user.UserID);
            }
        }
    }
}
