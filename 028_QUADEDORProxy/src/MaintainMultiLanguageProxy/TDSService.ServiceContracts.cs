namespace QUADEDOR.Proxy.MaintainMultiLanguageProxy {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class MaintainMultiLanguageClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.MaintainMultiLanguageProxy.IMaintainMultiLanguage>, QUADEDOR.Proxy.MaintainMultiLanguageProxy.IMaintainMultiLanguage {
        
        public MaintainMultiLanguageClient() {
        }
        
        public MaintainMultiLanguageClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MaintainMultiLanguageClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MaintainMultiLanguageClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MaintainMultiLanguageClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public QUADEDOR.Proxy.MaintainMultiLanguageProxy.CommonParameterDC FindTDSC01C(QUADEDOR.Proxy.MaintainMultiLanguageProxy.CommonParameterDC request) {
            return base.Channel.FindTDSC01C(request);
        }
        
        public QUADEDOR.Proxy.MaintainMultiLanguageProxy.CommonParameterDC InsertTDSC01C(QUADEDOR.Proxy.MaintainMultiLanguageProxy.CommonParameterDC request) {
            return base.Channel.InsertTDSC01C(request);
        }
        
        public QUADEDOR.Proxy.MaintainMultiLanguageProxy.CommonParameterDC UpdateTDSC01C(QUADEDOR.Proxy.MaintainMultiLanguageProxy.CommonParameterDC request) {
            return base.Channel.UpdateTDSC01C(request);
        }
        
        public int InsertTDSC01D(System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainMultiLanguageProxy.TDSC01DDC> request, System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainMultiLanguageProxy.TDSC01DDC> request2, QUADEDOR.Proxy.MaintainMultiLanguageProxy.LoginKey loginKey) {
            return base.Channel.InsertTDSC01D(request, request2, loginKey);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.MaintainMultiLanguageProxy.SimpleOutMC QUADEDOR.Proxy.MaintainMultiLanguageProxy.IMaintainMultiLanguage.UpdateTDSC01D(QUADEDOR.Proxy.MaintainMultiLanguageProxy.InMCOf_TDSC01DDC request) {
            return base.Channel.UpdateTDSC01D(request);
        }
        
        public object UpdateTDSC01D(QUADEDOR.Proxy.MaintainMultiLanguageProxy.LoginKey LoginKey, System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainMultiLanguageProxy.TDSC01DDC> InDCList) {
            QUADEDOR.Proxy.MaintainMultiLanguageProxy.InMCOf_TDSC01DDC inValue = new QUADEDOR.Proxy.MaintainMultiLanguageProxy.InMCOf_TDSC01DDC();
            inValue.LoginKey = LoginKey;
            inValue.InDCList = InDCList;
            QUADEDOR.Proxy.MaintainMultiLanguageProxy.SimpleOutMC retVal = ((QUADEDOR.Proxy.MaintainMultiLanguageProxy.IMaintainMultiLanguage)(this)).UpdateTDSC01D(inValue);
            return retVal.OutValue;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.MaintainMultiLanguageProxy.SimpleOutMC QUADEDOR.Proxy.MaintainMultiLanguageProxy.IMaintainMultiLanguage.DeleteTDSC01D(QUADEDOR.Proxy.MaintainMultiLanguageProxy.InMCOf_TDSC01DDC request) {
            return base.Channel.DeleteTDSC01D(request);
        }
        
        public object DeleteTDSC01D(QUADEDOR.Proxy.MaintainMultiLanguageProxy.LoginKey LoginKey, System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainMultiLanguageProxy.TDSC01DDC> InDCList) {
            QUADEDOR.Proxy.MaintainMultiLanguageProxy.InMCOf_TDSC01DDC inValue = new QUADEDOR.Proxy.MaintainMultiLanguageProxy.InMCOf_TDSC01DDC();
            inValue.LoginKey = LoginKey;
            inValue.InDCList = InDCList;
            QUADEDOR.Proxy.MaintainMultiLanguageProxy.SimpleOutMC retVal = ((QUADEDOR.Proxy.MaintainMultiLanguageProxy.IMaintainMultiLanguage)(this)).DeleteTDSC01D(inValue);
            return retVal.OutValue;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.MaintainMultiLanguageProxy.OutMCOf_TDSC01DDC QUADEDOR.Proxy.MaintainMultiLanguageProxy.IMaintainMultiLanguage.FindTDSC01D(QUADEDOR.Proxy.MaintainMultiLanguageProxy.InMCOf_CommonInOutObjectsDC request) {
            return base.Channel.FindTDSC01D(request);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainMultiLanguageProxy.TDSC01DDC> FindTDSC01D(QUADEDOR.Proxy.MaintainMultiLanguageProxy.LoginKey LoginKey, System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainMultiLanguageProxy.CommonInOutObjectsDC> InDCList) {
            QUADEDOR.Proxy.MaintainMultiLanguageProxy.InMCOf_CommonInOutObjectsDC inValue = new QUADEDOR.Proxy.MaintainMultiLanguageProxy.InMCOf_CommonInOutObjectsDC();
            inValue.LoginKey = LoginKey;
            inValue.InDCList = InDCList;
            QUADEDOR.Proxy.MaintainMultiLanguageProxy.OutMCOf_TDSC01DDC retVal = ((QUADEDOR.Proxy.MaintainMultiLanguageProxy.IMaintainMultiLanguage)(this)).FindTDSC01D(inValue);
            return retVal.OutDCList;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.MaintainMultiLanguageProxy.OutMCOf_TDSC01D_MDC QUADEDOR.Proxy.MaintainMultiLanguageProxy.IMaintainMultiLanguage.FindTDSC01D_M(QUADEDOR.Proxy.MaintainMultiLanguageProxy.InMCOf_CommonInOutObjectsDC request) {
            return base.Channel.FindTDSC01D_M(request);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainMultiLanguageProxy.TDSC01D_MDC> FindTDSC01D_M(QUADEDOR.Proxy.MaintainMultiLanguageProxy.LoginKey LoginKey, System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainMultiLanguageProxy.CommonInOutObjectsDC> InDCList) {
            QUADEDOR.Proxy.MaintainMultiLanguageProxy.InMCOf_CommonInOutObjectsDC inValue = new QUADEDOR.Proxy.MaintainMultiLanguageProxy.InMCOf_CommonInOutObjectsDC();
            inValue.LoginKey = LoginKey;
            inValue.InDCList = InDCList;
            QUADEDOR.Proxy.MaintainMultiLanguageProxy.OutMCOf_TDSC01D_MDC retVal = ((QUADEDOR.Proxy.MaintainMultiLanguageProxy.IMaintainMultiLanguage)(this)).FindTDSC01D_M(inValue);
            return retVal.OutDCList;
        }
        
        public QUADEDOR.Proxy.MaintainMultiLanguageProxy.TDSC01D_MDC CUDTDSC01D_M(QUADEDOR.Proxy.MaintainMultiLanguageProxy.TDSC01D_MDC request, QUADEDOR.Proxy.MaintainMultiLanguageProxy.LoginKey loginKey, string flag) {
            return base.Channel.CUDTDSC01D_M(request, loginKey, flag);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.MaintainMultiLanguageProxy.TDSC01DDC> GetEntityPropertysByTableName(QUADEDOR.Proxy.MaintainMultiLanguageProxy.InDC request) {
            return base.Channel.GetEntityPropertysByTableName(request);
        }
    }
}
