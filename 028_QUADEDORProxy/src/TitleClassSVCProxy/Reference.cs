namespace QUADEDOR.Proxy.TitleClassSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class ItemCDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
        private decimal NyearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VstopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsystemflageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtitleclasscodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtitleclassnameField;
        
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
        public decimal Nyear {
            get {
                return this.NyearField;
            }
            set {
                this.NyearField = value;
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
        public string Vsystemflage {
            get {
                return this.VsystemflageField;
            }
            set {
                this.VsystemflageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtitleclasscode {
            get {
                return this.VtitleclasscodeField;
            }
            set {
                this.VtitleclasscodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtitleclassname {
            get {
                return this.VtitleclassnameField;
            }
            set {
                this.VtitleclassnameField = value;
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
    
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class ItemDDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NyearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdirectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtitleclasscodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtitleclassnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtitletypecodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtitletypenameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal Nmainid {
            get {
                return this.NmainidField;
            }
            set {
                this.NmainidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nyear {
            get {
                return this.NyearField;
            }
            set {
                this.NyearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdirection {
            get {
                return this.VdirectionField;
            }
            set {
                this.VdirectionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtitleclasscode {
            get {
                return this.VtitleclasscodeField;
            }
            set {
                this.VtitleclasscodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtitleclassname {
            get {
                return this.VtitleclassnameField;
            }
            set {
                this.VtitleclassnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtitletypecode {
            get {
                return this.VtitletypecodeField;
            }
            set {
                this.VtitletypecodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtitletypename {
            get {
                return this.VtitletypenameField;
            }
            set {
                this.VtitletypenameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class TitleClassSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.TitleClassSVCProxy.ITitleClassSVC>, QUADEDOR.Proxy.TitleClassSVCProxy.ITitleClassSVC {
        
        public TitleClassSVCClient() {
        }
        
        public TitleClassSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TitleClassSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TitleClassSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TitleClassSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void GetTitleClass(decimal year, decimal ncompanyid, string vtitleclasscode, string vtitleclassname, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.TitleClassSVCProxy.ItemCDC> vitleclass, QUADEDOR.Proxy.TitleClassSVCProxy.LoginKey loginkey) {
            base.Channel.GetTitleClass(year, ncompanyid, vtitleclasscode, vtitleclassname, ref vitleclass, loginkey);
        }
        
        public void SavTitleClass(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.TitleClassSVCProxy.ItemCDC> ntitleclass, QUADEDOR.Proxy.TitleClassSVCProxy.LoginKey loginkey) {
            base.Channel.SavTitleClass(ref ntitleclass, loginkey);
        }
        
        public void DelTitleClass(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.TitleClassSVCProxy.ItemCDC> ntitleclass, decimal nyear, QUADEDOR.Proxy.TitleClassSVCProxy.LoginKey loginkey) {
            base.Channel.DelTitleClass(ref ntitleclass, nyear, loginkey);
        }
        
        public void DelTitle(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.TitleClassSVCProxy.ItemCDC> ntitleclass, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.TitleClassSVCProxy.ItemDDC> ntitle, decimal nyear, QUADEDOR.Proxy.TitleClassSVCProxy.LoginKey loginkey) {
            base.Channel.DelTitle(ref ntitleclass, ref ntitle, nyear, loginkey);
        }
        
        public void GetTitle(decimal nkjn, decimal nmainid, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.TitleClassSVCProxy.ItemDDC> title, QUADEDOR.Proxy.TitleClassSVCProxy.LoginKey loginkey) {
            base.Channel.GetTitle(nkjn, nmainid, ref title, loginkey);
        }
        
        public void SavTitle(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.TitleClassSVCProxy.ItemDDC> ntitle, QUADEDOR.Proxy.TitleClassSVCProxy.LoginKey loginkey) {
            base.Channel.SavTitle(ref ntitle, loginkey);
        }
        
        public void CheckItemC(QUADEDOR.Proxy.TitleClassSVCProxy.LoginKey loginkey) {
            base.Channel.CheckItemC(loginkey);
        }
    }
}
