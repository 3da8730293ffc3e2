namespace QUADEDOR.Proxy.CoinCodeSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class CoinCodeDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
        private decimal NprecisionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcalculatemethodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VnativeflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VratetypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VstopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsymbolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtypecodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtypenameField;
        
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
        public decimal Nprecision {
            get {
                return this.NprecisionField;
            }
            set {
                this.NprecisionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcalculatemethod {
            get {
                return this.VcalculatemethodField;
            }
            set {
                this.VcalculatemethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vnativeflag {
            get {
                return this.VnativeflagField;
            }
            set {
                this.VnativeflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vratetype {
            get {
                return this.VratetypeField;
            }
            set {
                this.VratetypeField = value;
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
        public string Vsymbol {
            get {
                return this.VsymbolField;
            }
            set {
                this.VsymbolField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtypecode {
            get {
                return this.VtypecodeField;
            }
            set {
                this.VtypecodeField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.PublicDataContracts/2007/06")]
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
    public class ExchangeRateDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcoinidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NrateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NyearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcoincodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcoinnameField;
        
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
        public string Flag {
            get {
                return this.FlagField;
            }
            set {
                this.FlagField = value;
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
        public decimal Ncoinid {
            get {
                return this.NcoinidField;
            }
            set {
                this.NcoinidField = value;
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
        public decimal Nday {
            get {
                return this.NdayField;
            }
            set {
                this.NdayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nmonth {
            get {
                return this.NmonthField;
            }
            set {
                this.NmonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nrate {
            get {
                return this.NrateField;
            }
            set {
                this.NrateField = value;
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
        public string Vcoincode {
            get {
                return this.VcoincodeField;
            }
            set {
                this.VcoincodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcoinname {
            get {
                return this.VcoinnameField;
            }
            set {
                this.VcoinnameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class CoinCodeSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.CoinCodeSVCProxy.ICoinCodeSVC>, QUADEDOR.Proxy.CoinCodeSVCProxy.ICoinCodeSVC {
        public CoinCodeSVCClient() {
        }
        
        public CoinCodeSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CoinCodeSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CoinCodeSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CoinCodeSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void GetCoinCodeList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.CoinCodeSVCProxy.CoinCodeDC> coincode, QUADEDOR.Proxy.CoinCodeSVCProxy.LoginKey loginkey) {
            base.Channel.GetCoinCodeList(ref coincode, loginkey);
        }
        
        public void DelCoinCodeList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.CoinCodeSVCProxy.CoinCodeDC> coincode, QUADEDOR.Proxy.CoinCodeSVCProxy.LoginKey loginkey) {
            base.Channel.DelCoinCodeList(ref coincode, loginkey);
        }
        
        public void SaveCoinCodeList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.CoinCodeSVCProxy.CoinCodeDC> coincode, QUADEDOR.Proxy.CoinCodeSVCProxy.LoginKey loginkey) {
            base.Channel.SaveCoinCodeList(ref coincode, loginkey);
        }
        
        public void SaveExchangeRate(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.CoinCodeSVCProxy.ExchangeRateDC> dc, QUADEDOR.Proxy.CoinCodeSVCProxy.LoginKey loginkey) {
            base.Channel.SaveExchangeRate(ref dc, loginkey);
        }
        
        public void SaveExchangeTemp(System.ComponentModel.BindingList<decimal> billids, QUADEDOR.Proxy.CoinCodeSVCProxy.LoginKey loginkey) {
            base.Channel.SaveExchangeTemp(billids, loginkey);
        }
        
        public decimal GetCoinRate(QUADEDOR.Proxy.CoinCodeSVCProxy.LoginKey loginKey, decimal coinId, decimal finYear, decimal finMonth, decimal finDay) {
            return base.Channel.GetCoinRate(loginKey, coinId, finYear, finMonth, finDay);
        }
        
        public void GetDefaultCoinCode(ref QUADEDOR.Proxy.CoinCodeSVCProxy.CoinCodeDC coincode, QUADEDOR.Proxy.CoinCodeSVCProxy.LoginKey loginkey) {
            base.Channel.GetDefaultCoinCode(ref coincode, loginkey);
        }
    }
}
