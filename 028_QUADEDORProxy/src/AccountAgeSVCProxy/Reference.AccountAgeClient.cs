namespace QUADEDOR.Proxy.AccountAgeSVCProxy {
    using System;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DayGather", Namespace="http://TDSService.DataContracts/2007/08")]
    public class DayGather : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DoperatordateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NadrateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NbankField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdiffField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdiscountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NfadrateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NfbankField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NfdiscountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NffreezeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NfnoteinterestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NfnotesacceptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NfotherField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NfotherbanksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NfpricediffField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NfreezeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NnoteinterestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NnotesacceptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoperatoridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NotherField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NotherbanksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NpricediffField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoperatorcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoperatornameField;
        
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
        public decimal Nadrate {
            get {
                return this.NadrateField;
            }
            set {
                this.NadrateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbank {
            get {
                return this.NbankField;
            }
            set {
                this.NbankField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndiff {
            get {
                return this.NdiffField;
            }
            set {
                this.NdiffField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndiscount {
            get {
                return this.NdiscountField;
            }
            set {
                this.NdiscountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nfadrate {
            get {
                return this.NfadrateField;
            }
            set {
                this.NfadrateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nfbank {
            get {
                return this.NfbankField;
            }
            set {
                this.NfbankField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nfdiscount {
            get {
                return this.NfdiscountField;
            }
            set {
                this.NfdiscountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nffreeze {
            get {
                return this.NffreezeField;
            }
            set {
                this.NffreezeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nfnoteinterest {
            get {
                return this.NfnoteinterestField;
            }
            set {
                this.NfnoteinterestField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nfnotesaccept {
            get {
                return this.NfnotesacceptField;
            }
            set {
                this.NfnotesacceptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nfother {
            get {
                return this.NfotherField;
            }
            set {
                this.NfotherField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nfotherbanks {
            get {
                return this.NfotherbanksField;
            }
            set {
                this.NfotherbanksField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nfpricediff {
            get {
                return this.NfpricediffField;
            }
            set {
                this.NfpricediffField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nfreeze {
            get {
                return this.NfreezeField;
            }
            set {
                this.NfreezeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nnoteinterest {
            get {
                return this.NnoteinterestField;
            }
            set {
                this.NnoteinterestField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nnotesaccept {
            get {
                return this.NnotesacceptField;
            }
            set {
                this.NnotesacceptField = value;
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
        public decimal Nother {
            get {
                return this.NotherField;
            }
            set {
                this.NotherField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Notherbanks {
            get {
                return this.NotherbanksField;
            }
            set {
                this.NotherbanksField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Npricediff {
            get {
                return this.NpricediffField;
            }
            set {
                this.NpricediffField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdate {
            get {
                return this.VdateField;
            }
            set {
                this.VdateField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountAgeCDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class AccountAgeCDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DstopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VacpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VagecodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VagedescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VagetypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VagetypedescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VremarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyId {
            get {
                return this.NCompanyIdField;
            }
            set {
                this.NCompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vacp {
            get {
                return this.VacpField;
            }
            set {
                this.VacpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vagecode {
            get {
                return this.VagecodeField;
            }
            set {
                this.VagecodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vagedesc {
            get {
                return this.VagedescField;
            }
            set {
                this.VagedescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vagetype {
            get {
                return this.VagetypeField;
            }
            set {
                this.VagetypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vagetypedesc {
            get {
                return this.VagetypedescField;
            }
            set {
                this.VagetypedescField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountAgeDDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class AccountAgeDDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NaccountageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NserialnumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdescriptionField;
        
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
        public decimal Naccountage {
            get {
                return this.NaccountageField;
            }
            set {
                this.NaccountageField = value;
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
        public decimal Nserialnum {
            get {
                return this.NserialnumField;
            }
            set {
                this.NserialnumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdescription {
            get {
                return this.VdescriptionField;
            }
            set {
                this.VdescriptionField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class AccountAgeSVCClient : System.ServiceModel.ClientBase<IAccountAgeSVC>, IAccountAgeSVC {
        
        public AccountAgeSVCClient() {
        }
        
        public AccountAgeSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AccountAgeSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AccountAgeSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AccountAgeSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void DeleteACRSalInvTax(System.DateTime dtbegin, System.DateTime dtend, LoginKey loginkey) {
            this.Channel.DeleteACRSalInvTax(dtbegin, dtend, loginkey);
        }
        
        public void DeleteVsaltypePrice(LoginKey loginkey) {
            this.Channel.DeleteVsaltypePrice(loginkey);
        }
        
        public void CheckPrice(System.DateTime dtbegin, System.DateTime dtend, LoginKey loginkey) {
            this.Channel.CheckPrice(dtbegin, dtend, loginkey);
        }
        
        public void CheckInv(System.DateTime dtbegin, System.DateTime dtend, LoginKey loginkey) {
            this.Channel.CheckInv(dtbegin, dtend, loginkey);
        }
        
        public bool SaveACRSalPrice(ref System.ComponentModel.BindingList<ACRSalPriceDC> dcs, LoginKey loginkey) {
            return this.Channel.SaveACRSalPrice(ref dcs, loginkey);
        }
        
        public bool SaveACRSalInvTax(ref System.ComponentModel.BindingList<ACRSalInvTaxDC> dcs, LoginKey loginkey) {
            return this.Channel.SaveACRSalInvTax(ref dcs, loginkey);
        }
        
        public System.ComponentModel.BindingList<ACRSalPriceDC> GetACRSalPriceList(LoginKey loginkey) {
            return this.Channel.GetACRSalPriceList(loginkey);
        }
        
        public System.ComponentModel.BindingList<ACRSalInvTdsDC> GetACRSalInvTdsList(System.DateTime dtbegin, System.DateTime dtend, LoginKey loginkey) {
            return this.Channel.GetACRSalInvTdsList(dtbegin, dtend, loginkey);
        }
        
        public System.ComponentModel.BindingList<ACRSalInvTaxDC> GetACRSalInvTaxList(System.DateTime dtbegin, System.DateTime dtend, LoginKey loginkey) {
            return this.Channel.GetACRSalInvTaxList(dtbegin, dtend, loginkey);
        }
        
        public System.ComponentModel.BindingList<ACRSalPriceCheckDC> GetACRSalPriceCheckList(System.DateTime dtbegin, System.DateTime dtend, LoginKey loginkey) {
            return this.Channel.GetACRSalPriceCheckList(dtbegin, dtend, loginkey);
        }
        
        public void ShowAccountAge(string type, ref System.ComponentModel.BindingList<AccountAgeDC> ages, LoginKey loginkey) {
            this.Channel.ShowAccountAge(type, ref ages, loginkey);
        }
        
        public void SaveAccountAge(ref System.ComponentModel.BindingList<AccountAgeDC> ages, LoginKey loginkey) {
            this.Channel.SaveAccountAge(ref ages, loginkey);
        }
        
        public void DelAccountAge(ref System.ComponentModel.BindingList<AccountAgeDC> accountages, LoginKey loginkey) {
            this.Channel.DelAccountAge(ref accountages, loginkey);
        }
        
        public void ShowAccountAgeScaleList(decimal accid, ref System.ComponentModel.BindingList<AccountAgeScalDC> Scales, LoginKey loginkey) {
            this.Channel.ShowAccountAgeScaleList(accid, ref Scales, loginkey);
        }
        
        public decimal CheckAccountAgeList(ref System.ComponentModel.BindingList<AccountAgeScalDC> Scales, LoginKey loginkey) {
            return this.Channel.CheckAccountAgeList(ref Scales, loginkey);
        }
        
        public decimal DelAccountAgeForCompany(LoginKey loginkey) {
            return this.Channel.DelAccountAgeForCompany(loginkey);
        }
        
        public void SaveAccountAgeScaleList(ref System.ComponentModel.BindingList<AccountAgeScalDC> Scales, LoginKey loginkey) {
            this.Channel.SaveAccountAgeScaleList(ref Scales, loginkey);
        }
        
        public void SaveDayGather(ref System.ComponentModel.BindingList<DayGather> datas, LoginKey loginkey) {
            this.Channel.SaveDayGather(ref datas, loginkey);
        }
        
        public void DelDayGather(ref System.ComponentModel.BindingList<DayGather> datas, LoginKey loginkey) {
            this.Channel.DelDayGather(ref datas, loginkey);
        }
        
        public void ShowDayGather(string date1, string date2, decimal flag, ref System.ComponentModel.BindingList<DayGather> datas, LoginKey loginkey) {
            this.Channel.ShowDayGather(date1, date2, flag, ref datas, loginkey);
        }
        
        public void CreateDayGather(string date1, string date2, LoginKey loginkey) {
            this.Channel.CreateDayGather(date1, date2, loginkey);
        }
        
        public void ShowAccountAgeC(string acp, string agecode, string agetype, ref System.ComponentModel.BindingList<AccountAgeCDC> ages, LoginKey loginkey) {
            this.Channel.ShowAccountAgeC(acp, agecode, agetype, ref ages, loginkey);
        }
        
        public void SaveAccountAgeC(ref System.ComponentModel.BindingList<AccountAgeCDC> accountagecs, LoginKey loginkey) {
            this.Channel.SaveAccountAgeC(ref accountagecs, loginkey);
        }
        
        public void DelAccountAgeC(ref System.ComponentModel.BindingList<AccountAgeCDC> accountagecs, LoginKey loginkey) {
            this.Channel.DelAccountAgeC(ref accountagecs, loginkey);
        }
        
        public void ShowAccountAgeD(decimal mainid, ref System.ComponentModel.BindingList<AccountAgeDDC> ages, LoginKey loginkey) {
            this.Channel.ShowAccountAgeD(mainid, ref ages, loginkey);
        }
        
        public void SaveAccountAgeD(ref System.ComponentModel.BindingList<AccountAgeDDC> ages, LoginKey loginkey) {
            this.Channel.SaveAccountAgeD(ref ages, loginkey);
        }
        
        public void DelAccountAgeD(ref System.ComponentModel.BindingList<AccountAgeDDC> accountages, LoginKey loginkey) {
            this.Channel.DelAccountAgeD(ref accountages, loginkey);
        }
    }
}
