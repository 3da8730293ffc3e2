namespace QUADEDOR.Proxy.TdsGetDmsSVCProxy {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TdsGetDmsClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.TdsGetDmsSVCProxy.ITdsGetDms>, QUADEDOR.Proxy.TdsGetDmsSVCProxy.ITdsGetDms {
        
        public TdsGetDmsClient() {
        }
        
        public TdsGetDmsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TdsGetDmsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TdsGetDmsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TdsGetDmsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.TdsGetDmsSVCProxy.TDSGetDMSResponse QUADEDOR.Proxy.TdsGetDmsSVCProxy.ITdsGetDms.TDSGetDMS(QUADEDOR.Proxy.TdsGetDmsSVCProxy.TDSGetDMSRequest request) {
            return base.Channel.TDSGetDMS(request);
        }
        
        public bool TDSGetDMS(string vSaleCode, System.Data.DataSet ds, QUADEDOR.Proxy.TdsGetDmsSVCProxy.LoginKey loginkey) {
            QUADEDOR.Proxy.TdsGetDmsSVCProxy.TDSGetDMSRequest inValue = new QUADEDOR.Proxy.TdsGetDmsSVCProxy.TDSGetDMSRequest();
            inValue.vSaleCode = vSaleCode;
            inValue.ds = ds;
            inValue.loginkey = loginkey;
            QUADEDOR.Proxy.TdsGetDmsSVCProxy.TDSGetDMSResponse retVal = ((QUADEDOR.Proxy.TdsGetDmsSVCProxy.ITdsGetDms)(this)).TDSGetDMS(inValue);
            return retVal.TDSGetDMSResult;
        }
    }
}
