namespace QUADEDOR.Proxy.IVCExcelSVCProxy {
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportGenLedgerFromExcelResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class ImportGenLedgerFromExcelResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool ImportGenLedgerFromExcelResult;
        
        public ImportGenLedgerFromExcelResponse() {
        }
        
        public ImportGenLedgerFromExcelResponse(bool ImportGenLedgerFromExcelResult) {
            this.ImportGenLedgerFromExcelResult = ImportGenLedgerFromExcelResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalCostData", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetSalCostDataRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public decimal nYear;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public decimal nMonth;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vClassCode;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.IVCExcelSVCProxy.LoginKey loginkey;
        
        public GetSalCostDataRequest() {
        }
        
        public GetSalCostDataRequest(decimal nYear, decimal nMonth, string vClassCode, QUADEDOR.Proxy.IVCExcelSVCProxy.LoginKey loginkey) {
            this.nYear = nYear;
            this.nMonth = nMonth;
            this.vClassCode = vClassCode;
            this.loginkey = loginkey;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalCostDataResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetSalCostDataResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetSalCostDataResult;
        
        public GetSalCostDataResponse() {
        }
        
        public GetSalCostDataResponse(System.Data.DataSet GetSalCostDataResult) {
            this.GetSalCostDataResult = GetSalCostDataResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SalCalculateCost", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class SalCalculateCostRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vClassCode;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.IVCExcelSVCProxy.LoginKey loginkey;
        
        public SalCalculateCostRequest() {
        }
        
        public SalCalculateCostRequest(string vClassCode, QUADEDOR.Proxy.IVCExcelSVCProxy.LoginKey loginkey) {
            this.vClassCode = vClassCode;
            this.loginkey = loginkey;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SalCalculateCostResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class SalCalculateCostResponse {
        
        public SalCalculateCostResponse() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalCostVoucher", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetSalCostVoucherRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public decimal nYear;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public decimal nMonth;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vVoutype;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vouState;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.IVCExcelSVCProxy.LoginKey loginkey;
        
        public GetSalCostVoucherRequest() {
        }
        
        public GetSalCostVoucherRequest(decimal nYear, decimal nMonth, string vVoutype, string vouState, QUADEDOR.Proxy.IVCExcelSVCProxy.LoginKey loginkey) {
            this.nYear = nYear;
            this.nMonth = nMonth;
            this.vVoutype = vVoutype;
            this.vouState = vouState;
            this.loginkey = loginkey;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalCostVoucherResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetSalCostVoucherResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetSalCostVoucherResult;
        
        public GetSalCostVoucherResponse() {
        }
        
        public GetSalCostVoucherResponse(System.Data.DataSet GetSalCostVoucherResult) {
            this.GetSalCostVoucherResult = GetSalCostVoucherResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalRectifyCost", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetSalRectifyCostRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public decimal nYear;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public decimal nMonth;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vClassCode;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vVoutype;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vouState;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.IVCExcelSVCProxy.LoginKey loginkey;
        
        public GetSalRectifyCostRequest() {
        }
        
        public GetSalRectifyCostRequest(decimal nYear, decimal nMonth, string vClassCode, string vVoutype, string vouState, QUADEDOR.Proxy.IVCExcelSVCProxy.LoginKey loginkey) {
            this.nYear = nYear;
            this.nMonth = nMonth;
            this.vClassCode = vClassCode;
            this.vVoutype = vVoutype;
            this.vouState = vouState;
            this.loginkey = loginkey;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSalRectifyCostResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetSalRectifyCostResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetSalRectifyCostResult;
        
        public GetSalRectifyCostResponse() {
        }
        
        public GetSalRectifyCostResponse(System.Data.DataSet GetSalRectifyCostResult) {
            this.GetSalRectifyCostResult = GetSalRectifyCostResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSalRecCostVou", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class CreateSalRecCostVouRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vClassCode;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vType;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.IVCExcelSVCProxy.LoginKey loginkey;
        
        public CreateSalRecCostVouRequest() {
        }
        
        public CreateSalRecCostVouRequest(string vClassCode, string vType, QUADEDOR.Proxy.IVCExcelSVCProxy.LoginKey loginkey) {
            this.vClassCode = vClassCode;
            this.vType = vType;
            this.loginkey = loginkey;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSalRecCostVouResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class CreateSalRecCostVouResponse {
        
        public CreateSalRecCostVouResponse() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSpaCostData", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetSpaCostDataRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public decimal nYear;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public decimal nMonth;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.IVCExcelSVCProxy.LoginKey loginkey;
        
        public GetSpaCostDataRequest() {
        }
        
        public GetSpaCostDataRequest(decimal nYear, decimal nMonth, QUADEDOR.Proxy.IVCExcelSVCProxy.LoginKey loginkey) {
            this.nYear = nYear;
            this.nMonth = nMonth;
            this.loginkey = loginkey;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSpaCostDataResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetSpaCostDataResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetSpaCostDataResult;
        
        public GetSpaCostDataResponse() {
        }
        
        public GetSpaCostDataResponse(System.Data.DataSet GetSpaCostDataResult) {
            this.GetSpaCostDataResult = GetSpaCostDataResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SpaCalculateCost", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class SpaCalculateCostRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.IVCExcelSVCProxy.LoginKey loginkeyed;
        
        public SpaCalculateCostRequest() {
        }
        
        public SpaCalculateCostRequest(QUADEDOR.Proxy.IVCExcelSVCProxy.LoginKey loginkeyed) {
            this.loginkeyed = loginkeyed;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SpaCalculateCostResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class SpaCalculateCostResponse {
        
        public SpaCalculateCostResponse() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSpaCostVoucher", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetSpaCostVoucherRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public decimal nYear;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public decimal nMonth;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vVoutype;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vouState;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.IVCExcelSVCProxy.LoginKey loginkey;
        
        public GetSpaCostVoucherRequest() {
        }
        
        public GetSpaCostVoucherRequest(decimal nYear, decimal nMonth, string vVoutype, string vouState, QUADEDOR.Proxy.IVCExcelSVCProxy.LoginKey loginkey) {
            this.nYear = nYear;
            this.nMonth = nMonth;
            this.vVoutype = vVoutype;
            this.vouState = vouState;
            this.loginkey = loginkey;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSpaCostVoucherResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetSpaCostVoucherResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetSpaCostVoucherResult;
        
        public GetSpaCostVoucherResponse() {
        }
        
        public GetSpaCostVoucherResponse(System.Data.DataSet GetSpaCostVoucherResult) {
            this.GetSpaCostVoucherResult = GetSpaCostVoucherResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class IVCExcelSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.IVCExcelSVCProxy.IIVCExcelSVC>, QUADEDOR.Proxy.IVCExcelSVCProxy.IIVCExcelSVC {
        
        /// <remarks/>
        public IVCExcelSVCClient() {
        }
        
        /// <remarks/>
        public IVCExcelSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public IVCExcelSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public IVCExcelSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public IVCExcelSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.IVCExcelSVCProxy.ImportGenLedgerFromExcelResponse QUADEDOR.Proxy.IVCExcelSVCProxy.IIVCExcelSVC.ImportGenLedgerFromExcel(QUADEDOR.Proxy.IVCExcelSVCProxy.ImportGenLedgerFromExcelRequest request) {
            return base.Channel.ImportGenLedgerFromExcel(request);
        }
        
        /// <remarks/>
        public bool ImportGenLedgerFromExcel(decimal nflag, System.Data.DataSet excel, QUADEDOR.Proxy.IVCExcelSVCProxy.LoginKey loginkey) {
            QUADEDOR.Proxy.IVCExcelSVCProxy.ImportGenLedgerFromExcelRequest inValue = new QUADEDOR.Proxy.IVCExcelSVCProxy.ImportGenLedgerFromExcelRequest();
            inValue.nflag = nflag;
            inValue.excel = excel;
            inValue.loginkey = loginkey;
            QUADEDOR.Proxy.IVCExcelSVCProxy.ImportGenLedgerFromExcelResponse retVal = ((QUADEDOR.Proxy.IVCExcelSVCProxy.IIVCExcelSVC)(this)).ImportGenLedgerFromExcel(inValue);
            return retVal.ImportGenLedgerFromExcelResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.IVCExcelSVCProxy.GetSalCostDataResponse QUADEDOR.Proxy.IVCExcelSVCProxy.IIVCExcelSVC.GetSalCostData(QUADEDOR.Proxy.IVCExcelSVCProxy.GetSalCostDataRequest request) {
            return base.Channel.GetSalCostData(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet GetSalCostData(decimal nYear, decimal nMonth, string vClassCode, QUADEDOR.Proxy.IVCExcelSVCProxy.LoginKey loginkey) {
            QUADEDOR.Proxy.IVCExcelSVCProxy.GetSalCostDataRequest inValue = new QUADEDOR.Proxy.IVCExcelSVCProxy.GetSalCostDataRequest();
            inValue.nYear = nYear;
            inValue.nMonth = nMonth;
            inValue.vClassCode = vClassCode;
            inValue.loginkey = loginkey;
            QUADEDOR.Proxy.IVCExcelSVCProxy.GetSalCostDataResponse retVal = ((QUADEDOR.Proxy.IVCExcelSVCProxy.IIVCExcelSVC)(this)).GetSalCostData(inValue);
            return retVal.GetSalCostDataResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.IVCExcelSVCProxy.SalCalculateCostResponse QUADEDOR.Proxy.IVCExcelSVCProxy.IIVCExcelSVC.SalCalculateCost(QUADEDOR.Proxy.IVCExcelSVCProxy.SalCalculateCostRequest request) {
            return base.Channel.SalCalculateCost(request);
        }
        
        /// <remarks/>
        public void SalCalculateCost(string vClassCode, QUADEDOR.Proxy.IVCExcelSVCProxy.LoginKey loginkey) {
            QUADEDOR.Proxy.IVCExcelSVCProxy.SalCalculateCostRequest inValue = new QUADEDOR.Proxy.IVCExcelSVCProxy.SalCalculateCostRequest();
            inValue.vClassCode = vClassCode;
            inValue.loginkey = loginkey;
            QUADEDOR.Proxy.IVCExcelSVCProxy.SalCalculateCostResponse retVal = ((QUADEDOR.Proxy.IVCExcelSVCProxy.IIVCExcelSVC)(this)).SalCalculateCost(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.IVCExcelSVCProxy.GetSalCostVoucherResponse QUADEDOR.Proxy.IVCExcelSVCProxy.IIVCExcelSVC.GetSalCostVoucher(QUADEDOR.Proxy.IVCExcelSVCProxy.GetSalCostVoucherRequest request) {
            return base.Channel.GetSalCostVoucher(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet GetSalCostVoucher(decimal nYear, decimal nMonth, string vVoutype, string vouState, QUADEDOR.Proxy.IVCExcelSVCProxy.LoginKey loginkey) {
            QUADEDOR.Proxy.IVCExcelSVCProxy.GetSalCostVoucherRequest inValue = new QUADEDOR.Proxy.IVCExcelSVCProxy.GetSalCostVoucherRequest();
            inValue.nYear = nYear;
            inValue.nMonth = nMonth;
            inValue.vVoutype = vVoutype;
            inValue.vouState = vouState;
            inValue.loginkey = loginkey;
            QUADEDOR.Proxy.IVCExcelSVCProxy.GetSalCostVoucherResponse retVal = ((QUADEDOR.Proxy.IVCExcelSVCProxy.IIVCExcelSVC)(this)).GetSalCostVoucher(inValue);
            return retVal.GetSalCostVoucherResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.IVCExcelSVCProxy.GetSalRectifyCostResponse QUADEDOR.Proxy.IVCExcelSVCProxy.IIVCExcelSVC.GetSalRectifyCost(QUADEDOR.Proxy.IVCExcelSVCProxy.GetSalRectifyCostRequest request) {
            return base.Channel.GetSalRectifyCost(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet GetSalRectifyCost(decimal nYear, decimal nMonth, string vClassCode, string vVoutype, string vouState, QUADEDOR.Proxy.IVCExcelSVCProxy.LoginKey loginkey) {
            QUADEDOR.Proxy.IVCExcelSVCProxy.GetSalRectifyCostRequest inValue = new QUADEDOR.Proxy.IVCExcelSVCProxy.GetSalRectifyCostRequest();
            inValue.nYear = nYear;
            inValue.nMonth = nMonth;
            inValue.vClassCode = vClassCode;
            inValue.vVoutype = vVoutype;
            inValue.vouState = vouState;
            inValue.loginkey = loginkey;
            QUADEDOR.Proxy.IVCExcelSVCProxy.GetSalRectifyCostResponse retVal = ((QUADEDOR.Proxy.IVCExcelSVCProxy.IIVCExcelSVC)(this)).GetSalRectifyCost(inValue);
            return retVal.GetSalRectifyCostResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.IVCExcelSVCProxy.CreateSalRecCostVouResponse QUADEDOR.Proxy.IVCExcelSVCProxy.IIVCExcelSVC.CreateSalRecCostVou(QUADEDOR.Proxy.IVCExcelSVCProxy.CreateSalRecCostVouRequest request) {
            return base.Channel.CreateSalRecCostVou(request);
        }
        
        /// <remarks/>
        public void CreateSalRecCostVou(string vClassCode, string vType, QUADEDOR.Proxy.IVCExcelSVCProxy.LoginKey loginkey) {
            QUADEDOR.Proxy.IVCExcelSVCProxy.CreateSalRecCostVouRequest inValue = new QUADEDOR.Proxy.IVCExcelSVCProxy.CreateSalRecCostVouRequest();
            inValue.vClassCode = vClassCode;
            inValue.vType = vType;
            inValue.loginkey = loginkey;
            QUADEDOR.Proxy.IVCExcelSVCProxy.CreateSalRecCostVouResponse retVal = ((QUADEDOR.Proxy.IVCExcelSVCProxy.IIVCExcelSVC)(this)).CreateSalRecCostVou(inValue);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.IVCExcelSVCProxy.GetSpaCostDataResponse QUADEDOR.Proxy.IVCExcelSVCProxy.IIVCExcelSVC.GetSpaCostData(QUADEDOR.Proxy.IVCExcelSVCProxy.GetSpaCostDataRequest request) {
            return base.Channel.GetSpaCostData(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet GetSpaCostData(decimal nYear, decimal nMonth, QUADEDOR.Proxy.IVCExcelSVCProxy.LoginKey loginkey) {
            QUADEDOR.Proxy.IVCExcelSVCProxy.GetSpaCostDataRequest inValue = new QUADEDOR.Proxy.IVCExcelSVCProxy.GetSpaCostDataRequest();
            inValue.nYear = nYear;
            inValue.nMonth = nMonth;
            inValue.loginkey = loginkey;
            QUADEDOR.Proxy.IVCExcelSVCProxy.GetSpaCostDataResponse retVal = ((QUADEDOR.Proxy.IVCExcelSVCProxy.IIVCExcelSVC)(this)).GetSpaCostData(inValue);
            return retVal.GetSpaCostDataResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.IVCExcelSVCProxy.SpaCalculateCostResponse QUADEDOR.Proxy.IVCExcelSVCProxy.IIVCExcelSVC.SpaCalculateCost(QUADEDOR.Proxy.IVCExcelSVCProxy.SpaCalculateCostRequest request) {
            return base.Channel.SpaCalculateCost(request);
        }
        
        /// <remarks/>
        public void SpaCalculateCost(QUADEDOR.Proxy.IVCExcelSVCProxy.LoginKey loginkeyed) {
            QUADEDOR.Proxy.IVCExcelSVCProxy.SpaCalculateCostRequest inValue = new QUADEDOR.Proxy.IVCExcelSVCProxy.SpaCalculateCostRequest();
            inValue.loginkeyed = loginkeyed;
            QUADEDOR.Proxy.IVCExcelSVCProxy.SpaCalculateCostResponse retVal = ((QUADEDOR.Proxy.IVCExcelSVCProxy.IIVCExcelSVC)(this)).SpaCalculateCost(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.IVCExcelSVCProxy.GetSpaCostVoucherResponse QUADEDOR.Proxy.IVCExcelSVCProxy.IIVCExcelSVC.GetSpaCostVoucher(QUADEDOR.Proxy.IVCExcelSVCProxy.GetSpaCostVoucherRequest request) {
            return base.Channel.GetSpaCostVoucher(request);
        }
        
        /// <remarks/>
        public System.Data.DataSet GetSpaCostVoucher(decimal nYear, decimal nMonth, string vVoutype, string vouState, QUADEDOR.Proxy.IVCExcelSVCProxy.LoginKey loginkey) {
            QUADEDOR.Proxy.IVCExcelSVCProxy.GetSpaCostVoucherRequest inValue = new QUADEDOR.Proxy.IVCExcelSVCProxy.GetSpaCostVoucherRequest();
            inValue.nYear = nYear;
            inValue.nMonth = nMonth;
            inValue.vVoutype = vVoutype;
            inValue.vouState = vouState;
            inValue.loginkey = loginkey;
            QUADEDOR.Proxy.IVCExcelSVCProxy.GetSpaCostVoucherResponse retVal = ((QUADEDOR.Proxy.IVCExcelSVCProxy.IIVCExcelSVC)(this)).GetSpaCostVoucher(inValue);
            return retVal.GetSpaCostVoucherResult;
        }
    }
}
