/*
 * A client-side WCF proxy for the file service. Each public method passes its arguments unchanged
 * to the channel that ClientBase builds from the chosen endpoint, and returns the service's reply
 * as it comes. The constructors decide only how that endpoint is found: either from configuration
 * or from the caller's binding and address. Because the class carries DebuggerStepThrough, a
 * debugger steps over these forwarding calls. The out and ref arguments are filled from the reply
 * message.
 */
namespace QUADEDOR.Proxy.SVCFileSVCProxy
{
    /// <summary>
    /// 服务交车附件客户端
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SVCFileSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.SVCFileSVCProxy.ISVCFileSVC>, QUADEDOR.Proxy.SVCFileSVCProxy.ISVCFileSVC
    {
        
        /// <summary>
        /// Uses the single client endpoint that configuration declares for ISVCFileSVC; ClientBase
        /// fails if it finds none or more than one.
        /// </summary>
        public SVCFileSVCClient()
        {
        }

        /// <summary>
        /// Picks the endpoint element with this name from configuration.
        /// </summary>
        public SVCFileSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// Uses the same named endpoint, but this address replaces the configured one.
        /// </summary>
        public SVCFileSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public SVCFileSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        /// <summary>
        /// Needs no configuration file: the caller supplies the binding and address.
        /// </summary>
        public SVCFileSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        /// <summary>
        /// 实现 GetSVCFileList 操作
        /// </summary>
        public bool GetSVCFileList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SVCFileSVCProxy.SVCFile> lSVCFileList, string vBillMark, decimal nBillid, QUADEDOR.Proxy.SVCFileSVCProxy.LoginKey loginkey)
        {
            // The first use of Channel creates and opens the channel. A failed call throws a
            // communication, fault or timeout exception rather than returning false. The list
            // comes back through the out parameter.
            return base.Channel.GetSVCFileList(out lSVCFileList, vBillMark, nBillid, loginkey);
        }

        /// <summary>
        /// 实现 SaveSVCFile 操作
        /// </summary>
        public bool SaveSVCFile(string vBillMark, decimal nBillid, System.DateTime dBillDate, ref QUADEDOR.Proxy.SVCFileSVCProxy.SVCFile SVCFile, ref QUADEDOR.Proxy.SVCFileSVCProxy.TdsFileInfo vFileInfoBe, QUADEDOR.Proxy.SVCFileSVCProxy.LoginKey loginkey)
        {
            // Both ref arguments are sent to the service and then replaced by the objects that
            // come back in the reply. Objects the caller still holds under the old references keep
            // their old values.
            return base.Channel.SaveSVCFile(vBillMark, nBillid, dBillDate, ref SVCFile, ref vFileInfoBe, loginkey);
        }

        /// <summary>
        /// 实现 DeleteSVCFile 操作
        /// </summary>
        public bool DeleteSVCFile(string vBillMark, decimal nBillid, ref QUADEDOR.Proxy.SVCFileSVCProxy.SVCFile SVCFile, QUADEDOR.Proxy.SVCFileSVCProxy.LoginKey loginkey)
        {
            // SVCFile travels out and back by ref, in the same way as in SaveSVCFile.
            return base.Channel.DeleteSVCFile(vBillMark, nBillid, ref SVCFile, loginkey);
        }


        /// <summary>
        /// 实现 DownFile 操作
        /// </summary>
        public QUADEDOR.Proxy.SVCFileSVCProxy.TdsFileInfo DownFile(QUADEDOR.Proxy.SVCFileSVCProxy.SVCFile svcFile, QUADEDOR.Proxy.SVCFileSVCProxy.LoginKey loginkey)
        {
            // The returned TdsFileInfo is a new object read from the reply.
            return base.Channel.DownFile(svcFile, loginkey);
        }

        /// <summary>
        /// 实现 GetSVCFileLinkList 操作
        /// </summary>
        public bool GetSVCFileLinkList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SVCFileSVCProxy.SVCFile> SVCFileList, string vVin, string vBillMark, decimal nBillid, decimal nDlr, decimal nBrch, System.DateTime dMaintainBegin, System.DateTime dMaintainEnd, QUADEDOR.Proxy.SVCFileSVCProxy.LoginKey loginkey)
        {
            // The date range and the decimal keys go out as given, with no check on this side.
            return base.Channel.GetSVCFileLinkList(out SVCFileList, vVin, vBillMark, nBillid, nDlr, nBrch, dMaintainBegin, dMaintainEnd, loginkey);
        }

        /// <summary>
        /// 实现 LinkSVCFile 操作
        /// </summary>
        public bool LinkSVCFile(string vBillMark, decimal nBillid, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SVCFileSVCProxy.SVCFile> SVCFileList, QUADEDOR.Proxy.SVCFileSVCProxy.LoginKey loginkey)
        {
            // The whole list is written into the request and then swapped for the list that the
            // reply carries.
            return base.Channel.LinkSVCFile(vBillMark, nBillid, ref SVCFileList, loginkey);
        }

        /// <summary>
        /// 实现 IsExistFile 操作
        /// </summary>
        public bool IsExistFile(string vBillMark, decimal nBillid, QUADEDOR.Proxy.SVCFileSVCProxy.LoginKey loginKey)
        {
            // Like the other operations, this returns the service's bool without change.
            return base.Channel.IsExistFile(vBillMark, nBillid, loginKey);
        }
    }
}
