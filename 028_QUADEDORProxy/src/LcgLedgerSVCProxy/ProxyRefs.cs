namespace QUADEDOR.Proxy.LcgLedgerSVCProxy {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class LcgGenLedgerDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal idField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal lcgidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal companyidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal deptidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vlcgcodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vlcgnameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vspecificationField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vtypenameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vtypeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vunitnameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vunitField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vdeptcodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vdeptnameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ninamtField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal noutamtField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nbeginqtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nbeginamtField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ninqtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal noutqtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nendqtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nendamtField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal npriceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nmonthField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nyearField;

        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtstamp {
            get {
                return this.dtstampField;
            }
            set {
                this.dtstampField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nlcgid {
            get {
                return this.lcgidField;
            }
            set {
                this.lcgidField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncompanyid {
            get {
                return this.companyidField;
            }
            set {
                this.companyidField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndeptid {
            get {
                return this.deptidField;
            }
            set {
                this.deptidField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vlcgcode {
            get {
                return this.vlcgcodeField;
            }
            set {
                this.vlcgcodeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vlcgname {
            get {
                return this.vlcgnameField;
            }
            set {
                this.vlcgnameField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vspecification {
            get {
                return this.vspecificationField;
            }
            set {
                this.vspecificationField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtype {
            get {
                return this.vtypeField;
            }
            set {
                this.vtypeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtypename {
            get {
                return this.vtypenameField;
            }
            set {
                this.vtypenameField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vunit {
            get {
                return this.vunitField;
            }
            set {
                this.vunitField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vunitname {
            get {
                return this.vunitnameField;
            }
            set {
                this.vunitnameField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdeptcode {
            get {
                return this.vdeptcodeField;
            }
            set {
                this.vdeptcodeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdeptname {
            get {
                return this.vdeptnameField;
            }
            set {
                this.vdeptnameField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ninamt {
            get {
                return this.ninamtField;
            }
            set {
                this.ninamtField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Noutamt {
            get {
                return this.noutamtField;
            }
            set {
                this.noutamtField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbeginqty {
            get {
                return this.nbeginqtyField;
            }
            set {
                this.nbeginqtyField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbeginamt {
            get {
                return this.nbeginamtField;
            }
            set {
                this.nbeginamtField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ninqty {
            get {
                return this.ninqtyField;
            }
            set {
                this.ninqtyField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Noutqty {
            get {
                return this.noutqtyField;
            }
            set {
                this.noutqtyField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nendqty {
            get {
                return this.nendqtyField;
            }
            set {
                this.nendqtyField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nendamt {
            get {
                return this.nendamtField;
            }
            set {
                this.nendamtField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nprice {
            get {
                return this.npriceField;
            }
            set {
                this.npriceField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMonth {
            get {
                return this.nmonthField;
            }
            set {
                this.nmonthField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYear {
            get {
                return this.nyearField;
            }
            set {
                this.nyearField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.PublicDataContracts/2007/06")]
    public class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private decimal operatorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string versionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string userTypeField;
        
        private decimal companyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string languageCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string transcodeField;
        
        private string loginStampField;

        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OperatorId {
            get {
                return this.operatorIdField;
            }
            set {
                this.operatorIdField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string UserType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string LanguageCode {
            get {
                return this.languageCodeField;
            }
            set {
                this.languageCodeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Transcode {
            get {
                return this.transcodeField;
            }
            set {
                this.transcodeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public string LoginStamp {
            get {
                return this.loginStampField;
            }
            set {
                this.loginStampField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class LcgSubLedgerDC : object, System.Runtime.Serialization.IExtensibleDataObject {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool bSelectField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dOperatorDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dStopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal idField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nmonthField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nyearField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal namtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nchangeidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ncompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ndeptid1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ndeptid2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nlcgidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal noperatoridField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal npernoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal npriceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nqtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ntypeidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nvoucheridField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vchangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vchangenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vdeptcode1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vdeptcode2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vdeptname1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vdeptname2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vinoutField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vinoutnameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vlcgcodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vlcgnameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string voperatornameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vpernameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vremarkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vspecificationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vtypecodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vtypenameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vunitnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vvoutypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vvoutypenameField;

        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BSelect {
            get {
                return this.bSelectField;
            }
            set {
                this.bSelectField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperatorDate {
            get {
                return this.dOperatorDateField;
            }
            set {
                this.dOperatorDateField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.dStopField;
            }
            set {
                this.dStopField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtstamp {
            get {
                return this.dtstampField;
            }
            set {
                this.dtstampField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMonth {
            get {
                return this.nmonthField;
            }
            set {
                this.nmonthField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYear {
            get {
                return this.nyearField;
            }
            set {
                this.nyearField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Namt {
            get {
                return this.namtField;
            }
            set {
                this.namtField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nchangeid {
            get {
                return this.nchangeidField;
            }
            set {
                this.nchangeidField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncompanyid {
            get {
                return this.ncompanyidField;
            }
            set {
                this.ncompanyidField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndeptid1 {
            get {
                return this.ndeptid1Field;
            }
            set {
                this.ndeptid1Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndeptid2 {
            get {
                return this.ndeptid2Field;
            }
            set {
                this.ndeptid2Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nlcgid {
            get {
                return this.nlcgidField;
            }
            set {
                this.nlcgidField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Noperatorid {
            get {
                return this.noperatoridField;
            }
            set {
                this.noperatoridField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nperid {
            get {
                return this.npernoField;
            }
            set {
                this.npernoField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nprice {
            get {
                return this.npriceField;
            }
            set {
                this.npriceField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty {
            get {
                return this.nqtyField;
            }
            set {
                this.nqtyField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ntypeid {
            get {
                return this.ntypeidField;
            }
            set {
                this.ntypeidField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nvoucherid {
            get {
                return this.nvoucheridField;
            }
            set {
                this.nvoucheridField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStop {
            get {
                return this.vStopField;
            }
            set {
                this.vStopField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vchange {
            get {
                return this.vchangeField;
            }
            set {
                this.vchangeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vchangename {
            get {
                return this.vchangenameField;
            }
            set {
                this.vchangenameField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdeptcode1 {
            get {
                return this.vdeptcode1Field;
            }
            set {
                this.vdeptcode1Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdeptcode2 {
            get {
                return this.vdeptcode2Field;
            }
            set {
                this.vdeptcode2Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdeptname1 {
            get {
                return this.vdeptname1Field;
            }
            set {
                this.vdeptname1Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdeptname2 {
            get {
                return this.vdeptname2Field;
            }
            set {
                this.vdeptname2Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vinout {
            get {
                return this.vinoutField;
            }
            set {
                this.vinoutField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vinoutname {
            get {
                return this.vinoutnameField;
            }
            set {
                this.vinoutnameField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vlcgcode {
            get {
                return this.vlcgcodeField;
            }
            set {
                this.vlcgcodeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vlcgname {
            get {
                return this.vlcgnameField;
            }
            set {
                this.vlcgnameField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voperatorname {
            get {
                return this.voperatornameField;
            }
            set {
                this.voperatornameField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpername {
            get {
                return this.vpernameField;
            }
            set {
                this.vpernameField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vremark {
            get {
                return this.vremarkField;
            }
            set {
                this.vremarkField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vspecification {
            get {
                return this.vspecificationField;
            }
            set {
                this.vspecificationField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtypecode {
            get {
                return this.vtypecodeField;
            }
            set {
                this.vtypecodeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtypename {
            get {
                return this.vtypenameField;
            }
            set {
                this.vtypenameField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vunitname {
            get {
                return this.vunitnameField;
            }
            set {
                this.vunitnameField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvoutype {
            get {
                return this.vvoutypeField;
            }
            set {
                this.vvoutypeField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvoutypename {
            get {
                return this.vvoutypenameField;
            }
            set {
                this.vvoutypenameField = value;
            }
        }
    }
}
