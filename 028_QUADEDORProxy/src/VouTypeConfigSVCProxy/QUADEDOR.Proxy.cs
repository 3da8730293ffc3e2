#pragma warning disable 1591

namespace QUADEDOR.Proxy.VouTypeConfigSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class VouTypeConfigDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DstopField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NcompanyidField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VacctclassField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VacctclassnameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VaccttypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VaccttypenameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VallowaddField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VallowchangeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VbusinesstypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VbusinesstypenameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VdiscountField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VitemdicsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VitemtypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VitemtypenameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VmoduleField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VmodulenameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VremarkField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VstopField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VvoucherField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VvoutypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VvoutypenameField;
        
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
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
        public string Vacctclass {
            get {
                return this.VacctclassField;
            }
            set {
                this.VacctclassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vacctclassname {
            get {
                return this.VacctclassnameField;
            }
            set {
                this.VacctclassnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vaccttype {
            get {
                return this.VaccttypeField;
            }
            set {
                this.VaccttypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vaccttypename {
            get {
                return this.VaccttypenameField;
            }
            set {
                this.VaccttypenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vallowadd {
            get {
                return this.VallowaddField;
            }
            set {
                this.VallowaddField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vallowchange {
            get {
                return this.VallowchangeField;
            }
            set {
                this.VallowchangeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbusinesstype {
            get {
                return this.VbusinesstypeField;
            }
            set {
                this.VbusinesstypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbusinesstypename {
            get {
                return this.VbusinesstypenameField;
            }
            set {
                this.VbusinesstypenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdiscount {
            get {
                return this.VdiscountField;
            }
            set {
                this.VdiscountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vitemdics {
            get {
                return this.VitemdicsField;
            }
            set {
                this.VitemdicsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vitemtype {
            get {
                return this.VitemtypeField;
            }
            set {
                this.VitemtypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vitemtypename {
            get {
                return this.VitemtypenameField;
            }
            set {
                this.VitemtypenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vmodule {
            get {
                return this.VmoduleField;
            }
            set {
                this.VmoduleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vmodulename {
            get {
                return this.VmodulenameField;
            }
            set {
                this.VmodulenameField = value;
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
        public string Vvoucher {
            get {
                return this.VvoucherField;
            }
            set {
                this.VvoucherField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvoutype {
            get {
                return this.VvoutypeField;
            }
            set {
                this.VvoutypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvoutypename {
            get {
                return this.VvoutypenameField;
            }
            set {
                this.VvoutypenameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class VouTypeRelatingChgDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DstopField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NchgidField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NmainidField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VaccountchangeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VamtchangeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VamtcodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VamtdescField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VchgcodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VchgnameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VcuschangeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VdeptchangeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VdigestcodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VdigestdescField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VdrcrField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VdrcrnameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VperchangeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VqtychangeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VqtycodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VqtydescField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VstopField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VsupchangeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool Vtitle1changeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool Vtitle2changeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal _IDField;
        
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
        public decimal Nchgid {
            get {
                return this.NchgidField;
            }
            set {
                this.NchgidField = value;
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
        public bool Vaccountchange {
            get {
                return this.VaccountchangeField;
            }
            set {
                this.VaccountchangeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vamtchange {
            get {
                return this.VamtchangeField;
            }
            set {
                this.VamtchangeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vamtcode {
            get {
                return this.VamtcodeField;
            }
            set {
                this.VamtcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vamtdesc {
            get {
                return this.VamtdescField;
            }
            set {
                this.VamtdescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vchgcode {
            get {
                return this.VchgcodeField;
            }
            set {
                this.VchgcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vchgname {
            get {
                return this.VchgnameField;
            }
            set {
                this.VchgnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vcuschange {
            get {
                return this.VcuschangeField;
            }
            set {
                this.VcuschangeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vdeptchange {
            get {
                return this.VdeptchangeField;
            }
            set {
                this.VdeptchangeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdigestcode {
            get {
                return this.VdigestcodeField;
            }
            set {
                this.VdigestcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdigestdesc {
            get {
                return this.VdigestdescField;
            }
            set {
                this.VdigestdescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdrcr {
            get {
                return this.VdrcrField;
            }
            set {
                this.VdrcrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdrcrname {
            get {
                return this.VdrcrnameField;
            }
            set {
                this.VdrcrnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vperchange {
            get {
                return this.VperchangeField;
            }
            set {
                this.VperchangeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vqtychange {
            get {
                return this.VqtychangeField;
            }
            set {
                this.VqtychangeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vqtycode {
            get {
                return this.VqtycodeField;
            }
            set {
                this.VqtycodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vqtydesc {
            get {
                return this.VqtydescField;
            }
            set {
                this.VqtydescField = value;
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
        public bool Vsupchange {
            get {
                return this.VsupchangeField;
            }
            set {
                this.VsupchangeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vtitle1change {
            get {
                return this.Vtitle1changeField;
            }
            set {
                this.Vtitle1changeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vtitle2change {
            get {
                return this.Vtitle2changeField;
            }
            set {
                this.Vtitle2changeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal _ID {
            get {
                return this._IDField;
            }
            set {
                this._IDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class VouTypeRelatingOtherModuelDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DstopField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NmainidField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NrelatypeidField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VrelatypecodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VrelatypenameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VstopField;
        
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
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
        public decimal Nrelatypeid {
            get {
                return this.NrelatypeidField;
            }
            set {
                this.NrelatypeidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vrelatypecode {
            get {
                return this.VrelatypecodeField;
            }
            set {
                this.VrelatypecodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vrelatypename {
            get {
                return this.VrelatypenameField;
            }
            set {
                this.VrelatypenameField = value;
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class VouTypeConfigSVCClient : System.ServiceModel.ClientBase<IVouTypeConfigSVC>, IVouTypeConfigSVC {
        public VouTypeConfigSVCClient() {
        }
        public VouTypeConfigSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        public VouTypeConfigSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public VouTypeConfigSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public VouTypeConfigSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool IsExistsVouType(VouTypeDC voutype, LoginKey loginkey) {
            return base.Channel.IsExistsVouType(voutype, loginkey);
        }
        
        public bool IsExistsVouTypeConfig(VouTypeConfigDC config, LoginKey loginkey) {
            return base.Channel.IsExistsVouTypeConfig(config, loginkey);
        }
        
        public void GetVouTypeConfigList(string module, string voutypecode, ref System.ComponentModel.BindingList<VouTypeConfigDC> voutypesconfig, LoginKey loginkey) {
            base.Channel.GetVouTypeConfigList(module, voutypecode, ref voutypesconfig, loginkey);
        }
        
        public void SaveVouTypeConfigList(ref System.ComponentModel.BindingList<VouTypeConfigDC> config, LoginKey loginkey) {
            base.Channel.SaveVouTypeConfigList(ref config, loginkey);
        }
        
        public void DelVouTypeConfig(ref System.ComponentModel.BindingList<VouTypeConfigDC> voutypeconfig, LoginKey loginkey) {
            base.Channel.DelVouTypeConfig(ref voutypeconfig, loginkey);
        }
        
        public void GetVouTypeRelatingChgList(decimal voutypeid, ref System.ComponentModel.BindingList<VouTypeRelatingChgDC> typetochg, LoginKey loginkey) {
            base.Channel.GetVouTypeRelatingChgList(voutypeid, ref typetochg, loginkey);
        }
        
        public void SaveVouTypeRelatingChg(ref System.ComponentModel.BindingList<VouTypeRelatingChgDC> voutypetochg, LoginKey loginkey) {
            base.Channel.SaveVouTypeRelatingChg(ref voutypetochg, loginkey);
        }
        
        public void DelVouTypeRelatingChg(ref System.ComponentModel.BindingList<VouTypeRelatingChgDC> voutochg, LoginKey loginkey) {
            base.Channel.DelVouTypeRelatingChg(ref voutochg, loginkey);
        }
        
        public void GetVouTypeRelatingOtherModuelList(decimal mainid, ref System.ComponentModel.BindingList<VouTypeRelatingOtherModuelDC> module, LoginKey loginkey) {
            base.Channel.GetVouTypeRelatingOtherModuelList(mainid, ref module, loginkey);
        }
        
        public void SaveVouTypeRelatingOtherModuel(ref System.ComponentModel.BindingList<VouTypeRelatingOtherModuelDC> moduleDC, LoginKey loginkey) {
            base.Channel.SaveVouTypeRelatingOtherModuel(ref moduleDC, loginkey);
        }
        
        public void DelVouTypeRelatingOtherModuel(ref System.ComponentModel.BindingList<VouTypeRelatingOtherModuelDC> moduleDC, LoginKey loginkey) {
            base.Channel.DelVouTypeRelatingOtherModuel(ref moduleDC, loginkey);
        }
    }
}

namespace QUADEDOR.Proxy.VendorInvoiceSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
    public partial class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private decimal OperatorIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VersionField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string UserTypeField;
        
        private decimal CompanyIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string LanguageCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string TranscodeField;
        
        private string LoginStampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal CustGroupIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string FinLoginYearField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal CustGroupId {
            get {
                return this.CustGroupIdField;
            }
            set {
                this.CustGroupIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string FinLoginYear {
            get {
                return this.FinLoginYearField;
            }
            set {
                this.FinLoginYearField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessEntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VendorInvoice))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VendorInvoiceRecordDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VendorInvoicTempForExcel))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VendorInvoiceRecord))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VendorInvoiceDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VdrBalanceForInvc))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceInvoiceTemp))]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VendorInvoice))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VendorInvoiceDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VdrBalanceForInvc))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VendorInvoicTempForExcel))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VendorInvoiceRecord))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VendorInvoiceRecordDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceInvoiceTemp))]
    public partial class BusinessEntityBase : BaseClass {
    }
}

#pragma warning restore 1591
