/*
 * Groups the shared enumerations used by entities and settings: message kinds, languages, online
 * state, database kinds and proxy kinds. They are nested in one class and referenced as
 * EnumFactory.X.
 */
namespace SOLRIFEN.P2P.PublicPackage
{
    public class EnumFactory
    {
        /// <summary>
        /// Members are numbered by position from Text = 0, so ACKMessage is 17. Serialized entities
        /// store the number, so adding a member anywhere but at the end changes the meaning of
        /// existing values for peers.
        /// </summary>
        public enum MessageType
        {
            Text = 0,
            Picture,
            TextAndPicture,
            File,
            KeepAlive,
            SendFileReq,
            RecieveFileRep,
            Block,
            Success,
            OffLineMsg,
            OnLineRelayMsg,
            Login,
            Sys,
            Group,
            UseCase,
            OpenForm,
            OpenMessage,
            // 以下是客户端收发的其余消息：确认、中转、离线追加、文件分块、会话内容和服务器的文字应答
            ACKMessage,
            ConnectServerRelayPort,
            TransferPicMsg,
            DataTransferPicMsg,
            NotifyAppendOLMsg,
            ResSendFile,
            ReSendFile,
            SendFileMsg,
            FIRSTFILE,
            ENDFILE,
            RELEASEFILE,
            _FILE,
            _FILE_REPLY,
            _FILE_REREPLY,
            FolderMessage,
            FontMessage,
            EmotionMessage,
            ShakeMessage,
            ScreenMessage,
            RTFMessage,
            StringMessage
        }

        public enum LanguageType
        {
            ZH_CN = 0,
            English
        }

        public enum UserState
        {
            /// <summary>
            /// OffLine = 1 is the state a new UserInfo starts with.
            /// </summary>
            OnLine = 0, OffLine = 1
        }

        //数据库类型
        public enum DataBaseType
        {
            SqlServer = 0,
            Oracle = 1,
            Other = 2,
            Unknow = 3
        }

        public enum ProxyType
        {
            SOCKS, HTTP, DEFAULT
        }
    }
}
