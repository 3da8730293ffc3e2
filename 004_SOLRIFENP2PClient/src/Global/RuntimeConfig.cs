/*
 * Holds the client's process-wide state as static members: proxy mode and endpoints, the logged-in
 * user, open chat windows, the friend-list control, group data, message queues and UI defaults.
 * Any code can read or replace these values, and replacing a collection through its setter leaves
 * earlier holders with the old instance.
 */
using System.Collections.Generic;

using System.Data;
using System.Net;
using System.Windows.Forms;

using SOLRIFEN.P2P.Client.ClientEntity;
using SOLRIFEN.P2P.Client.ClientView;
using SOLRIFEN.P2P.Client.Commun;
using SOLRIFEN.P2P.Client.ClientView.UserControls;
using static SOLRIFEN.P2P.PublicPackage.EnumFactory;
using SOLRIFEN.P2P.PublicPackage.CommunEntity;
using SOLRIFEN.P2P.PublicPackage.CommunEventArgs;
using SOLRIFEN.P2P.ServerDBFactory;

namespace SOLRIFEN.P2P.Client.Global
{
    public static class RuntimeConfig
    {


        #region 属性

        /// <summary>
        /// The file transports read this on every access, for example in the ToIPEndPoint setter
        /// and in ReceivedMsg, so changing it while a transfer is open changes how existing objects
        /// frame data.
        /// </summary>
        private static ProxyType _ProxyType;
        public static ProxyType ProxyType
        {
            get
            {
                return _ProxyType;
            }
            set
            {
                _ProxyType = value;
            }
        }

        private static IPEndPoint _ServerEndPoint;
        public static IPEndPoint ServerEndPoint
        {
            get
            {
                return _ServerEndPoint;
            }
            set
            {
                _ServerEndPoint = value;
            }
        }

        /// <summary>
        /// Defaults to loopback with port 0; FileSocksProxy connects to this endpoint, so it needs
        /// a real port before SOCKS mode is used.
        /// </summary>
        private static IPEndPoint _ProxyEndPoint = new IPEndPoint(IPAddress.Parse("127.0.0.1"), 0);
        public static IPEndPoint ProxyEndPoint
        {
            get
            {
                return _ProxyEndPoint;
            }
            set
            {
                _ProxyEndPoint = value;
            }
        }

        private static IPEndPoint _clientEndPoint;
        public static IPEndPoint ClientEndPoint
        {
            get
            {
                return _clientEndPoint;
            }
            set
            {
                _clientEndPoint = value;
            }
        }

        /// <summary>
        /// The proxy user name and password start with fixed values and can be replaced through
        /// their properties.
        /// </summary>
        private static string _ProxyUser = "admin";
        public static string ProxyUser
        {
            get
            {
                return _ProxyUser;
            }
            set
            {
                _ProxyUser = value;
            }
        }

        private static string _ProxyPwd = "<proxy-password>";
        public static string ProxyPwd
        {
            get
            {
                return _ProxyPwd;
            }
            set
            {
                _ProxyPwd = value;
            }
        }


        /// <summary>
        /// 存储本地登录过的用户Id和对应的聊天对象Id(聊天对象Id列表 -> UserList)
        /// </summary>
        private static Dictionary<string, List<UserInfo>> localUsersInfo = new Dictionary<string, List<UserInfo>>();
        /// <summary>
        /// The key is a locally logged-in user id and the value is that user's list of chat
        /// partners; the setter replaces the whole dictionary.
        /// </summary>
        public static Dictionary<string, List<UserInfo>> LocalUsersInfo
        {
            get
            {
                return localUsersInfo;
            }
            set
            {
                localUsersInfo = value;
            }
        }




        /// <summary>
        ///在线正式客户端User对象
        ///
        /// 当前登录用户的基本信息
        /// </summary>
        private static UserInfo currentUser = new UserInfo();
        /// <summary>
        /// Starts as an empty UserInfo rather than null; HTTPProxy.Login writes UserID and State
        /// into it, and the file transports read NatIpEndPoint from it.
        /// </summary>
        public static UserInfo CurrentUser
        {
            get
            {
                return currentUser;
            }
            set
            {
                currentUser = value;
            }
        }


