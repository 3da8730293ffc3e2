namespace QUADEDOR.Proxy.LcgBaseCodeSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class LcgTypeDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DstopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VremarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VstopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtypeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dstop {
            get {
                return this.DstopField;
            }
            set {
                this.DstopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncompanyid {
            get {
                return this.NcompanyidField;
            }
            set {
                this.NcompanyidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vname {
            get {
                return this.VnameField;
            }
            set {
                this.VnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vremark {
            get {
                return this.VremarkField;
            }
            set {
                this.VremarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vstop {
            get {
                return this.VstopField;
            }
            set {
                this.VstopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtype {
            get {
                return this.VtypeField;
            }
            set {
                this.VtypeField = value;
            }
        }
    }
    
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class LcgChangeDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DstopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VchangetypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VchangetypenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinoutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinoutnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VremarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VstopField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dstop {
            get {
                return this.DstopField;
            }
            set {
                this.DstopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncompanyid {
            get {
                return this.NcompanyidField;
            }
            set {
                this.NcompanyidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vchangetype {
            get {
                return this.VchangetypeField;
            }
            set {
                this.VchangetypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vchangetypename {
            get {
                return this.VchangetypenameField;
            }
            set {
                this.VchangetypenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vinout {
            get {
                return this.VinoutField;
            }
            set {
                this.VinoutField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vinoutname {
            get {
                return this.VinoutnameField;
            }
            set {
                this.VinoutnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vremark {
            get {
                return this.VremarkField;
            }
            set {
                this.VremarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vstop {
            get {
                return this.VstopField;
            }
            set {
                this.VstopField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class LcgProductDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DstopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NpriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NtypeidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VlcgcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VlcgnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VremarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VspecificationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VstopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtypenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VunitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VunitnameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dstop {
            get {
                return this.DstopField;
            }
            set {
                this.DstopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncompanyid {
            get {
                return this.NcompanyidField;
            }
            set {
                this.NcompanyidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nprice {
            get {
                return this.NpriceField;
            }
            set {
                this.NpriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ntypeid {
            get {
                return this.NtypeidField;
            }
            set {
                this.NtypeidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vlcgcode {
            get {
                return this.VlcgcodeField;
            }
            set {
                this.VlcgcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vlcgname {
            get {
                return this.VlcgnameField;
            }
            set {
                this.VlcgnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vremark {
            get {
                return this.VremarkField;
            }
            set {
                this.VremarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vspecification {
            get {
                return this.VspecificationField;
            }
            set {
                this.VspecificationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vstop {
            get {
                return this.VstopField;
            }
            set {
                this.VstopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtype {
            get {
                return this.VtypeField;
            }
            set {
                this.VtypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtypename {
            get {
                return this.VtypenameField;
            }
            set {
                this.VtypenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vunit {
            get {
                return this.VunitField;
            }
            set {
                this.VunitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vunitname {
            get {
                return this.VunitnameField;
            }
            set {
                this.VunitnameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class LcgBaseCodeSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.LcgBaseCodeSVCProxy.ILcgBaseCodeSVC>, QUADEDOR.Proxy.LcgBaseCodeSVCProxy.ILcgBaseCodeSVC {
        
        public LcgBaseCodeSVCClient() {
        }
        
        public LcgBaseCodeSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LcgBaseCodeSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LcgBaseCodeSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LcgBaseCodeSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void SaveLcgTypeList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.LcgBaseCodeSVCProxy.LcgTypeDC> types, QUADEDOR.Proxy.LcgBaseCodeSVCProxy.LoginKey loginkey) {
            base.Channel.SaveLcgTypeList(ref types, loginkey);
        }
        
        public void GetLcgTypeList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.LcgBaseCodeSVCProxy.LcgTypeDC> types, QUADEDOR.Proxy.LcgBaseCodeSVCProxy.LoginKey loginkey) {
            base.Channel.GetLcgTypeList(ref types, loginkey);
        }
        
        public void DelLcgTypeClass(ref QUADEDOR.Proxy.LcgBaseCodeSVCProxy.LcgTypeDC type, QUADEDOR.Proxy.LcgBaseCodeSVCProxy.LoginKey loginkey) {
            base.Channel.DelLcgTypeClass(ref type, loginkey);
        }
        
        public void IsLcgTypeUsed(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.LcgBaseCodeSVCProxy.LcgTypeDC> type, QUADEDOR.Proxy.LcgBaseCodeSVCProxy.LoginKey loginkey) {
            base.Channel.IsLcgTypeUsed(ref type, loginkey);
        }
        
        public void SaveLcgChangeList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.LcgBaseCodeSVCProxy.LcgChangeDC> changes, QUADEDOR.Proxy.LcgBaseCodeSVCProxy.LoginKey loginkey) {
            base.Channel.SaveLcgChangeList(ref changes, loginkey);
        }
        
        public void GetLcgChangeList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.LcgBaseCodeSVCProxy.LcgChangeDC> change, QUADEDOR.Proxy.LcgBaseCodeSVCProxy.LoginKey loginkey) {
            base.Channel.GetLcgChangeList(ref change, loginkey);
        }
        
        public void DelLcgChangeClass(ref QUADEDOR.Proxy.LcgBaseCodeSVCProxy.LcgChangeDC change, QUADEDOR.Proxy.LcgBaseCodeSVCProxy.LoginKey loginkey) {
            base.Channel.DelLcgChangeClass(ref change, loginkey);
        }
        
        public bool IsLcgChangeUsed(ref QUADEDOR.Proxy.LcgBaseCodeSVCProxy.LcgChangeDC change, QUADEDOR.Proxy.LcgBaseCodeSVCProxy.LoginKey loginkey) {
            return base.Channel.IsLcgChangeUsed(ref change, loginkey);
        }
        
        public void SaveLcgProductList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.LcgBaseCodeSVCProxy.LcgProductDC> products, QUADEDOR.Proxy.LcgBaseCodeSVCProxy.LoginKey loginkey) {
            base.Channel.SaveLcgProductList(ref products, loginkey);
        }
        
        public void GetLcgProductList(QUADEDOR.Proxy.LcgBaseCodeSVCProxy.LcgTypeDC type, string productcode, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.LcgBaseCodeSVCProxy.LcgProductDC> products, QUADEDOR.Proxy.LcgBaseCodeSVCProxy.LoginKey loginkey) {
            base.Channel.GetLcgProductList(type, productcode, ref products, loginkey);
        }
        
        public void DelLcgTypeProduct(ref QUADEDOR.Proxy.LcgBaseCodeSVCProxy.LcgProductDC product, QUADEDOR.Proxy.LcgBaseCodeSVCProxy.LoginKey loginkey) {
            base.Channel.DelLcgTypeProduct(ref product, loginkey);
        }
        
        public bool IsLcgProductUsed(ref QUADEDOR.Proxy.LcgBaseCodeSVCProxy.LcgProductDC product, QUADEDOR.Proxy.LcgBaseCodeSVCProxy.LoginKey loginkey) {
            return base.Channel.IsLcgProductUsed(ref product, loginkey);
        }
    }
}
