namespace QUADEDOR.Proxy.BillSVCProxy {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KeyDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class KeyDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DstopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NchooseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NtipidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VaccrelationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VbillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcoltypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcoltypenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VcusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VdeptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VkeycodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VkeyflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VkeynameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VoperaterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VperField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VremarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VstopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VsupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtabcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtabnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool Vtitle1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool Vtitle2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal _IDField;
        
        /// <summary>
        /// Gets or sets the System.Runtime.Serialization.ExtensionDataObject for this instance, which contains
        /// data stored by serializers or deserializers that do not understand the type on which the System.Runtime.Serialization.DataContractAttribute
        /// is defined.
        /// </summary>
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
        public decimal Nchoose {
            get {
                return this.NchooseField;
            }
            set {
                this.NchooseField = value;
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
        public decimal Ntipid {
            get {
                return this.NtipidField;
            }
            set {
                this.NtipidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vaccrelation {
            get {
                return this.VaccrelationField;
            }
            set {
                this.VaccrelationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vbill {
            get {
                return this.VbillField;
            }
            set {
                this.VbillField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcoltype {
            get {
                return this.VcoltypeField;
            }
            set {
                this.VcoltypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcoltypename {
            get {
                return this.VcoltypenameField;
            }
            set {
                this.VcoltypenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vcus {
            get {
                return this.VcusField;
            }
            set {
                this.VcusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vdept {
            get {
                return this.VdeptField;
            }
            set {
                this.VdeptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vkeycode {
            get {
                return this.VkeycodeField;
            }
            set {
                this.VkeycodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vkeyflag {
            get {
                return this.VkeyflagField;
            }
            set {
                this.VkeyflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vkeyname {
            get {
                return this.VkeynameField;
            }
            set {
                this.VkeynameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Voperater {
            get {
                return this.VoperaterField;
            }
            set {
                this.VoperaterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vper {
            get {
                return this.VperField;
            }
            set {
                this.VperField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vsup {
            get {
                return this.VsupField;
            }
            set {
                this.VsupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtabcode {
            get {
                return this.VtabcodeField;
            }
            set {
                this.VtabcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtabname {
            get {
                return this.VtabnameField;
            }
            set {
                this.VtabnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vtitle1 {
            get {
                return this.Vtitle1Field;
            }
            set {
                this.Vtitle1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vtitle2 {
            get {
                return this.Vtitle2Field;
            }
            set {
                this.Vtitle2Field = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.SerializableAttribute()]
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
        
        /// <summary>
        /// Gets or sets the System.Runtime.Serialization.ExtensionDataObject for this instance, which contains
        /// data stored by serializers or deserializers that do not understand the type on which the System.Runtime.Serialization.DataContractAttribute
        /// is defined.
        /// </summary>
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
    [System.Runtime.Serialization.DataContractAttribute(Name="BillDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class BillDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DstopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VfinmoduleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VfinmodulenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VremarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VstopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtabnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtabnamedescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal _IDField;
        
        /// <summary>
        /// Gets or sets the System.Runtime.Serialization.ExtensionDataObject for this instance, which contains
        /// data stored by serializers or deserializers that do not understand the type on which the System.Runtime.Serialization.DataContractAttribute
        /// is defined.
        /// </summary>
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
        public string Vfinmodule {
            get {
                return this.VfinmoduleField;
            }
            set {
                this.VfinmoduleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vfinmodulename {
            get {
                return this.VfinmodulenameField;
            }
            set {
                this.VfinmodulenameField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtabname {
            get {
                return this.VtabnameField;
            }
            set {
                this.VtabnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtabnamedesc {
            get {
                return this.VtabnamedescField;
            }
            set {
                this.VtabnamedescField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/08", ConfigurationName="BillSVCProxy.IBillSVC")]
    public interface IBillSVC {

        [System.ServiceModel.OperationContractAttribute(Action="http://TDSService.ServiceContracts/2007/08/IBillSVC/GetBillList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IBillSVC/GetBillListResponse")]
        void GetBillList(string module, string tabname, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BillSVCProxy.BillDC> bill, QUADEDOR.Proxy.BillSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="http://TDSService.ServiceContracts/2007/08/IBillSVC/SaveBillChg", ReplyAction="http://TDSService.ServiceContracts/2007/08/IBillSVC/SaveBillChgResponse")]
        void SaveBillChg(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BillSVCProxy.BillDC> bills, QUADEDOR.Proxy.BillSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="http://TDSService.ServiceContracts/2007/08/IBillSVC/DelBillChg", ReplyAction="http://TDSService.ServiceContracts/2007/08/IBillSVC/DelBillChgResponse")]
        void DelBillChg(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BillSVCProxy.BillDC> bill, QUADEDOR.Proxy.BillSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="http://TDSService.ServiceContracts/2007/08/IBillSVC/GetAllKeyList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IBillSVC/GetAllKeyListResponse")]
        void GetAllKeyList(string tabCode, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BillSVCProxy.KeyDC> keys, QUADEDOR.Proxy.BillSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="http://TDSService.ServiceContracts/2007/08/IBillSVC/CreateKey", ReplyAction="http://TDSService.ServiceContracts/2007/08/IBillSVC/CreateKeyResponse")]
        void CreateKey(decimal mainid, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BillSVCProxy.KeyDC> key, QUADEDOR.Proxy.BillSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="http://TDSService.ServiceContracts/2007/08/IBillSVC/GetKeyList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IBillSVC/GetKeyListResponse")]
        void GetKeyList(decimal mainid, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BillSVCProxy.KeyDC> keys, QUADEDOR.Proxy.BillSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="http://TDSService.ServiceContracts/2007/08/IBillSVC/SaveKeyChg", ReplyAction="http://TDSService.ServiceContracts/2007/08/IBillSVC/SaveKeyChgResponse")]
        void SaveKeyChg(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BillSVCProxy.KeyDC> keys, QUADEDOR.Proxy.BillSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="http://TDSService.ServiceContracts/2007/08/IBillSVC/DelKeyChg", ReplyAction="http://TDSService.ServiceContracts/2007/08/IBillSVC/DelKeyChgResponse")]
        void DelKeyChg(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BillSVCProxy.KeyDC> key, QUADEDOR.Proxy.BillSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://TDSService.ServiceContracts/2007/08/IBillSVC/CheckKeysCount", ReplyAction="http://TDSService.ServiceContracts/2007/08/IBillSVC/CheckKeysCountResponse")]
        decimal CheckKeysCount(decimal mainid,QUADEDOR.Proxy.BillSVCProxy.LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="http://TDSService.ServiceContracts/2007/08/IBillSVC/GetDynamicKeyList", ReplyAction="http://TDSService.ServiceContracts/2007/08/IBillSVC/GetDynamicKeyListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BillSVCProxy.KeyDC> GetDynamicKeyList(decimal nChgId, string vLayNum, QUADEDOR.Proxy.BillSVCProxy.LoginKey loginKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://TDSService.ServiceContracts/2007/08/IBillSVC/GetKeyListByKeyCode", ReplyAction="http://TDSService.ServiceContracts/2007/08/IBillSVC/GetKeyListByKeyCodeResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BillSVCProxy.KeyDC> GetKeyListByKeyCode(decimal nChgId, string vLayNum, string vKeyCode, QUADEDOR.Proxy.BillSVCProxy.LoginKey loginKey);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class BillSVCClient : System.ServiceModel.ClientBase<IBillSVC>, IBillSVC {
        
        public BillSVCClient() {
        }
        
        public BillSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BillSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BillSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BillSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void GetBillList(string module, string tabname, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BillSVCProxy.BillDC> bill, QUADEDOR.Proxy.BillSVCProxy.LoginKey loginkey) {
            base.Channel.GetBillList(module, tabname, ref bill, loginkey);
        }
        
        public void SaveBillChg(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BillSVCProxy.BillDC> bills, QUADEDOR.Proxy.BillSVCProxy.LoginKey loginkey) {
            base.Channel.SaveBillChg(ref bills, loginkey);
        }
        
        public void DelBillChg(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BillSVCProxy.BillDC> bill, QUADEDOR.Proxy.BillSVCProxy.LoginKey loginkey) {
            base.Channel.DelBillChg(ref bill, loginkey);
        }
        
        public void GetAllKeyList(string tabCode, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BillSVCProxy.KeyDC> keys, QUADEDOR.Proxy.BillSVCProxy.LoginKey loginkey) {
            base.Channel.GetAllKeyList(tabCode, ref keys, loginkey);
        }
        
        public void CreateKey(decimal mainid, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BillSVCProxy.KeyDC> key, QUADEDOR.Proxy.BillSVCProxy.LoginKey loginkey) {
            base.Channel.CreateKey(mainid, ref key, loginkey);
        }
        
        public void GetKeyList(decimal mainid, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BillSVCProxy.KeyDC> keys, QUADEDOR.Proxy.BillSVCProxy.LoginKey loginkey) {
            base.Channel.GetKeyList(mainid, ref keys, loginkey);
        }
        
        public void SaveKeyChg(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BillSVCProxy.KeyDC> keys, QUADEDOR.Proxy.BillSVCProxy.LoginKey loginkey) {
            base.Channel.SaveKeyChg(ref keys, loginkey);
        }
        
        public void DelKeyChg(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BillSVCProxy.KeyDC> key, QUADEDOR.Proxy.BillSVCProxy.LoginKey loginkey) {
            base.Channel.DelKeyChg(ref key, loginkey);
        }
        
        public decimal CheckKeysCount(decimal mainid, QUADEDOR.Proxy.BillSVCProxy.LoginKey loginkey) {
            return base.Channel.CheckKeysCount(mainid, loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BillSVCProxy.KeyDC> GetDynamicKeyList(decimal nChgId, string vLayNum, QUADEDOR.Proxy.BillSVCProxy.LoginKey loginKey) {
            return base.Channel.GetDynamicKeyList( nChgId, vLayNum, loginKey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BillSVCProxy.KeyDC> GetKeyListByKeyCode(decimal nChgId, string vLayNum, string vKeyCode, QUADEDOR.Proxy.BillSVCProxy.LoginKey loginKey) {
            return base.Channel.GetKeyListByKeyCode( nChgId, vLayNum, vKeyCode, loginKey);
        }
    }
}
