namespace QUADEDOR.Proxy.DealerOftenUseProductSCVProxy {
    using System.Runtime.Serialization;
    using System;
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private decimal OperatorIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VersionField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserTypeField;
        private decimal CompanyIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LanguageCodeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TranscodeField;
        private string LoginStampField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OperatorId {
            get {
                return this.OperatorIdField;
            }
            set {
                this.OperatorIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string UserType {
            get {
                return this.UserTypeField;
            }
            set {
                this.UserTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                this.CompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Transcode {
            get {
                return this.TranscodeField;
            }
            set {
                this.TranscodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public string LoginStamp {
            get {
                return this.LoginStampField;
            }
            set {
                this.LoginStampField = value;
            }
        }
    }
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class DealerOftenProductLDC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCreateDateField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VFlagField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCreateDate {
            get {
                return this.DCreateDateField;
            }
            set {
                this.DCreateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VFlag {
            get {
                return this.VFlagField;
            }
            set {
                this.VFlagField = value;
            }
        }
    }
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class DealerOftenProductRDC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCreateDateField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VFlagField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransGroupField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCreateDate {
            get {
                return this.DCreateDateField;
            }
            set {
                this.DCreateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                this.NDealerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VFlag {
            get {
                return this.VFlagField;
            }
            set {
                this.VFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransGroup {
            get {
                return this.VTransGroupField;
            }
            set {
                this.VTransGroupField = value;
            }
        }
    }
}
namespace QUADEDOR.Proxy.DealerOftenUseProductSCVProxy {
    using System.Runtime.Serialization;
    using System;
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class DealerOftenUseProductSCVClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.DealerOftenUseProductSCVProxy.IDealerOftenUseProductSCV>, QUADEDOR.Proxy.DealerOftenUseProductSCVProxy.IDealerOftenUseProductSCV {
        
        public DealerOftenUseProductSCVClient() {
        }
        
        public DealerOftenUseProductSCVClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DealerOftenUseProductSCVClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DealerOftenUseProductSCVClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DealerOftenUseProductSCVClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<DealerOftenProductLDC> GetDealerPublicUseProduct(decimal nSalTypeID, decimal nBrandID, string vTransGroup, decimal nDealerID, decimal nProductID, LoginKey loginKey) {
            return base.Channel.GetDealerPublicUseProduct(nSalTypeID, nBrandID, vTransGroup, nDealerID, nProductID, loginKey);
        }
        
        public System.ComponentModel.BindingList<DealerOftenProductRDC> GetDealerOftenUseProduct(decimal nDealerID, decimal nProductID, string vTransGroup, LoginKey loginKey) {
            return base.Channel.GetDealerOftenUseProduct(nDealerID, nProductID, vTransGroup, loginKey);
        }
        
        public bool SaveDealerOftenUseProduct(ref System.ComponentModel.BindingList<DealerOftenProductRDC> DealerOftenProductR, LoginKey loginKey) {
            return base.Channel.SaveDealerOftenUseProduct(ref DealerOftenProductR, loginKey);
        }
        
        public bool AddDealerOftenUseProduct(ref System.ComponentModel.BindingList<DealerOftenProductLDC> DealerOftenProductL, ref System.ComponentModel.BindingList<DealerOftenProductRDC> DealerOftenProductR, LoginKey loginKey) {
            return base.Channel.AddDealerOftenUseProduct(ref DealerOftenProductL, ref DealerOftenProductR, loginKey);
        }
        
        public bool CancelDealerOftenUseProduct(ref System.ComponentModel.BindingList<DealerOftenProductLDC> DealerOftenProductL, ref System.ComponentModel.BindingList<DealerOftenProductRDC> DealerOftenProductR, LoginKey loginKey) {
            return base.Channel.CancelDealerOftenUseProduct(ref DealerOftenProductL, ref DealerOftenProductR, loginKey);
        }
    }
}
