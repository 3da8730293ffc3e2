/*
 * WCF client message inspector that keeps the endpoint and client runtime it is attached to. Both
 * hooks leave messages untouched: BeforeSendRequest returns null, which WCF hands to
 * AfterReceiveReply as correlationState.
 */
using System.ServiceModel;
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Configuration;

namespace SOLRIFEN.UI.Common.TDS.Monitor
{
    /// <summary>
    /// 客户端钩子
    /// </summary>
    public class WCFMonitorInterceptClient : IClientMessageInspector
    {
        private ServiceEndpoint endpoint;
        private ClientRuntime clientRuntime;

        public WCFMonitorInterceptClient(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            this.endpoint = endpoint;
            this.clientRuntime = clientRuntime;
        }        

        /// <summary>
        /// 获取好消息内容和格式
        /// </summary>
        private Message GetMessageInfo(Message msg, out int nMsgLength)
        {
            Message newMsg = null;
            // Buffering reads the original message, which can then not be read again, so callers
            // must use the returned copy. int.MaxValue sets no practical size cap, and nMsgLength
            // receives the buffer size.
            MessageBuffer buffer = msg.CreateBufferedCopy(int.MaxValue);
            nMsgLength = buffer.BufferSize;
            newMsg = buffer.CreateMessage();
            buffer.Close();
            return newMsg;
        }

        #region IClientMessageInspector Members
        /// <summary>
        /// Called before a request message is sent to a service.
        /// </summary>
        public object BeforeSendRequest(ref Message request,  IClientChannel channel)
        {

            return null;
        }

        /// <summary>
        /// 暂不做处理
        /// </summary>
        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
            return;
        }

        #endregion
    }
}
