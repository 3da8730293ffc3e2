namespace QUADEDOR.Proxy.CreditClassCalcSVCProxy {
    using System.Data;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVPayeeorOpenBankResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetVPayeeorOpenBankResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetVPayeeorOpenBankResult;
        
        public GetVPayeeorOpenBankResponse() {
        }
        
        public GetVPayeeorOpenBankResponse(System.Data.DataSet GetVPayeeorOpenBankResult) {
            this.GetVPayeeorOpenBankResult = GetVPayeeorOpenBankResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ACCIsCashOrBank", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class ACCIsCashOrBankRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public decimal nAccID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.CreditClassCalcSVCProxy.LoginKey loginkey;
        
        public ACCIsCashOrBankRequest() {
        }
        
        public ACCIsCashOrBankRequest(decimal nAccID, QUADEDOR.Proxy.CreditClassCalcSVCProxy.LoginKey loginkey) {
            this.nAccID = nAccID;
            this.loginkey = loginkey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ACCIsCashOrBankResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class ACCIsCashOrBankResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool ACCIsCashOrBankResult;
        
        public ACCIsCashOrBankResponse() {
        }
        
        public ACCIsCashOrBankResponse(bool ACCIsCashOrBankResult) {
            this.ACCIsCashOrBankResult = ACCIsCashOrBankResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class CreditClassCalcSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.CreditClassCalcSVCProxy.ICreditClassCalcSVC>, QUADEDOR.Proxy.CreditClassCalcSVCProxy.ICreditClassCalcSVC {
        
        public CreditClassCalcSVCClient() {
        }
        
        public CreditClassCalcSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CreditClassCalcSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CreditClassCalcSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CreditClassCalcSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.CreditClassCalcSVCProxy.GetVDealerListResponse QUADEDOR.Proxy.CreditClassCalcSVCProxy.ICreditClassCalcSVC.GetVDealerList(QUADEDOR.Proxy.CreditClassCalcSVCProxy.GetVDealerListRequest request) {
            return base.Channel.GetVDealerList(request);
        }
        
        public System.Data.DataSet GetVDealerList(QUADEDOR.Proxy.CreditClassCalcSVCProxy.LoginKey loginkey) {
            QUADEDOR.Proxy.CreditClassCalcSVCProxy.GetVDealerListRequest inValue = new QUADEDOR.Proxy.CreditClassCalcSVCProxy.GetVDealerListRequest();
            inValue.loginkey = loginkey;
            QUADEDOR.Proxy.CreditClassCalcSVCProxy.GetVDealerListResponse retVal = ((QUADEDOR.Proxy.CreditClassCalcSVCProxy.ICreditClassCalcSVC)(this)).GetVDealerList(inValue);
            return retVal.GetVDealerListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.CreditClassCalcSVCProxy.GetVDealerListFor0235_01Response QUADEDOR.Proxy.CreditClassCalcSVCProxy.ICreditClassCalcSVC.GetVDealerListFor0235_01(QUADEDOR.Proxy.CreditClassCalcSVCProxy.GetVDealerListFor0235_01Request request) {
            return base.Channel.GetVDealerListFor0235_01(request);
        }
        
        public System.Data.DataSet GetVDealerListFor0235_01(QUADEDOR.Proxy.CreditClassCalcSVCProxy.LoginKey loginkey) {
            QUADEDOR.Proxy.CreditClassCalcSVCProxy.GetVDealerListFor0235_01Request inValue = new QUADEDOR.Proxy.CreditClassCalcSVCProxy.GetVDealerListFor0235_01Request();
            inValue.loginkey = loginkey;
            QUADEDOR.Proxy.CreditClassCalcSVCProxy.GetVDealerListFor0235_01Response retVal = ((QUADEDOR.Proxy.CreditClassCalcSVCProxy.ICreditClassCalcSVC)(this)).GetVDealerListFor0235_01(inValue);
            return retVal.GetVDealerListFor0235_01Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.CreditClassCalcSVCProxy.GetCreditVolumeForViewResponse QUADEDOR.Proxy.CreditClassCalcSVCProxy.ICreditClassCalcSVC.GetCreditVolumeForView(QUADEDOR.Proxy.CreditClassCalcSVCProxy.GetCreditVolumeForViewRequest request) {
            return base.Channel.GetCreditVolumeForView(request);
        }
        
        public System.Data.DataSet GetCreditVolumeForView(decimal startNYear, decimal endNYear, string startNDealer, string endNDealer, QUADEDOR.Proxy.CreditClassCalcSVCProxy.LoginKey loginkey) {
            QUADEDOR.Proxy.CreditClassCalcSVCProxy.GetCreditVolumeForViewRequest inValue = new QUADEDOR.Proxy.CreditClassCalcSVCProxy.GetCreditVolumeForViewRequest();
            inValue.startNYear = startNYear;
            inValue.endNYear = endNYear;
            inValue.startNDealer = startNDealer;
            inValue.endNDealer = endNDealer;
            inValue.loginkey = loginkey;
            QUADEDOR.Proxy.CreditClassCalcSVCProxy.GetCreditVolumeForViewResponse retVal = ((QUADEDOR.Proxy.CreditClassCalcSVCProxy.ICreditClassCalcSVC)(this)).GetCreditVolumeForView(inValue);
            return retVal.GetCreditVolumeForViewResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.CreditClassCalcSVCProxy.GetFormulalVoucherResponse QUADEDOR.Proxy.CreditClassCalcSVCProxy.ICreditClassCalcSVC.GetFormulalVoucher(QUADEDOR.Proxy.CreditClassCalcSVCProxy.GetFormulalVoucherRequest request) {
            return base.Channel.GetFormulalVoucher(request);
        }
        
        public System.Data.DataSet GetFormulalVoucher(System.DateTime dVoucherdate1, System.DateTime dVoucherdate2, decimal nChargerid, decimal nVoucherGroupid, decimal nvoucherno, string vflag, QUADEDOR.Proxy.CreditClassCalcSVCProxy.LoginKey loginkey) {
            QUADEDOR.Proxy.CreditClassCalcSVCProxy.GetFormulalVoucherRequest inValue = new QUADEDOR.Proxy.CreditClassCalcSVCProxy.GetFormulalVoucherRequest();
            inValue.dVoucherdate1 = dVoucherdate1;
            inValue.dVoucherdate2 = dVoucherdate2;
            inValue.nChargerid = nChargerid;
            inValue.nVoucherGroupid = nVoucherGroupid;
            inValue.nvoucherno = nvoucherno;
            inValue.vflag = vflag;
            inValue.loginkey = loginkey;
            QUADEDOR.Proxy.CreditClassCalcSVCProxy.GetFormulalVoucherResponse retVal = ((QUADEDOR.Proxy.CreditClassCalcSVCProxy.ICreditClassCalcSVC)(this)).GetFormulalVoucher(inValue);
            return retVal.GetFormulalVoucherResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.CreditClassCalcSVCProxy.GetPAYEEVDealerFullNameResponse QUADEDOR.Proxy.CreditClassCalcSVCProxy.ICreditClassCalcSVC.GetPAYEEVDealerFullName(QUADEDOR.Proxy.CreditClassCalcSVCProxy.GetPAYEEVDealerFullNameRequest request) {
            return base.Channel.GetPAYEEVDealerFullName(request);
        }
        
        public System.Data.DataSet GetPAYEEVDealerFullName(decimal nDealerid, QUADEDOR.Proxy.CreditClassCalcSVCProxy.LoginKey loginkey) {
            QUADEDOR.Proxy.CreditClassCalcSVCProxy.GetPAYEEVDealerFullNameRequest inValue = new QUADEDOR.Proxy.CreditClassCalcSVCProxy.GetPAYEEVDealerFullNameRequest();
            inValue.nDealerid = nDealerid;
            inValue.loginkey = loginkey;
            QUADEDOR.Proxy.CreditClassCalcSVCProxy.GetPAYEEVDealerFullNameResponse retVal = ((QUADEDOR.Proxy.CreditClassCalcSVCProxy.ICreditClassCalcSVC)(this)).GetPAYEEVDealerFullName(inValue);
            return retVal.GetPAYEEVDealerFullNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.CreditClassCalcSVCProxy.GetVPayeeorOpenBankResponse QUADEDOR.Proxy.CreditClassCalcSVCProxy.ICreditClassCalcSVC.GetVPayeeorOpenBank(QUADEDOR.Proxy.CreditClassCalcSVCProxy.GetVPayeeorOpenBankRequest request) {
            return base.Channel.GetVPayeeorOpenBank(request);
        }
        
        public System.Data.DataSet GetVPayeeorOpenBank(decimal nMainID, string vFlag, QUADEDOR.Proxy.CreditClassCalcSVCProxy.LoginKey loginkey) {
            QUADEDOR.Proxy.CreditClassCalcSVCProxy.GetVPayeeorOpenBankRequest inValue = new QUADEDOR.Proxy.CreditClassCalcSVCProxy.GetVPayeeorOpenBankRequest();
            inValue.nMainID = nMainID;
            inValue.vFlag = vFlag;
            inValue.loginkey = loginkey;
            QUADEDOR.Proxy.CreditClassCalcSVCProxy.GetVPayeeorOpenBankResponse retVal = ((QUADEDOR.Proxy.CreditClassCalcSVCProxy.ICreditClassCalcSVC)(this)).GetVPayeeorOpenBank(inValue);
            return retVal.GetVPayeeorOpenBankResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.CreditClassCalcSVCProxy.ACCIsCashOrBankResponse QUADEDOR.Proxy.CreditClassCalcSVCProxy.ICreditClassCalcSVC.ACCIsCashOrBank(QUADEDOR.Proxy.CreditClassCalcSVCProxy.ACCIsCashOrBankRequest request) {
            return base.Channel.ACCIsCashOrBank(request);
        }
        
        public bool ACCIsCashOrBank(decimal nAccID, QUADEDOR.Proxy.CreditClassCalcSVCProxy.LoginKey loginkey) {
            QUADEDOR.Proxy.CreditClassCalcSVCProxy.ACCIsCashOrBankRequest inValue = new QUADEDOR.Proxy.CreditClassCalcSVCProxy.ACCIsCashOrBankRequest();
            inValue.nAccID = nAccID;
            inValue.loginkey = loginkey;
            QUADEDOR.Proxy.CreditClassCalcSVCProxy.ACCIsCashOrBankResponse retVal = ((QUADEDOR.Proxy.CreditClassCalcSVCProxy.ICreditClassCalcSVC)(this)).ACCIsCashOrBank(inValue);
            return retVal.ACCIsCashOrBankResult;
        }
    }
}
