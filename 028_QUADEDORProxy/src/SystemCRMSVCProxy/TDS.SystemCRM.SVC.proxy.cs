namespace QUADEDOR.Proxy.SystemCRMSVCProxy {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.DataContracts/2007/08", ConfigurationName="SystemCRMSVCProxy.I" +
        "SystemCRMSVC")]
    public interface ISystemCRMSVC {
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        System.IAsyncResult BeginEquipmentQuery(QUADEDOR.Proxy.SystemCRMSVCProxy.Equipment Info, System.AsyncCallback callback, object asyncState);
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        QUADEDOR.Proxy.SystemCRMSVCProxy.Equipment EndEquipmentQuery(System.IAsyncResult result);
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.ServiceModel.OperationContractAttribute(Action="http://TDSService.Contracts/2007/08/ISystemCRMSVC/EquipmentSave", ReplyAction="http://TDSService.Contracts/2007/08/ISystemCRMSVC/EquipmentSaveResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        QUADEDOR.Proxy.SystemCRMSVCProxy.EquipmentSaveResponse EquipmentSave(QUADEDOR.Proxy.SystemCRMSVCProxy.EquipmentSaveRequest request);
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        System.IAsyncResult BeginEquipmentSave(QUADEDOR.Proxy.SystemCRMSVCProxy.EquipmentSaveRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        QUADEDOR.Proxy.SystemCRMSVCProxy.EquipmentSaveResponse EndEquipmentSave(System.IAsyncResult result);
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.ServiceModel.OperationContractAttribute(Action="http://TDSService.Contracts/2007/08/ISystemCRMSVC/EquipmentProtocolSave", ReplyAction="http://TDSService.Contracts/2007/08/ISystemCRMSVC/EquipmentProtocolSaveRespons" +
            "e")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        QUADEDOR.Proxy.SystemCRMSVCProxy.EquipmentProtocolSaveResponse EquipmentProtocolSave(QUADEDOR.Proxy.SystemCRMSVCProxy.EquipmentProtocolSaveRequest request);
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        System.IAsyncResult BeginEquipmentProtocolSave(QUADEDOR.Proxy.SystemCRMSVCProxy.EquipmentProtocolSaveRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        QUADEDOR.Proxy.SystemCRMSVCProxy.EquipmentProtocolSaveResponse EndEquipmentProtocolSave(System.IAsyncResult result);
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        System.IAsyncResult BeginEquipmentStockTypeSave(QUADEDOR.Proxy.SystemCRMSVCProxy.EquipmentSaveRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        QUADEDOR.Proxy.SystemCRMSVCProxy.EquipmentSaveResponse EndEquipmentStockTypeSave(System.IAsyncResult result);
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        System.IAsyncResult BeginEquipmentPartnerSave(QUADEDOR.Proxy.SystemCRMSVCProxy.EquipmentSaveRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        QUADEDOR.Proxy.SystemCRMSVCProxy.EquipmentSaveResponse EndEquipmentPartnerSave(System.IAsyncResult result);
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.ServiceModel.OperationContractAttribute(Action="http://TDSService.Contracts/2007/08/ISystemCRMSVC/EquipmentExchange", ReplyAction="http://TDSService.Contracts/2007/08/ISystemCRMSVC/EquipmentExchangeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        QUADEDOR.Proxy.SystemCRMSVCProxy.EquipmentExchangeResponse EquipmentExchange(QUADEDOR.Proxy.SystemCRMSVCProxy.EquipmentExchangeRequest request);
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        System.IAsyncResult BeginEquipmentExchange(QUADEDOR.Proxy.SystemCRMSVCProxy.EquipmentExchangeRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        QUADEDOR.Proxy.SystemCRMSVCProxy.EquipmentExchangeResponse EndEquipmentExchange(System.IAsyncResult result);
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.ServiceModel.OperationContractAttribute(Action="http://TDSService.Contracts/2007/08/ISystemCRMSVC/EquipmentAccountSave", ReplyAction="http://TDSService.Contracts/2007/08/ISystemCRMSVC/EquipmentAccountSaveRespons" +
            "e")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        QUADEDOR.Proxy.SystemCRMSVCProxy.EquipmentAccountSaveResponse EquipmentAccountSave(QUADEDOR.Proxy.SystemCRMSVCProxy.EquipmentAccountSaveRequest request);
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        System.IAsyncResult BeginEquipmentAccountSave(QUADEDOR.Proxy.SystemCRMSVCProxy.EquipmentAccountSaveRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        QUADEDOR.Proxy.SystemCRMSVCProxy.EquipmentAccountSaveResponse EndEquipmentAccountSave(System.IAsyncResult result);
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        System.IAsyncResult BeginCertificateQuery(QUADEDOR.Proxy.SystemCRMSVCProxy.Certificate Info, System.AsyncCallback callback, object asyncState);
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        QUADEDOR.Proxy.SystemCRMSVCProxy.Certificate EndCertificateQuery(System.IAsyncResult result);
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.ServiceModel.OperationContractAttribute(Action="http://TDSService.Contracts/2007/08/ISystemCRMSVC/CertificateSave", ReplyAction="http://TDSService.Contracts/2007/08/ISystemCRMSVC/CertificateSaveResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc)]
        QUADEDOR.Proxy.SystemCRMSVCProxy.CertificateSaveResponse CertificateSave(QUADEDOR.Proxy.SystemCRMSVCProxy.CertificateSaveRequest request);
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        System.IAsyncResult BeginCertificateSave(QUADEDOR.Proxy.SystemCRMSVCProxy.CertificateSaveRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        QUADEDOR.Proxy.SystemCRMSVCProxy.CertificateSaveResponse EndCertificateSave(System.IAsyncResult result);
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        System.IAsyncResult BeginCertificateRequestSave(QUADEDOR.Proxy.SystemCRMSVCProxy.CertificateSaveRequest request, System.AsyncCallback callback, object asyncState);
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        QUADEDOR.Proxy.SystemCRMSVCProxy.CertificateSaveResponse EndCertificateRequestSave(System.IAsyncResult result);
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        System.IAsyncResult BeginEquipmentLogQuery(QUADEDOR.Proxy.SystemCRMSVCProxy.EquipmentLog Info, System.AsyncCallback callback, object asyncState);
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
        QUADEDOR.Proxy.SystemCRMSVCProxy.EquipmentLog EndEquipmentLogQuery(System.IAsyncResult result);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EquipmentSaveResponse", WrapperNamespace="http://TDSService.DataContracts/2007/08", IsWrapped=true)]
    public partial class EquipmentSaveResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.DataContracts/2007/08", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.SystemCRMSVCProxy.Equipment EquipmentSaveResult;
        
        public EquipmentSaveResponse() {
        }
        
        public EquipmentSaveResponse(QUADEDOR.Proxy.SystemCRMSVCProxy.Equipment EquipmentSaveResult) {
            this.EquipmentSaveResult = EquipmentSaveResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EquipmentSaveRequest", WrapperNamespace="http://TDSService.DataContracts/2007/08", IsWrapped=true)]
    public partial class EquipmentSaveRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.DataContracts/2007/08", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Equipment", IsNullable=true)]
        public QUADEDOR.Proxy.SystemCRMSVCProxy.Equipment Equipment;
        
        public EquipmentSaveRequest() {
        }
        
        public EquipmentSaveRequest(QUADEDOR.Proxy.SystemCRMSVCProxy.Equipment Equipment) {
            this.Equipment = Equipment;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EquipmentProtocolSaveResponse", WrapperNamespace="http://TDSService.DataContracts/2007/08", IsWrapped=true)]
    public partial class EquipmentProtocolSaveResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.DataContracts/2007/08", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.SystemCRMSVCProxy.Equipment EquipmentProtocolSaveResult;
        
        public EquipmentProtocolSaveResponse() {
        }
        
        public EquipmentProtocolSaveResponse(QUADEDOR.Proxy.SystemCRMSVCProxy.Equipment EquipmentProtocolSaveResult) {
            this.EquipmentProtocolSaveResult = EquipmentProtocolSaveResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EquipmentProtocolSaveRequest", WrapperNamespace="http://TDSService.DataContracts/2007/08", IsWrapped=true)]
    public partial class EquipmentProtocolSaveRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.DataContracts/2007/08", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Equipment", IsNullable=true)]
        public QUADEDOR.Proxy.SystemCRMSVCProxy.Equipment Equipment;
        
        public EquipmentProtocolSaveRequest() {
        }
        
        public EquipmentProtocolSaveRequest(QUADEDOR.Proxy.SystemCRMSVCProxy.Equipment Equipment) {
            this.Equipment = Equipment;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EquipmentExchangeResponse", WrapperNamespace="http://TDSService.DataContracts/2007/08", IsWrapped=true)]
    public partial class EquipmentExchangeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.DataContracts/2007/08", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.SystemCRMSVCProxy.Equipment EquipmentExchangeResult;
        
        public EquipmentExchangeResponse() {
        }
        
        public EquipmentExchangeResponse(QUADEDOR.Proxy.SystemCRMSVCProxy.Equipment EquipmentExchangeResult) {
            this.EquipmentExchangeResult = EquipmentExchangeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EquipmentExchangeRequest", WrapperNamespace="http://TDSService.DataContracts/2007/08", IsWrapped=true)]
    public partial class EquipmentExchangeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.DataContracts/2007/08", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Equipment", IsNullable=true)]
        public QUADEDOR.Proxy.SystemCRMSVCProxy.Equipment Equipment;
        
        public EquipmentExchangeRequest() {
        }
        
        public EquipmentExchangeRequest(QUADEDOR.Proxy.SystemCRMSVCProxy.Equipment Equipment) {
            this.Equipment = Equipment;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EquipmentAccountSaveResponse", WrapperNamespace="http://TDSService.DataContracts/2007/08", IsWrapped=true)]
    public partial class EquipmentAccountSaveResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.DataContracts/2007/08", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.SystemCRMSVCProxy.EquipmentAccount EquipmentAccountSaveResult;
        
        public EquipmentAccountSaveResponse() {
        }
        
        public EquipmentAccountSaveResponse(QUADEDOR.Proxy.SystemCRMSVCProxy.EquipmentAccount EquipmentAccountSaveResult) {
            this.EquipmentAccountSaveResult = EquipmentAccountSaveResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EquipmentAccountSaveRequest", WrapperNamespace="http://TDSService.DataContracts/2007/08", IsWrapped=true)]
    public partial class EquipmentAccountSaveRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.DataContracts/2007/08", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("EquipmentAccount", IsNullable=true)]
        public QUADEDOR.Proxy.SystemCRMSVCProxy.EquipmentAccount EquipmentAccount;
        
        public EquipmentAccountSaveRequest() {
        }
        
        public EquipmentAccountSaveRequest(QUADEDOR.Proxy.SystemCRMSVCProxy.EquipmentAccount EquipmentAccount) {
            this.EquipmentAccount = EquipmentAccount;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public interface ISystemCRMSVCChannel : QUADEDOR.Proxy.SystemCRMSVCProxy.ISystemCRMSVC, System.ServiceModel.IClientChannel {
    }
}