        /// <summary>
        /// 聊天窗体
        /// </summary>
        private static Dictionary<string, CommunDialogForm> sessionForm = new Dictionary<string, CommunDialogForm>();//key ReceiverIndex peer就代表userID
        /// <summary>
        /// Open chat dialogs keyed by the peer identifier; the indexer throws for a missing key, so
        /// callers test with ContainsKey or TryGetValue.
        /// </summary>
        public static Dictionary<string, CommunDialogForm> SessionForm
        {
            get
            {
                return sessionForm;
            }
            set
            {
                sessionForm = value;
            }
        }

        /// <summary>
        /// 当前登录用户的好友列表
        /// </summary>
        private static UserListTreeView _tvUseList = null;
        /// <summary>
        /// Null until a tree view is assigned, so readers must handle null.
        /// </summary>
        public static UserListTreeView tvUserList
        {
            get
            {
                return _tvUseList;
            }
            set
            {
                _tvUseList = value;
            }
        }
        #endregion

        #region 公有资源
        /// <summary>
        /// The backing field is public too, so code can write _NDID directly and bypass the
        /// property; both hold the same value.
        /// </summary>
        public static string _NDID = "";
        public static string NDID
        {
            get { return _NDID; }
            set { _NDID = value; }
        }

        /// <summary>
        /// Starts as a new FontInfo, so it is not null at startup; Language below defaults to
        /// English.
        /// </summary>
        private static FontInfo curFontInfo = new FontInfo();
        public static FontInfo CurFontInfo
        {
            get { return RuntimeConfig.curFontInfo; }
            set { RuntimeConfig.curFontInfo = value; }
        }

        private static LanguageType language = LanguageType.English;
        public static LanguageType Language
        {
            get { return RuntimeConfig.language; }
            set { RuntimeConfig.language = value; }
        }
        #endregion

        #region 群相关
        /// <summary>
        /// Writable group-size limit, 20 unless changed.
        /// </summary>
        public static int MaxGroupMembersCount = 20;


        /// <summary>
        /// Shared list of groups; List&lt;T&gt; does not lock, so writers on different threads need
        /// their own locking.
        /// </summary>
        public static List<GroupInfo> GroupInfos = new List<GroupInfo>();
        #endregion  
              

        /// <summary>
        /// Active IProxy implementation, null until assigned.
        /// </summary>
        public static Client.Commun.IProxy client;

        public static Form _mainform;


        public static List<System.Drawing.Icon> MainFrmNotifyIcon = new List<System.Drawing.Icon>();

        public static bool NOTLOCK = true;

        /// <summary>
        /// Evaluates to 4096.
        /// </summary>
        public static int BLOCKSIZE = 1024 * 4;

        /// <summary>
        /// 数据库
        /// </summary>
        public static IBusinessSystem bs = null;


        /// <summary>
        /// 员工数据储备
        ///
        /// 全部用户数(来自服务器数据库)
        /// </summary>
        public static DataSet AllUsers = null;


        /// <summary>
        /// 接收队列
        /// 
        /// 其他消息队列
        /// </summary>
        public static Queue<object> OthersQueue = new Queue<object>();

        /// <summary>
        /// 接收队列
        /// 
        /// 主消息队列
        /// </summary>
        public static Queue<MessageEntity> MainMsgQueue = new Queue<MessageEntity>();

        /// <summary>
        /// Holds one message queue per string key. Like MainMsgQueue and OthersQueue,
        /// Queue&lt;T&gt; does its own no locking, so access from more than one thread needs
        /// external synchronization.
        /// </summary>
        public static Dictionary<string, Queue<MessageEntity>> MsgWaitingQueue = new Dictionary<string, Queue<MessageEntity>>();

        /// <summary>
        /// A second dictionary of the same shape, kept apart from MsgWaitingQueue.
        /// </summary>
        public static Dictionary<string, Queue<MessageEntity>> FileMsgWaitingQueue = new Dictionary<string, Queue<MessageEntity>>();

        /// <summary>
        /// Null until assigned.
        /// </summary>
        public static UserInfo admin = null;








