namespace QUADEDOR.Proxy.ClmTransSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class ClmTransDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DcheckdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DoperatordateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DsubmitdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NaccidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NaccttypeidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcheckeridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdealeridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoperatoridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nrelatebillid1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nrelatebillid2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NsubmiteridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NvoucheridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NwhouseidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VacctclassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VacctclassnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VaccttypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VaccttypenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdealercodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdealernameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VfinishstateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VremarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsubmiterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsubmitypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsubmitypenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtransnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtranstypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvoutypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VwhouseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VwhousenameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dcheckdate {
            get {
                return this.DcheckdateField;
            }
            set {
                this.DcheckdateField = value;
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
        public System.DateTime Dsubmitdate {
            get {
                return this.DsubmitdateField;
            }
            set {
                this.DsubmitdateField = value;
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
        public string Naccttypeid {
            get {
                return this.NaccttypeidField;
            }
            set {
                this.NaccttypeidField = value;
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
        public decimal Ncompanyid {
            get {
                return this.NcompanyidField;
            }
            set {
                this.NcompanyidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndealerid {
            get {
                return this.NdealeridField;
            }
            set {
                this.NdealeridField = value;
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
        public decimal Nrelatebillid1 {
            get {
                return this.Nrelatebillid1Field;
            }
            set {
                this.Nrelatebillid1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nrelatebillid2 {
            get {
                return this.Nrelatebillid2Field;
            }
            set {
                this.Nrelatebillid2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nsubmiterid {
            get {
                return this.NsubmiteridField;
            }
            set {
                this.NsubmiteridField = value;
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
        public decimal Nwhouseid {
            get {
                return this.NwhouseidField;
            }
            set {
                this.NwhouseidField = value;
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
        public string Vdealercode {
            get {
                return this.VdealercodeField;
            }
            set {
                this.VdealercodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdealername {
            get {
                return this.VdealernameField;
            }
            set {
                this.VdealernameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vfinishstate {
            get {
                return this.VfinishstateField;
            }
            set {
                this.VfinishstateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vflag {
            get {
                return this.VflagField;
            }
            set {
                this.VflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voperator {
            get {
                return this.VoperatorField;
            }
            set {
                this.VoperatorField = value;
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
        public string Vsubmiter {
            get {
                return this.VsubmiterField;
            }
            set {
                this.VsubmiterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsubmitype {
            get {
                return this.VsubmitypeField;
            }
            set {
                this.VsubmitypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsubmitypename {
            get {
                return this.VsubmitypenameField;
            }
            set {
                this.VsubmitypenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtransname {
            get {
                return this.VtransnameField;
            }
            set {
                this.VtransnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtranstype {
            get {
                return this.VtranstypeField;
            }
            set {
                this.VtranstypeField = value;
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
        public string Vwhouse {
            get {
                return this.VwhouseField;
            }
            set {
                this.VwhouseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vwhousename {
            get {
                return this.VwhousenameField;
            }
            set {
                this.VwhousenameField = value;
            }
        }
    }
    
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

namespace QUADEDOR.Proxy.ClmTransSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ClmTransSVCClient : System.ServiceModel.ClientBase<IClmTransSVC>, IClmTransSVC {
        
        public ClmTransSVCClient() {
        }
        
        public ClmTransSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ClmTransSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ClmTransSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ClmTransSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void GetClmTransListForEdit(decimal ndealerid, string state, ref System.ComponentModel.BindingList<ClmTransDC> bill, LoginKey loginkey) {
            base.Channel.GetClmTransListForEdit(ndealerid, state, ref bill, loginkey);
        }
        
        public void SaveClmTrans(ref System.ComponentModel.BindingList<ClmTransDC> bill, LoginKey loginkey) {
            base.Channel.SaveClmTrans(ref bill, loginkey);
        }
        
        public void DelClmTrans(ref System.ComponentModel.BindingList<ClmTransDC> bill, LoginKey loginkey) {
            base.Channel.DelClmTrans(ref bill, loginkey);
        }
        
        public void GetClmTransListForSubmit(string state, string vdealercode, decimal ndisdrs, ref System.ComponentModel.BindingList<ClmTransDC> bill, LoginKey loginkey) {
            base.Channel.GetClmTransListForSubmit(state, vdealercode, ndisdrs, ref bill, loginkey);
        }
        
        public void CancelSubmitTrans(ref System.ComponentModel.BindingList<ClmTransDC> bill, LoginKey loginkey) {
            base.Channel.CancelSubmitTrans(ref bill, loginkey);
        }
        
        public void SubmitTrans(ref System.ComponentModel.BindingList<ClmTransDC> bill, LoginKey loginkey) {
            base.Channel.SubmitTrans(ref bill, loginkey);
        }
        
        public void GetClmTransListForVou(string state, string vdealercode, string FinVoucherType, System.DateTime operatedate1, System.DateTime operatedate2, System.DateTime dtReBeginAffirm, System.DateTime dtReEndAffirm, ref System.ComponentModel.BindingList<ClmTransDC> bill, LoginKey loginkey) {
            base.Channel.GetClmTransListForVou(state, vdealercode, FinVoucherType, operatedate1, operatedate2, dtReBeginAffirm, dtReEndAffirm, ref bill, loginkey);
        }
        
        public void SaveClmTransPrintTimes(System.ComponentModel.BindingList<decimal> idList, LoginKey loginkey) {
            base.Channel.SaveClmTransPrintTimes(idList, loginkey);
        }
        
        public void SpaCheckTrans(System.ComponentModel.BindingList<decimal> idList, LoginKey loginkey) {
            base.Channel.SpaCheckTrans(idList, loginkey);
        }
        
        public void SpaUnCheckTrans(System.ComponentModel.BindingList<decimal> idList, LoginKey loginkey) {
            base.Channel.SpaUnCheckTrans(idList, loginkey);
        }
    }
}
