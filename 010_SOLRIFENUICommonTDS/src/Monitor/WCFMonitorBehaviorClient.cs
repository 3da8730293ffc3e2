/*
 * A WCF endpoint behavior that can be registered as a configuration extension. On the client side
 * it adds one WCFMonitorInterceptClient message inspector to the client runtime, then adds a
 * WCFMonitorParaInspector to each client operation, passing each the same inspector instance. The
 * binding, dispatch and validation hooks do nothing.
 */
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;
namespace SOLRIFEN.UI.Common.TDS.Monitor
{
    /// <summary>
    /// Behavior家族 监控钩子。
    /// </summary>
    public class WCFMonitorBehaviorClient : BehaviorExtensionElement, IEndpointBehavior
    {
        public override System.Type BehaviorType
        {
            get { return typeof(WCFMonitorBehaviorClient); }
        }

        /// <summary>
        /// The configuration system calls this to obtain the behavior, so each call returns a new
        /// instance.
        /// </summary>
        protected override object CreateBehavior()
        {
            WCFMonitorBehaviorClient wmb = new WCFMonitorBehaviorClient();
            return wmb;
        }



        #region IEndpointBehavior 成员

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
        }

        /// <summary>
        /// 客户端
        /// </summary>
        /// <param name="endpoint"></param>
        /// <param name="clientRuntime"></param>
        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            WCFMonitorInterceptClient ici = new WCFMonitorInterceptClient(endpoint, clientRuntime);
            // The inspector is created once per endpoint and kept in ici, so the parameter
            // inspectors below can be given this same object.
            clientRuntime.MessageInspectors.Add(ici);

            //IParameterInspector
            System.Collections.Generic.SynchronizedKeyedCollection<string, ClientOperation> skc = clientRuntime.Operations;
            // Covers the operations the client runtime holds when the behavior is applied; each
            // gets its own parameter inspector, built with the shared ici and its operation.
            foreach (ClientOperation cc in skc)
            {
                cc.ParameterInspectors.Add(new WCFMonitorParaInspector(ici, cc));
            }
        }

        /// <summary>
        /// 服务端
        /// </summary>
        /// <param name="endpoint"></param>
        /// <param name="endpointDispatcher"></param>
        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
        }

        public void Validate(ServiceEndpoint endpoint)
        {
        }

        #endregion
    }
}
