namespace QUADEDOR.Proxy.NoteLedgerAcrSVCProxy {
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class NoteDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DduedateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DissuedateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DoperatordateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DoutdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DreceivedateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NaccttypeidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NbalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NendoramtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NendorunitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NinterestamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NinterestfreeamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NinterestfreedayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoperatoridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nrate1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nrate2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NredtransitamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NrelatebillidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NtransitamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NunitidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NvoucheridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VacctclassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VacctclassnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VaccttypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VaccttypenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VaskinterestfreeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbankField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbanknameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbearerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbeginflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VchooseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VclassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VclassnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdrawerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VfinishstateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VfinishstatedescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VgatheringmodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VgatheringmodeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinoutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VmanagerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoperatorcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoperatornameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VouttypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoutunitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VreadystepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VrelatebillnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VremarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsourceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsourcenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtypenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VunitcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VunitflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VunitnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VuserflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvouttypenameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dduedate {
            get {
                return this.DduedateField;
            }
            set {
                this.DduedateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dissuedate {
            get {
                return this.DissuedateField;
            }
            set {
                this.DissuedateField = value;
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
        public System.DateTime Doutdate {
            get {
                return this.DoutdateField;
            }
            set {
                this.DoutdateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dreceivedate {
            get {
                return this.DreceivedateField;
            }
            set {
                this.DreceivedateField = value;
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
        public decimal Naccttypeid {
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
        public decimal Nbal {
            get {
                return this.NbalField;
            }
            set {
                this.NbalField = value;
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
        public decimal Nendoramt {
            get {
                return this.NendoramtField;
            }
            set {
                this.NendoramtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nendorunit {
            get {
                return this.NendorunitField;
            }
            set {
                this.NendorunitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ninterestamt {
            get {
                return this.NinterestamtField;
            }
            set {
                this.NinterestamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ninterestfreeamt {
            get {
                return this.NinterestfreeamtField;
            }
            set {
                this.NinterestfreeamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ninterestfreeday {
            get {
                return this.NinterestfreedayField;
            }
            set {
                this.NinterestfreedayField = value;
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
        public decimal Nrate1 {
            get {
                return this.Nrate1Field;
            }
            set {
                this.Nrate1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nrate2 {
            get {
                return this.Nrate2Field;
            }
            set {
                this.Nrate2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nredtransitamt {
            get {
                return this.NredtransitamtField;
            }
            set {
                this.NredtransitamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nrelatebillid {
            get {
                return this.NrelatebillidField;
            }
            set {
                this.NrelatebillidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ntransitamt {
            get {
                return this.NtransitamtField;
            }
            set {
                this.NtransitamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nunitid {
            get {
                return this.NunitidField;
            }
            set {
                this.NunitidField = value;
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
        public string Vaskinterestfree {
            get {
                return this.VaskinterestfreeField;
            }
            set {
                this.VaskinterestfreeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbank {
            get {
                return this.VbankField;
            }
            set {
                this.VbankField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbankname {
            get {
                return this.VbanknameField;
            }
            set {
                this.VbanknameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbearer {
            get {
                return this.VbearerField;
            }
            set {
                this.VbearerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbeginflag {
            get {
                return this.VbeginflagField;
            }
            set {
                this.VbeginflagField = value;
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
        public string Vclass {
            get {
                return this.VclassField;
            }
            set {
                this.VclassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vclassname {
            get {
                return this.VclassnameField;
            }
            set {
                this.VclassnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdrawer {
            get {
                return this.VdrawerField;
            }
            set {
                this.VdrawerField = value;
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
        public string Vfinishstatedesc {
            get {
                return this.VfinishstatedescField;
            }
            set {
                this.VfinishstatedescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vgatheringmode {
            get {
                return this.VgatheringmodeField;
            }
            set {
                this.VgatheringmodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VgatheringmodeDesc {
            get {
                return this.VgatheringmodeDescField;
            }
            set {
                this.VgatheringmodeDescField = value;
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
        public string Vmanager {
            get {
                return this.VmanagerField;
            }
            set {
                this.VmanagerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vno {
            get {
                return this.VnoField;
            }
            set {
                this.VnoField = value;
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
        public string Vouttype {
            get {
                return this.VouttypeField;
            }
            set {
                this.VouttypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voutunit {
            get {
                return this.VoutunitField;
            }
            set {
                this.VoutunitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vreadystep {
            get {
                return this.VreadystepField;
            }
            set {
                this.VreadystepField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vrelatebillno {
            get {
                return this.VrelatebillnoField;
            }
            set {
                this.VrelatebillnoField = value;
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
        public string Vsource {
            get {
                return this.VsourceField;
            }
            set {
                this.VsourceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsourcename {
            get {
                return this.VsourcenameField;
            }
            set {
                this.VsourcenameField = value;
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
        public string Vunitcode {
            get {
                return this.VunitcodeField;
            }
            set {
                this.VunitcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vunitflag {
            get {
                return this.VunitflagField;
            }
            set {
                this.VunitflagField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vuserflag {
            get {
                return this.VuserflagField;
            }
            set {
                this.VuserflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvouttypename {
            get {
                return this.VvouttypenameField;
            }
            set {
                this.VvouttypenameField = value;
            }
        }
    }
}


namespace QUADEDOR.Proxy.NoteLedgerAcrSVCProxy {
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.PublicDataContracts/2007/06")]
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
}


namespace QUADEDOR.Proxy.NoteLedgerAcrSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class NoteLedgerAcrSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.NoteLedgerAcrSVCProxy.INoteLedgerAcrSVC>, QUADEDOR.Proxy.NoteLedgerAcrSVCProxy.INoteLedgerAcrSVC {
        
        public NoteLedgerAcrSVCClient() {
        }
        
        public NoteLedgerAcrSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public NoteLedgerAcrSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public NoteLedgerAcrSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public NoteLedgerAcrSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void AcrVoucher(decimal vougroupid, string date, string singleflag, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.NoteLedgerAcrSVCProxy.NoteDC> note, decimal loginYear, QUADEDOR.Proxy.NoteLedgerAcrSVCProxy.LoginKey loginKey) {
            base.Channel.AcrVoucher(vougroupid, date, singleflag, ref note, loginYear, loginKey);
        }
    }
}
