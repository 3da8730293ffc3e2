/*
 * Contract for the server's business data operations: loading users and validating logins, storing
 * and reading offline messages, fetching organisations and persons, tracking login and keep-alive
 * state, timed reading and writing of business messages, and checking whether two users may talk
 * peer to peer. Most queries hand their results back through ref parameters rather than return
 * values.
 */
using System.Collections.Generic;
using SOLRIFEN.P2P.PublicPackage.CommunEntity;
using System.Data;

namespace SOLRIFEN.P2P.ServerDBFactory
{
    public interface IBusinessSystem
    {
        /// <summary>
        /// The caller passes the list by ref, so an implementation may fill it or replace it
        /// outright.
        /// </summary>
        void LoadUserInfo(ref List<SOLRIFEN.P2P.PublicPackage.CommunEntity.UserInfo> users);
        void ReadOffLineMsg(string ToUserId, ref List<MessageEntity> msg);
        void WriteOffLineMsg(MessageEntity msg);
        void AddNdid(string ndid);
        /// <summary>
        /// The matching user id is returned through the ref UserId parameter.
        /// </summary>
        void ValidateUserByNamePass(string name, string pass, ref string UserId);
        void GetAllOrgsAndPersons(ref DataSet ds, bool isServer);
        void GetUseCaseInfo(ref DataTable dt);
        void GetUserStateTable(ref DataTable dt);
        void InsertUserStateTable(List<string> UsersOutOfDt);

        void UpdateUserLoginState(string userid, char state, string ipEndPoint);
        /// <summary>
        /// This overload takes a DataTable of user states instead of the single userid, state and
        /// endpoint values.
        /// </summary>
        void UpdateUserLoginState(DataTable dt);

        /// <summary>
        /// 心跳包
        /// </summary>
        /// <param name="userid"></param>
        void UpdateUserKeepAliveState(string userid);

        /// <summary>
        /// 定时读业务消息
        /// </summary>
        /// <param name="dt"></param>
        void ReadBusinessMsgByTimer(ref DataTable dt);

        /// <summary>
        /// 定时写业务消息
        /// </summary>
        /// <param name="dt"></param>
        void WriteBusinessMsgByTimer(DataTable dt);

        /// <summary>
        /// 验证两个人是否可以进行P2P通信
        /// </summary>
        /// <param name="vFromUserId"></param>
        /// <param name="vToUserId"></param>
        /// <returns></returns>
        bool ValidateCommun(string vFromUserId, string vToUserId);
    }
}
