#pragma warning disable 1591

namespace QUADEDOR.Proxy.ProvSubLedgerSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class ProvSubLedgerD1DC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NaccbalanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NaccidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NageserialnumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmethodamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NpayeridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NprovField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VacccodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VaccnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VassistypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VassistypenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VpaynameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VprovmethodField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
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
        public decimal Naccbalance {
            get {
                return this.NaccbalanceField;
            }
            set {
                this.NaccbalanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Naccid {
            get {
                return this.NaccidField;
            }
            set {
                this.NaccidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nageserialnum {
            get {
                return this.NageserialnumField;
            }
            set {
                this.NageserialnumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Namt {
            get {
                return this.NamtField;
            }
            set {
                this.NamtField = value;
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
        public decimal Nmethodamt {
            get {
                return this.NmethodamtField;
            }
            set {
                this.NmethodamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Npayerid {
            get {
                return this.NpayeridField;
            }
            set {
                this.NpayeridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nprov {
            get {
                return this.NprovField;
            }
            set {
                this.NprovField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vacccode {
            get {
                return this.VacccodeField;
            }
            set {
                this.VacccodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vaccname {
            get {
                return this.VaccnameField;
            }
            set {
                this.VaccnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vassistype {
            get {
                return this.VassistypeField;
            }
            set {
                this.VassistypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vassistypename {
            get {
                return this.VassistypenameField;
            }
            set {
                this.VassistypenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpayname {
            get {
                return this.VpaynameField;
            }
            set {
                this.VpaynameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vprovmethod {
            get {
                return this.VprovmethodField;
            }
            set {
                this.VprovmethodField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class ProvSubLedgerDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BSelectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DcheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DoperatordateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NaccidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NageidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcheckeridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoperatoridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NpayeridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NrateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NrelateaccidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Ntitleid1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Ntitleid2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NvoucheridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nvoucherid2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NyearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYearMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VacccodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VaccnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VassistypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VassistypenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VautoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdeptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoperatorcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoperatornameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VpaycodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VpaynameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VperField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VprovmethodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VrelateacccodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VrelateaccnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VremarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvoutypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvoutypenameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BSelect {
            get {
                return this.BSelectField;
            }
            set {
                this.BSelectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dcheck {
            get {
                return this.DcheckField;
            }
            set {
                this.DcheckField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Doperatordate {
            get {
                return this.DoperatordateField;
            }
            set {
                this.DoperatordateField = value;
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
        public decimal Naccid {
            get {
                return this.NaccidField;
            }
            set {
                this.NaccidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nageid {
            get {
                return this.NageidField;
            }
            set {
                this.NageidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Namt {
            get {
                return this.NamtField;
            }
            set {
                this.NamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncheckerid {
            get {
                return this.NcheckeridField;
            }
            set {
                this.NcheckeridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NcompanyId {
            get {
                return this.NcompanyIdField;
            }
            set {
                this.NcompanyIdField = value;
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
        public decimal Noperatorid {
            get {
                return this.NoperatoridField;
            }
            set {
                this.NoperatoridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Npayerid {
            get {
                return this.NpayeridField;
            }
            set {
                this.NpayeridField = value;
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
        public decimal Nrelateaccid {
            get {
                return this.NrelateaccidField;
            }
            set {
                this.NrelateaccidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ntitleid1 {
            get {
                return this.Ntitleid1Field;
            }
            set {
                this.Ntitleid1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ntitleid2 {
            get {
                return this.Ntitleid2Field;
            }
            set {
                this.Ntitleid2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nvoucherid {
            get {
                return this.NvoucheridField;
            }
            set {
                this.NvoucheridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nvoucherid2 {
            get {
                return this.Nvoucherid2Field;
            }
            set {
                this.Nvoucherid2Field = value;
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
        public string VYearMonth {
            get {
                return this.VYearMonthField;
            }
            set {
                this.VYearMonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vacccode {
            get {
                return this.VacccodeField;
            }
            set {
                this.VacccodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vaccname {
            get {
                return this.VaccnameField;
            }
            set {
                this.VaccnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vassistype {
            get {
                return this.VassistypeField;
            }
            set {
                this.VassistypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vassistypename {
            get {
                return this.VassistypenameField;
            }
            set {
                this.VassistypenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vauto {
            get {
                return this.VautoField;
            }
            set {
                this.VautoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcheck {
            get {
                return this.VcheckField;
            }
            set {
                this.VcheckField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcus {
            get {
                return this.VcusField;
            }
            set {
                this.VcusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdept {
            get {
                return this.VdeptField;
            }
            set {
                this.VdeptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voperatorcode {
            get {
                return this.VoperatorcodeField;
            }
            set {
                this.VoperatorcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voperatorname {
            get {
                return this.VoperatornameField;
            }
            set {
                this.VoperatornameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpaycode {
            get {
                return this.VpaycodeField;
            }
            set {
                this.VpaycodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpayname {
            get {
                return this.VpaynameField;
            }
            set {
                this.VpaynameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vper {
            get {
                return this.VperField;
            }
            set {
                this.VperField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vprovmethod {
            get {
                return this.VprovmethodField;
            }
            set {
                this.VprovmethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vrelateacccode {
            get {
                return this.VrelateacccodeField;
            }
            set {
                this.VrelateacccodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vrelateaccname {
            get {
                return this.VrelateaccnameField;
            }
            set {
                this.VrelateaccnameField = value;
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
        public string Vsup {
            get {
                return this.VsupField;
            }
            set {
                this.VsupField = value;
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class ProvSubLedgerSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.ProvSubLedgerSVCProxy.IProvSubLedgerSVC>, QUADEDOR.Proxy.ProvSubLedgerSVCProxy.IProvSubLedgerSVC {
        
        public ProvSubLedgerSVCClient() {
        }
        
        public ProvSubLedgerSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ProvSubLedgerSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProvSubLedgerSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProvSubLedgerSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void ShowProvGenLedger(decimal naccid, ref System.ComponentModel.BindingList<ProvGenLedgerDC> Scales, LoginKey loginkey) {
            base.Channel.ShowProvGenLedger(naccid, ref Scales, loginkey);
        }
        
        public decimal GetACRProvList2(decimal mainid, ref System.ComponentModel.BindingList<ProvSubLedgerD1DC> Ledgers, LoginKey loginkey) {
            return base.Channel.GetACRProvList2(mainid, ref Ledgers, loginkey);
        }
        
        public decimal DelACRProv(ref System.ComponentModel.BindingList<ProvSubLedgerDC> Ledgers, LoginKey loginkey) {
            return base.Channel.DelACRProv(ref Ledgers, loginkey);
        }
        
        public decimal SaveACRProv(ref System.ComponentModel.BindingList<ProvSubLedgerDC> Ledgers, LoginKey loginkey) {
            return base.Channel.SaveACRProv(ref Ledgers, loginkey);
        }
        
        public decimal GetACRProvList(string vouchtype, decimal naccid, decimal year, decimal month, ref System.ComponentModel.BindingList<ProvSubLedgerDC> Ledgers, LoginKey loginkey) {
            return base.Channel.GetACRProvList(vouchtype, naccid, year, month, ref Ledgers, loginkey);
        }
        
        public System.ComponentModel.BindingList<decimal> IsExistByInclude(string venddate, decimal naccid, LoginKey loginkey) {
            return base.Channel.IsExistByInclude(venddate, naccid, loginkey);
        }
        
        public decimal CreateACRProv(string venddate, decimal nagemainid, decimal naccid, string vassistype, LoginKey loginkey) {
            return base.Channel.CreateACRProv(venddate, nagemainid, naccid, vassistype, loginkey);
        }
        
        public decimal GetProvSubLedger(decimal naccid, ref System.ComponentModel.BindingList<ProvSubLedgerDC> Ledgers, LoginKey loginkey) {
            return base.Channel.GetProvSubLedger(naccid, ref Ledgers, loginkey);
        }
        
        public decimal CheckProvSubLedger(ref System.ComponentModel.BindingList<ProvSubLedgerDC> Ledgers, LoginKey loginkey) {
            return base.Channel.CheckProvSubLedger(ref Ledgers, loginkey);
        }
        
        public decimal CancelCheckProvSubLedger(ref System.ComponentModel.BindingList<ProvSubLedgerDC> Ledgers, LoginKey loginkey) {
            return base.Channel.CancelCheckProvSubLedger(ref Ledgers, loginkey);
        }
        
        public decimal GetProvSubLedgerForCheck(string vouchtype, decimal state, decimal year, decimal month, string acccode, ref System.ComponentModel.BindingList<ProvSubLedgerDC> Ledgers, LoginKey loginkey) {
            return base.Channel.GetProvSubLedgerForCheck(vouchtype, state, year, month, acccode, ref Ledgers, loginkey);
        }
        
        public System.ComponentModel.BindingList<ProvSubLedgerDC> GetProvSubLedgerList(LoginKey loginKey, string billState, string voucherType, decimal billYear, decimal billMonth) {
            return base.Channel.GetProvSubLedgerList(loginKey, billState, voucherType, billYear, billMonth);
        }
        
        public System.ComponentModel.BindingList<string> GetAllYearMonth(LoginKey loginkey) {
            return base.Channel.GetAllYearMonth(loginkey);
        }
    }
}

#pragma warning restore 1591
