/*
 * Implements IProxy without any network traffic. Both Login overloads report success, and the
 * single-argument one also marks RuntimeConfig.CurrentUser as online under the given id. The send
 * and close methods are empty virtual hooks for subclasses to override, and RecHandler is declared
 * but never raised here.
 */
using System.Net;
using System.Net.Sockets;



using SOLRIFEN.P2P.PublicPackage;
using static SOLRIFEN.P2P.PublicPackage.EnumFactory;
using SOLRIFEN.P2P.PublicPackage.CommunEntity;

using SOLRIFEN.P2P.Client.Global;


namespace SOLRIFEN.P2P.Client.Commun.Proxy
{
    public class HTTPProxy : IProxy
    {
        #region 属性
        /// <summary>
        /// 接收到服务端发到本客户端消息的事件
        /// 
        /// 向本地客户端窗体层消息委托
        /// </summary>
        public event RecieveHandler RecHandler;

        #endregion

        #region 方法
        public HTTPProxy()
        {
        }


        /// <summary>
        /// 
        /// </summary>
        /// <param name="loginUser"></param>
        /// <param name="loginPwd"></param>
        /// <returns></returns>
        public virtual bool Login(string loginUser, string loginPwd)
        {
            // Returns true for any arguments; they are not read.
            return true;
        }


        /// <summary>
        /// 
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public virtual bool Login(string userId)
        {
            // Writes into the shared CurrentUser object, so every component reading RuntimeConfig
            // sees this id and the OnLine state; no check is made on userId.
            RuntimeConfig.CurrentUser.UserID = userId;
            RuntimeConfig.CurrentUser.State = PublicPackage.EnumFactory.UserState.OnLine;

            return true;
        }


        #endregion

        #region 基类客户端向服务器发送数据
        /// <summary>
        /// 
        /// </summary>
        /// <param name="buffer"></param>
        /// <param name="destIP"></param>
        /// <param name="destPort"></param>
        public virtual void SendData(byte[] buffer, IPAddress destIP, ushort destPort)
        {
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="buffer"></param>
        public virtual void SendDataToServer(byte[] buffer)
        {
        }


        #endregion

        #region 基类断开连接
        /// <summary>
        /// 
        /// </summary>
        /// <param name="flag"></param>
        public virtual void CloseCommun(bool flag)
        {
        }
        #endregion
    }
}
