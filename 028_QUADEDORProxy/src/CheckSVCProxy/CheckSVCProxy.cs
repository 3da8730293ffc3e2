namespace QUADEDOR.Proxy.CheckSVCProxy {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class CheckSVCClient : System.ServiceModel.ClientBase<ICheckSVC>, ICheckSVC {
        public CheckSVCClient() {
        }
        
        public CheckSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CheckSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CheckSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CheckSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void GetCheckList(string vflag, System.DateTime doperate1, System.DateTime doperate2, ref System.ComponentModel.BindingList<CheckDC> checkinfo, LoginKey loginkey) {
            base.Channel.GetCheckList(vflag, doperate1, doperate2, ref checkinfo, loginkey);
        }
        
        public void SavCheck(ref System.ComponentModel.BindingList<CheckDC> checkinfo, LoginKey loginkey) {
            base.Channel.SavCheck(ref checkinfo, loginkey);
        }
        
        public bool DeleteCheck(CheckDC checkInfo, LoginKey loginKey) {
            return base.Channel.DeleteCheck(checkInfo, loginKey);
        }
        
        public void ChkbankAccount(string bankaccount, LoginKey loginkey) {
            base.Channel.ChkbankAccount(bankaccount, loginkey);
        }
        
        public void AutoSavCheck(string vflag, string vchecknum1, string vchecknum2, string vbankaccount, LoginKey loginkey) {
            base.Channel.AutoSavCheck(vflag, vchecknum1, vchecknum2, vbankaccount, loginkey);
        }
        
        public void GetCheckUseList(string vflag, string vstate, System.DateTime dusedate1, System.DateTime dusedate2, ref System.ComponentModel.BindingList<CheckDC> checkinfo, LoginKey loginkey) {
            base.Channel.GetCheckUseList(vflag, vstate, dusedate1, dusedate2, ref checkinfo, loginkey);
        }
        
        public void CheckUse(ref System.ComponentModel.BindingList<CheckDC> checkinfo, LoginKey loginkey) {
            base.Channel.CheckUse(ref checkinfo, loginkey);
        }
        
        public void GetCheckAffirmList(string vflag, string vstate, System.DateTime dusedate1, System.DateTime dusedate2, ref System.ComponentModel.BindingList<CheckDC> checkinfo, LoginKey loginkey) {
            base.Channel.GetCheckAffirmList(vflag, vstate, dusedate1, dusedate2, ref checkinfo, loginkey);
        }
        
        public void CheckAffirm(ref System.ComponentModel.BindingList<CheckDC> checkinfo, LoginKey loginkey) {
            base.Channel.CheckAffirm(ref checkinfo, loginkey);
        }
        
        public void GetCheckCancelList(string vflag, string vstate, string vchecknum, ref System.ComponentModel.BindingList<CheckDC> checkinfo, LoginKey loginkey) {
            base.Channel.GetCheckCancelList(vflag, vstate, vchecknum, ref checkinfo, loginkey);
        }
        
        public void CheckCancel(ref System.ComponentModel.BindingList<CheckDC> checkinfo, LoginKey loginkey) {
            base.Channel.CheckCancel(ref checkinfo, loginkey);
        }
        
        public bool ChangeFinBill(decimal noldbillid, decimal nnewbillid, LoginKey loginkey) {
            return base.Channel.ChangeFinBill(noldbillid, nnewbillid, loginkey);
        }
        
        public void QueryCheck(string vflag, string vstate, System.DateTime dusedate1, System.DateTime dusedate2, string vchecknum, string vusername, ref System.ComponentModel.BindingList<CheckDC> checkinfo, LoginKey loginkey) {
            base.Channel.QueryCheck(vflag, vstate, dusedate1, dusedate2, vchecknum, vusername, ref checkinfo, loginkey);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class CheckDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DaffirmdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DcanceldateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DchangerdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DoperatordateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DusedateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NaffirmeridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcanceleridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NchangeridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NlimitamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoperatoridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NrelationidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NuseridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VaffirmernameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbankaccountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcancelernameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VchangernameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VchecknumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VchooseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VflagnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoldstateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoperatornameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VremarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VstateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VstatenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtypenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VuseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VusenameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Daffirmdate {
            get {
                return this.DaffirmdateField;
            }
            set {
                this.DaffirmdateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dcanceldate {
            get {
                return this.DcanceldateField;
            }
            set {
                this.DcanceldateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dchangerdate {
            get {
                return this.DchangerdateField;
            }
            set {
                this.DchangerdateField = value;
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
        public System.DateTime Dusedate {
            get {
                return this.DusedateField;
            }
            set {
                this.DusedateField = value;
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
        public decimal Naffirmerid {
            get {
                return this.NaffirmeridField;
            }
            set {
                this.NaffirmeridField = value;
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
        public decimal Ncancelerid {
            get {
                return this.NcanceleridField;
            }
            set {
                this.NcanceleridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nchangerid {
            get {
                return this.NchangeridField;
            }
            set {
                this.NchangeridField = value;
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
        public decimal Nlimitamt {
            get {
                return this.NlimitamtField;
            }
            set {
                this.NlimitamtField = value;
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
        public decimal Nrelationid {
            get {
                return this.NrelationidField;
            }
            set {
                this.NrelationidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nuserid {
            get {
                return this.NuseridField;
            }
            set {
                this.NuseridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vaffirmername {
            get {
                return this.VaffirmernameField;
            }
            set {
                this.VaffirmernameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbankaccount {
            get {
                return this.VbankaccountField;
            }
            set {
                this.VbankaccountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcancelername {
            get {
                return this.VcancelernameField;
            }
            set {
                this.VcancelernameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vchangername {
            get {
                return this.VchangernameField;
            }
            set {
                this.VchangernameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vchecknum {
            get {
                return this.VchecknumField;
            }
            set {
                this.VchecknumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vchoose {
            get {
                return this.VchooseField;
            }
            set {
                this.VchooseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vflag {
            get {
                return this.VflagField;
            }
            set {
                this.VflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vflagname {
            get {
                return this.VflagnameField;
            }
            set {
                this.VflagnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voldstate {
            get {
                return this.VoldstateField;
            }
            set {
                this.VoldstateField = value;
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
        public string Vremark {
            get {
                return this.VremarkField;
            }
            set {
                this.VremarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vstate {
            get {
                return this.VstateField;
            }
            set {
                this.VstateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vstatename {
            get {
                return this.VstatenameField;
            }
            set {
                this.VstatenameField = value;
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
        public string Vuse {
            get {
                return this.VuseField;
            }
            set {
                this.VuseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vusename {
            get {
                return this.VusenameField;
            }
            set {
                this.VusenameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.PublicDataContracts/2007/06")]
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
}