        /// <summary>
        /// 控件
        /// </summary>
        public static string WaitingImg = @"{\pict\wmetafile8\picw635\pich635\picwgoal360\pichgoal360 
010009000003cb03000000004103000000000400000003010800050000000b0200000000050000
000c0218001800030000001e0004000000070104000800000026060f000600544e505006015500
0000410b8600ee0018001800000000001800180000000000280000001800000018000000010001
0000000000000000000000000000000000000000000000000000000000ffffff0000000000003c
000000ff000003ffc0000ffff0001ffff8421ffff8421ffff8001ffff8001ffff8001ffff8001f
fff8001ffff8001ffff8003ffffc003ffffc003ffffc003ffffc001ffff80007ffe00001ff8005
007e0000001800ff0000000441030000410bc60088001800180000000000180018000000000028
000000180000001800000001000800000000000000000000000000000000000000000000000000
00000000ffffff006edc90005bd3790039d65c005cee920036c9580059c97600f5f0d700f9f5e5
00f7f3df0056d67a0027ce4c004ed16500d6f7da00d6fbe40072e4910024c7470043cc68004ccc
670032d1510042dc6a002fd0580020c5410049c95f0046ce640029c144001fc134004ee47c0059
ec8f009bf5bc009bf0af0011af200014bb240014be240025d13d005dd7790025c4460028c74b00
5dd37100c9f7d4002dcf4c0013a32100109a1d001eb6340018ca2900fff4e30093e4a70024c444
002dca51002aca4f001fc13d009ee3a500d3e4b80016a92400139f1f003dc6630039da5e002dd4
4a00fff2dc0018b42c000ca61a00bdd69200119f1e0013b0220013ba230015b52300cb93430080
a63a0039da5f000da61b0013b922001ecc35000688120014b923005a8f1e00a4641400dba45600
dba65a00c68d3700fae4c0001bbb2e0044e0730019af2700078f1500e8ba6f00a7631400aa6d19
00a96b1a00e1ac6200eab56e00d29b4b00fbe7c600b18b2e0031d753002fd04d0043e0720010b3
200019bb2900777d1a00e5b76c00a6651400ba771f00af681800f3c07f00d5a05400fbe8c700c3
893100c68d36008daa480040de6b0016bd260075891e00a76a1700a5661600b16b1900c7772100
daa76000fce9ca00c9903c00dca45400d8a35700c1842300ae671700af711b00b9771f00a46415
00cc762200e2ac6000b4721c00c2762100c6762100cb934100bd721d00a9671800cd964800f5c8
8e00c1711e00b26a1a00edb97500d39e5400bb6f1d00b76d1c00fbe8d100e0ae6e00f1d5a700d9
a95c00b96f1d00dfb99100f1d3ab00ebc58c00c7934500dbb28300f6ddbc00d7a15800eabc7a00
f7e2c500e1b47600d38f4200e7c5a3000000000000000000000000000000000000000000000000
000000000000000000000000000000000000000000000000000000000000000000000000000000
000000000000000000000000000000000000000000000000000000000000000000000000000000
000000000000000000000000000000000000000000000000000000000000000000000000000000
000000000000000000000000000000000000000000000000000000000000000000000000000000
000000000000000000000000000000000000000000000000000000000000000000000000000000
000000000000000000000000000000000000000000000000000000000000000000000000000000
000000000000000000000000000000000000000000000000000000000000000000000000000000
000000000000000000000000000000000000000000000000000000000000000000000000000000
000000000000000000000000000000000000000000000000000000000000000000000000000000
000000000000000000000101010101010101010101010101010101010101010101010101010101
01010101019c9d9e9f010101010101010101010101010101010101999a9a9b898d8e9401010101
01010101010101010101959687686888897f7f869798010101010101010101018f909176876868
88897f7f8664929394010101010101018b8c75767687686888897f7f866455738d8e0101010101
01596875767687686888897f7f866455737f8a01010101010159687576768468685a857f7f8664
55737f67010101010101596875767677685a808182837e6455737f67010101010101596875766a
7778797a7b7c7d7e6455737f670101010101015968696a5c6b6c6d6e6f70717264557374670101
01010101595a5b5c505d5e5f603661626364556566670101010101014d4e4f503b512d22522a2a
53543e555657580101010101014344453b3b4647480505292a493e3e4a4b4c010101010138393a
2d3b3b3c0505050505053d3e3e3f404142010101012c2d2d222e012f3031050532333401352a36
36370101010121222305050f0101242526270101280505292a2b010101011b1c0505051d051e01
0101011f050505050504200101010101131415051617180101010119171605151a130101010101
0101010b0c0d01010e05050f010110111201010101010101010101010108090405050505040a08
010101010101010101010101010101010304050506070101010101010101010101010101010101
010101020201010101010101010101010101010101010101010101010101010101010101010101
010800000026060f000600544e50500701040000002701ffff030000000000
}";

        /// 
        /// 控件
        ///
        public static string _WaitingImg = @"{\pict\wmetafile0\picw0\pich0\picwgoal0\pichgoal0}";

    }
}
