namespace QUADEDOR.Proxy.PriceStrategySVC {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.SerializableAttribute()]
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
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CustGroupIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FinLoginYearField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OperatorId {
            get {
                return this.OperatorIdField;
            }
            set {
                this.OperatorIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string UserType {
            get {
                return this.UserTypeField;
            }
            set {
                this.UserTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                this.CompanyIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Transcode {
            get {
                return this.TranscodeField;
            }
            set {
                this.TranscodeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public string LoginStamp {
            get {
                return this.LoginStampField;
            }
            set {
                this.LoginStampField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal CustGroupId {
            get {
                return this.CustGroupIdField;
            }
            set {
                this.CustGroupIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string FinLoginYear {
            get {
                return this.FinLoginYearField;
            }
            set {
                this.FinLoginYearField = value;
            }
        }
    }
}


namespace QUADEDOR.Proxy.PriceStrategySVC {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/07")]
    [System.SerializableAttribute()]
    public partial class PriceStrategyStepDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAINIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPRICESTRATEGYSTEPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPRICETYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPRICESTRATEGYSTEPFORREField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPRICETYPEDESCField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMAINID {
            get {
                return this.NMAINIDField;
            }
            set {
                this.NMAINIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPRICESTRATEGYSTEP {
            get {
                return this.NPRICESTRATEGYSTEPField;
            }
            set {
                this.NPRICESTRATEGYSTEPField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPRICETYPE {
            get {
                return this.VPRICETYPEField;
            }
            set {
                this.VPRICETYPEField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal NPRICESTRATEGYSTEPFORRE {
            get {
                return this.NPRICESTRATEGYSTEPFORREField;
            }
            set {
                this.NPRICESTRATEGYSTEPFORREField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public decimal NPriceTypeId {
            get {
                return this.NPriceTypeIdField;
            }
            set {
                this.NPriceTypeIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string VPRICETYPEDESC {
            get {
                return this.VPRICETYPEDESCField;
            }
            set {
                this.VPRICETYPEDESCField = value;
            }
        }
    }
}


namespace QUADEDOR.Proxy.PriceStrategySVC {
    using System.Runtime.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class PriceStrategyClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.PriceStrategySVC.IPriceStrategy>, QUADEDOR.Proxy.PriceStrategySVC.IPriceStrategy {
        
        public PriceStrategyClient() {
        }
        
        public PriceStrategyClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PriceStrategyClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PriceStrategyClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PriceStrategyClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void AddStrategy(ref QUADEDOR.Proxy.PriceStrategySVC.PriceStrategyDC requestdc, QUADEDOR.Proxy.PriceStrategySVC.LoginKey loginkey) {
            base.Channel.AddStrategy(ref requestdc, loginkey);
        }
        
        public void SaveStep(ref QUADEDOR.Proxy.PriceStrategySVC.PriceStrategyDC price, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.PriceStrategySVC.PriceStrategyStepDC> stepdcs, QUADEDOR.Proxy.PriceStrategySVC.LoginKey loginkey) {
            base.Channel.SaveStep(ref price, ref stepdcs, loginkey);
        }
        
        public void UpdateStrategy(ref QUADEDOR.Proxy.PriceStrategySVC.PriceStrategyDC strategydc, QUADEDOR.Proxy.PriceStrategySVC.LoginKey loginkey) {
            base.Channel.UpdateStrategy(ref strategydc, loginkey);
        }
        
        public void DelStrategy(QUADEDOR.Proxy.PriceStrategySVC.PriceStrategyDC request, QUADEDOR.Proxy.PriceStrategySVC.LoginKey loginkey) {
            base.Channel.DelStrategy(request, loginkey);
        }
        
        public void DelStep(QUADEDOR.Proxy.PriceStrategySVC.PriceStrategyStepDC request, QUADEDOR.Proxy.PriceStrategySVC.LoginKey loginkey) {
            base.Channel.DelStep(request, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PriceStrategySVC.PriceStrategyDC> FindManyStrategy(string conSql, QUADEDOR.Proxy.PriceStrategySVC.LoginKey loginkey) {
            return base.Channel.FindManyStrategy(conSql, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PriceStrategySVC.PriceStrategyStepDC> FindManyStep(QUADEDOR.Proxy.PriceStrategySVC.LoginKey loginkey, decimal strategyid) {
            return base.Channel.FindManyStep(loginkey, strategyid);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.PriceStrategySVC.PriceStrategyDC> GetStrategyForDealer(decimal dealerid, QUADEDOR.Proxy.PriceStrategySVC.LoginKey loginkey) {
            return base.Channel.GetStrategyForDealer(dealerid, loginkey);
        }
        
        public QUADEDOR.Proxy.PriceStrategySVC.PriceStrategyDC GetStrategyForCustomer(decimal saleoffice, string vsalearea, QUADEDOR.Proxy.PriceStrategySVC.LoginKey loginkey) {
            return base.Channel.GetStrategyForCustomer(saleoffice, vsalearea, loginkey);
        }
    }
}
