/*
 * Defines the contract that file-transfer channels implement: a receive event, negotiation,
 * sending data, endpoint access and closing.
 */
using System.Net;

namespace SOLRIFEN.P2P.Client.Commun.FileProxy
{
    /// <summary>
    /// 文件传输的通讯接口（CommunFactory 创建）
    /// </summary>
    public interface IFileProxy
    {
        event RecieveHandler RecHandler;

        bool ConsultWith();

        void SendFileData(byte[] buffer);

        void CloseCommun();

        IPEndPoint GetIPEndPoint(bool flg);

        void SetDesIPEndPoint(IPEndPoint ipep);
    }
}
