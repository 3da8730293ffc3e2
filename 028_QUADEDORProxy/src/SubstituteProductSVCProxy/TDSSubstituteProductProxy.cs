namespace QUADEDOR.Proxy.SubstituteProductSVCProxy {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.PublicDataContracts/2007/06")]
    public partial class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
}

namespace QUADEDOR.Proxy.SubstituteProductSVCProxy {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SubstituteProductSVCProxy.BusinessEntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SubstituteProductSVCProxy.SubstituteProductBE))]
    public partial class BaseClass : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.SubstituteProductSVCProxy {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SubstituteProductSVCProxy.SubstituteProductBE))]
    public partial class BusinessEntityBase : QUADEDOR.Proxy.SubstituteProductSVCProxy.BaseClass {
    }
}

namespace QUADEDOR.Proxy.SubstituteProductSVCProxy {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class SubstituteProductBE : QUADEDOR.Proxy.SubstituteProductSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DNewdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductID1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductID2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInnerPdtcodeText1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInnerPdtcodeText2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductLongText1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductLongText2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductcode1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductcode2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VReverseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleType1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleType2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DNewdate {
            get {
                return this.DNewdateField;
            }
            set {
                this.DNewdateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTStamp {
            get {
                return this.DTStampField;
            }
            set {
                this.DTStampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProductID1 {
            get {
                return this.NProductID1Field;
            }
            set {
                this.NProductID1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProductID2 {
            get {
                return this.NProductID2Field;
            }
            set {
                this.NProductID2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInnerPdtcodeText1 {
            get {
                return this.VInnerPdtcodeText1Field;
            }
            set {
                this.VInnerPdtcodeText1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInnerPdtcodeText2 {
            get {
                return this.VInnerPdtcodeText2Field;
            }
            set {
                this.VInnerPdtcodeText2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductLongText1 {
            get {
                return this.VProductLongText1Field;
            }
            set {
                this.VProductLongText1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductLongText2 {
            get {
                return this.VProductLongText2Field;
            }
            set {
                this.VProductLongText2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductcode1 {
            get {
                return this.VProductcode1Field;
            }
            set {
                this.VProductcode1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductcode2 {
            get {
                return this.VProductcode2Field;
            }
            set {
                this.VProductcode2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VReverse {
            get {
                return this.VReverseField;
            }
            set {
                this.VReverseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleType1 {
            get {
                return this.VSaleType1Field;
            }
            set {
                this.VSaleType1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleType2 {
            get {
                return this.VSaleType2Field;
            }
            set {
                this.VSaleType2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.SubstituteProductSVCProxy {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SubstituteProductSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.SubstituteProductSVCProxy.ISubstituteProductSVC>, QUADEDOR.Proxy.SubstituteProductSVCProxy.ISubstituteProductSVC {
        
        public SubstituteProductSVCClient() {
        }
        
        public SubstituteProductSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SubstituteProductSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SubstituteProductSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SubstituteProductSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SubstituteProductSVCProxy.SubstituteProductBE> GetSubstituteProduct(decimal nconfigitemid, decimal nproductid, QUADEDOR.Proxy.SubstituteProductSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSubstituteProduct(nconfigitemid, nproductid, loginkey);
        }
        
        public bool SaveSubstituteProduct(ref QUADEDOR.Proxy.SubstituteProductSVCProxy.SubstituteProductBE substituteProduct, QUADEDOR.Proxy.SubstituteProductSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveSubstituteProduct(ref substituteProduct, loginkey);
        }
        
        public QUADEDOR.Proxy.SubstituteProductSVCProxy.SubstituteProductBE AddSubstituteProduct(decimal nProductID, QUADEDOR.Proxy.SubstituteProductSVCProxy.LoginKey loginkey) {
            return base.Channel.AddSubstituteProduct(nProductID, loginkey);
        }
    }
}
