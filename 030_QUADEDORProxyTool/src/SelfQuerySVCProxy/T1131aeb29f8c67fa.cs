namespace QUADEDOR.ProxyTool.SelfQuerySVCProxy
{
    using System.Data;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/06", ConfigurationName="QUADEDOR.ProxyTool.SelfQuerySVCProxy.ISelfQuerySVC")]
    public interface ISelfQuerySVC {
        
        [OperationContractAttribute(Action="GetSelfQueryInfo", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISelfQuerySVC/GetSelfQueryInfoRespon" +
            "se")]
        [ServiceKnownTypeAttribute(typeof(object[]))]
        [ServiceKnownTypeAttribute(typeof(QUADEDOR.ProxyTool.SelfQuerySVCProxy.BaseClass))]
        [XmlSerializerFormatAttribute()]
        QUADEDOR.ProxyTool.SelfQuerySVCProxy.GetSelfQueryInfoResponse GetSelfQueryInfo(QUADEDOR.ProxyTool.SelfQuerySVCProxy.GetSelfQueryInfoRequest request);
        
        [OperationContractAttribute(Action="ExcuteProcDataSet", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISelfQuerySVC/ExcuteProcDataSetRespo" +
            "nse")]
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(QUADEDOR.ProxyTool.SelfQuerySVCProxy.BaseClass))]
        [ServiceKnownTypeAttribute(typeof(object[]))]
        QUADEDOR.ProxyTool.SelfQuerySVCProxy.ExcuteProcDataSetResponse ExcuteProcDataSet(QUADEDOR.ProxyTool.SelfQuerySVCProxy.ExcuteProcDataSetRequest request);
        
        [XmlSerializerFormatAttribute()]
        [ServiceKnownTypeAttribute(typeof(QUADEDOR.ProxyTool.SelfQuerySVCProxy.BaseClass))]
        [ServiceKnownTypeAttribute(typeof(object[]))]
        [OperationContractAttribute(Action="ExecuteSqlDataSet", ReplyAction="http://TDSService.ServiceContracts/2007/06/ISelfQuerySVC/ExecuteSqlDataSetRespo" +
            "nse")]
        QUADEDOR.ProxyTool.SelfQuerySVCProxy.ExecuteSqlDataSetResponse ExecuteSqlDataSet(QUADEDOR.ProxyTool.SelfQuerySVCProxy.ExecuteSqlDataSetRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SelfQuerySVCClient : System.ServiceModel.ClientBase<QUADEDOR.ProxyTool.SelfQuerySVCProxy.ISelfQuerySVC>, QUADEDOR.ProxyTool.SelfQuerySVCProxy.ISelfQuerySVC {
        
        public SelfQuerySVCClient() {
        }
        
        public SelfQuerySVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SelfQuerySVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SelfQuerySVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SelfQuerySVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.ProxyTool.SelfQuerySVCProxy.GetSelfQueryInfoResponse QUADEDOR.ProxyTool.SelfQuerySVCProxy.ISelfQuerySVC.GetSelfQueryInfo(QUADEDOR.ProxyTool.SelfQuerySVCProxy.GetSelfQueryInfoRequest request) {
            return base.Channel.GetSelfQueryInfo(request);
        }
        
        public QUADEDOR.ProxyTool.SelfQuerySVCProxy.SelfQueryConfigInfo GetSelfQueryInfo(QUADEDOR.ProxyTool.SelfQuerySVCProxy.LoginKey loginKey, string vQueryCode) {
            QUADEDOR.ProxyTool.SelfQuerySVCProxy.GetSelfQueryInfoRequest inValue = new QUADEDOR.ProxyTool.SelfQuerySVCProxy.GetSelfQueryInfoRequest();
            inValue.loginKey = loginKey;
            inValue.vQueryCode = vQueryCode;
            QUADEDOR.ProxyTool.SelfQuerySVCProxy.GetSelfQueryInfoResponse retVal = ((QUADEDOR.ProxyTool.SelfQuerySVCProxy.ISelfQuerySVC)(this)).GetSelfQueryInfo(inValue);
            return retVal.GetSelfQueryInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.ProxyTool.SelfQuerySVCProxy.ExcuteProcDataSetResponse QUADEDOR.ProxyTool.SelfQuerySVCProxy.ISelfQuerySVC.ExcuteProcDataSet(QUADEDOR.ProxyTool.SelfQuerySVCProxy.ExcuteProcDataSetRequest request) {
            return base.Channel.ExcuteProcDataSet(request);
        }
        
        public System.Data.DataSet ExcuteProcDataSet(QUADEDOR.ProxyTool.SelfQuerySVCProxy.LoginKey loginKey, string procName, object[] paras) {
            QUADEDOR.ProxyTool.SelfQuerySVCProxy.ExcuteProcDataSetRequest inValue = new QUADEDOR.ProxyTool.SelfQuerySVCProxy.ExcuteProcDataSetRequest();
            inValue.loginKey = loginKey;
            inValue.procName = procName;
            inValue.paras = paras;
            QUADEDOR.ProxyTool.SelfQuerySVCProxy.ExcuteProcDataSetResponse retVal = ((QUADEDOR.ProxyTool.SelfQuerySVCProxy.ISelfQuerySVC)(this)).ExcuteProcDataSet(inValue);
            return retVal.ExcuteProcDataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.ProxyTool.SelfQuerySVCProxy.ExecuteSqlDataSetResponse QUADEDOR.ProxyTool.SelfQuerySVCProxy.ISelfQuerySVC.ExecuteSqlDataSet(QUADEDOR.ProxyTool.SelfQuerySVCProxy.ExecuteSqlDataSetRequest request) {
            return base.Channel.ExecuteSqlDataSet(request);
        }
        
        public System.Data.DataSet ExecuteSqlDataSet(QUADEDOR.ProxyTool.SelfQuerySVCProxy.LoginKey loginKey, string sql, QUADEDOR.ProxyTool.SelfQuerySVCProxy.ArrayOfKeyValueOfstringanyTypeKeyValueOfstringanyType[] para) {
            QUADEDOR.ProxyTool.SelfQuerySVCProxy.ExecuteSqlDataSetRequest inValue = new QUADEDOR.ProxyTool.SelfQuerySVCProxy.ExecuteSqlDataSetRequest();
            inValue.loginKey = loginKey;
            inValue.sql = sql;
            inValue.para = para;
            QUADEDOR.ProxyTool.SelfQuerySVCProxy.ExecuteSqlDataSetResponse retVal = ((QUADEDOR.ProxyTool.SelfQuerySVCProxy.ISelfQuerySVC)(this)).ExecuteSqlDataSet(inValue);
            return retVal.ExecuteSqlDataSetResult;
        }
    }
}
