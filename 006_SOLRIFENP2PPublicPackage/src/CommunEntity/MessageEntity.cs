/*
 * Base payload for every packet: sender and receiver ids and user objects, a message type, an
 * optional name, and Content bytes holding an already serialized body. Each instance gets a fresh
 * GUID id and a creation timestamp when it is constructed. BlockIndex and BlockCount describe
 * where this entity sits in a split message. The class is Serializable so BinaryFormatter, as used
 * in FormatterHelper, can write whole instances, subclasses included.
 */
using System;
using SOLRIFEN.P2P.PublicPackage.GlobalBusiness;
using System.ComponentModel;
namespace SOLRIFEN.P2P.PublicPackage.CommunEntity
{
    [Serializable]
    public class MessageEntity
    {
        private string _toUserID = "";
        private string _fromUserID = "";
        /// <summary>
        /// Defaults describe a message that is not split, block 1 of 1; block numbering starts at
        /// 1, not 0.
        /// </summary>
        private int _blockIndex = 1;
        private int _blockCount = 1;
        private string _msgName = "";
        /// <summary>
        /// Null until assigned; nothing in this class fills it.
        /// </summary>
        private byte[] _content;
        /// <summary>
        /// A new GUID per construction, so a copied or resent message keeps the same identity only
        /// if ID is assigned explicitly.
        /// </summary>
        private string _id = Guid.NewGuid().ToString();
        /// <summary>
        /// Left unset, MsgType is Text, the enum's zero value.
        /// </summary>
        private EnumFactory.MessageType _msgType;
        private UserInfo _fromUser = null;
        /// <summary>
        /// Local time taken at construction, not at send time, with millisecond precision; because
        /// the format is fixed-width, comparing these strings textually still orders them by time.
        /// </summary>
        private string _dtstamp = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff");
        private UserInfo toUser = null;

        public UserInfo FromUser
        {
            get { return _fromUser; }
            set { _fromUser = value; }
        }
        public UserInfo ToUser
        {
            get { return toUser; }
            set { toUser = value; }
        }

        [Description("消息id")]
        public string ID
        {
            get { return _id; }
            set { _id = value; }
        }

        [Description("发送序列化后的内容")]
        public byte[] Content
        {
            get { return _content; }
            set { _content = value; }
        }

        [Description("发送端用户id")]
        public string FromUserID
        {
            get { return _fromUserID; }
            set { _fromUserID = value; }
        }
        [Description("接收端用户id")]
        public string ToUserID
        {
            get { return _toUserID; }
            set { _toUserID = value; }
        }
        [Description("分块的索引")]
        public int BlockIndex
        {
            get { return _blockIndex; }
            set { _blockIndex = value; }
        }
        [Description("分割块的数量")]
        public int BlockCount
        {
            get { return _blockCount; }
            set { _blockCount = value; }
        }
        [Description("消息名称")]
        public string MsgName
        {
            get { return _msgName; }
            set { _msgName = value; }
        }
        [Description("消息类型")]
        public EnumFactory.MessageType MsgType
        {
            get { return _msgType; }
            set { _msgType = value; }
        }

        [Description("消息传输的时间")]
        public string Dtstamp
        {
            get { return _dtstamp; }
            set { _dtstamp = value; }
        }
    }
}
