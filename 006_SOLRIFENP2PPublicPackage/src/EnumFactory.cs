namespace SOLRIFEN.P2P.PublicPackage
{
    public class EnumFactory
    {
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
            OpenMessage
        }

        public enum LanguageType
        {
            ZH_CN = 0
        }

        public enum UserState
        {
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
