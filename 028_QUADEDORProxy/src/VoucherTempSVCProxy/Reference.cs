namespace QUADEDOR.Proxy.VoucherTempSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoucherTempC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class VoucherTempC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DcashField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DchargeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DcheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DopedateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DvoucherdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NaccessorynumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NbillidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcasheridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NchargeridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nchargerid1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcheckeridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NloginidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NvouchergroupidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NvouchernoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NyearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VallowaddField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VallowchangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcashField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcashiernameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VchargeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VchargernameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vchargername1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcheckernameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VmoduelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vvouchtype1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vvouchtype2Field;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dcash {
            get {
                return this.DcashField;
            }
            set {
                this.DcashField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dcharge {
            get {
                return this.DchargeField;
            }
            set {
                this.DchargeField = value;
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
        public System.DateTime Dopedate {
            get {
                return this.DopedateField;
            }
            set {
                this.DopedateField = value;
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
        public System.DateTime Dvoucherdate {
            get {
                return this.DvoucherdateField;
            }
            set {
                this.DvoucherdateField = value;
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
        public decimal Naccessorynum {
            get {
                return this.NaccessorynumField;
            }
            set {
                this.NaccessorynumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbillid {
            get {
                return this.NbillidField;
            }
            set {
                this.NbillidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncasherid {
            get {
                return this.NcasheridField;
            }
            set {
                this.NcasheridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nchargerid {
            get {
                return this.NchargeridField;
            }
            set {
                this.NchargeridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nchargerid1 {
            get {
                return this.Nchargerid1Field;
            }
            set {
                this.Nchargerid1Field = value;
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
        public decimal Nloginid {
            get {
                return this.NloginidField;
            }
            set {
                this.NloginidField = value;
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
        public decimal Nvouchergroupid {
            get {
                return this.NvouchergroupidField;
            }
            set {
                this.NvouchergroupidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nvoucherno {
            get {
                return this.NvouchernoField;
            }
            set {
                this.NvouchernoField = value;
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
        public string Vallowadd {
            get {
                return this.VallowaddField;
            }
            set {
                this.VallowaddField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vallowchange {
            get {
                return this.VallowchangeField;
            }
            set {
                this.VallowchangeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcash {
            get {
                return this.VcashField;
            }
            set {
                this.VcashField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcashiername {
            get {
                return this.VcashiernameField;
            }
            set {
                this.VcashiernameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcharge {
            get {
                return this.VchargeField;
            }
            set {
                this.VchargeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vchargername {
            get {
                return this.VchargernameField;
            }
            set {
                this.VchargernameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vchargername1 {
            get {
                return this.Vchargername1Field;
            }
            set {
                this.Vchargername1Field = value;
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
        public string Vcheckername {
            get {
                return this.VcheckernameField;
            }
            set {
                this.VcheckernameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vmoduel {
            get {
                return this.VmoduelField;
            }
            set {
                this.VmoduelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvouchtype1 {
            get {
                return this.Vvouchtype1Field;
            }
            set {
                this.Vvouchtype1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvouchtype2 {
            get {
                return this.Vvouchtype2Field;
            }
            set {
                this.Vvouchtype2Field = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoucherTempD", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class VoucherTempD : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DbankdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NaccountidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NamountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NbillmainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NbudgetaccidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NbudgetdeptidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcramtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcusidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdeptidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdramtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NforcramtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NfordramtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NperidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NprinttimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NrateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NsupidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Ntitleclass1IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Ntitleclass2IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Ntitleid1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Ntitleid2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCusCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCusNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSupCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSupNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTitle1CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTitle1NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTitle2CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTitle2NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTitleclass1CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTitleclass1NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTitleclass2CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTitleclass2NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VaccountchangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VamtchangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbankcancelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbankflageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbillnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcancelflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcashcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcuschangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdeptchangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdigestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdrcrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoperaternoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VotheraccountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VperchangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VqtychangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsupchangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vtitle1ChangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vtitle2ChangeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dbankdate {
            get {
                return this.DbankdateField;
            }
            set {
                this.DbankdateField = value;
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
        public decimal Naccountid {
            get {
                return this.NaccountidField;
            }
            set {
                this.NaccountidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Namount {
            get {
                return this.NamountField;
            }
            set {
                this.NamountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbillmainid {
            get {
                return this.NbillmainidField;
            }
            set {
                this.NbillmainidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbudgetaccid {
            get {
                return this.NbudgetaccidField;
            }
            set {
                this.NbudgetaccidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbudgetdeptid {
            get {
                return this.NbudgetdeptidField;
            }
            set {
                this.NbudgetdeptidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncramt {
            get {
                return this.NcramtField;
            }
            set {
                this.NcramtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncusid {
            get {
                return this.NcusidField;
            }
            set {
                this.NcusidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndeptid {
            get {
                return this.NdeptidField;
            }
            set {
                this.NdeptidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndramt {
            get {
                return this.NdramtField;
            }
            set {
                this.NdramtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nforcramt {
            get {
                return this.NforcramtField;
            }
            set {
                this.NforcramtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nfordramt {
            get {
                return this.NfordramtField;
            }
            set {
                this.NfordramtField = value;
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
        public decimal Nperid {
            get {
                return this.NperidField;
            }
            set {
                this.NperidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nprinttime {
            get {
                return this.NprinttimeField;
            }
            set {
                this.NprinttimeField = value;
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
        public decimal Nsupid {
            get {
                return this.NsupidField;
            }
            set {
                this.NsupidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ntitleclass1Id {
            get {
                return this.Ntitleclass1IdField;
            }
            set {
                this.Ntitleclass1IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ntitleclass2Id {
            get {
                return this.Ntitleclass2IdField;
            }
            set {
                this.Ntitleclass2IdField = value;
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
        public string VAcctCode {
            get {
                return this.VAcctCodeField;
            }
            set {
                this.VAcctCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAcctName {
            get {
                return this.VAcctNameField;
            }
            set {
                this.VAcctNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCusCode {
            get {
                return this.VCusCodeField;
            }
            set {
                this.VCusCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCusName {
            get {
                return this.VCusNameField;
            }
            set {
                this.VCusNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeptCode {
            get {
                return this.VDeptCodeField;
            }
            set {
                this.VDeptCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeptName {
            get {
                return this.VDeptNameField;
            }
            set {
                this.VDeptNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPerCode {
            get {
                return this.VPerCodeField;
            }
            set {
                this.VPerCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPerName {
            get {
                return this.VPerNameField;
            }
            set {
                this.VPerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSupCode {
            get {
                return this.VSupCodeField;
            }
            set {
                this.VSupCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSupName {
            get {
                return this.VSupNameField;
            }
            set {
                this.VSupNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTitle1Code {
            get {
                return this.VTitle1CodeField;
            }
            set {
                this.VTitle1CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTitle1Name {
            get {
                return this.VTitle1NameField;
            }
            set {
                this.VTitle1NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTitle2Code {
            get {
                return this.VTitle2CodeField;
            }
            set {
                this.VTitle2CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTitle2Name {
            get {
                return this.VTitle2NameField;
            }
            set {
                this.VTitle2NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTitleclass1Code {
            get {
                return this.VTitleclass1CodeField;
            }
            set {
                this.VTitleclass1CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTitleclass1Name {
            get {
                return this.VTitleclass1NameField;
            }
            set {
                this.VTitleclass1NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTitleclass2Code {
            get {
                return this.VTitleclass2CodeField;
            }
            set {
                this.VTitleclass2CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTitleclass2Name {
            get {
                return this.VTitleclass2NameField;
            }
            set {
                this.VTitleclass2NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vaccountchange {
            get {
                return this.VaccountchangeField;
            }
            set {
                this.VaccountchangeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vamtchange {
            get {
                return this.VamtchangeField;
            }
            set {
                this.VamtchangeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbankcancel {
            get {
                return this.VbankcancelField;
            }
            set {
                this.VbankcancelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbankflage {
            get {
                return this.VbankflageField;
            }
            set {
                this.VbankflageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbillno {
            get {
                return this.VbillnoField;
            }
            set {
                this.VbillnoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcancelflag {
            get {
                return this.VcancelflagField;
            }
            set {
                this.VcancelflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcashcode {
            get {
                return this.VcashcodeField;
            }
            set {
                this.VcashcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcuschange {
            get {
                return this.VcuschangeField;
            }
            set {
                this.VcuschangeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdeptchange {
            get {
                return this.VdeptchangeField;
            }
            set {
                this.VdeptchangeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdigest {
            get {
                return this.VdigestField;
            }
            set {
                this.VdigestField = value;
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
        public string Voperaterno {
            get {
                return this.VoperaternoField;
            }
            set {
                this.VoperaternoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Votheraccount {
            get {
                return this.VotheraccountField;
            }
            set {
                this.VotheraccountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vperchange {
            get {
                return this.VperchangeField;
            }
            set {
                this.VperchangeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vqtychange {
            get {
                return this.VqtychangeField;
            }
            set {
                this.VqtychangeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsupchange {
            get {
                return this.VsupchangeField;
            }
            set {
                this.VsupchangeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtitle1Change {
            get {
                return this.Vtitle1ChangeField;
            }
            set {
                this.Vtitle1ChangeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtitle2Change {
            get {
                return this.Vtitle2ChangeField;
            }
            set {
                this.Vtitle2ChangeField = value;
            }
        }
    }
}


namespace QUADEDOR.Proxy.VoucherTempSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GldI102DC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class GldI102DC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
        private decimal NrecoilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NvougroupidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VconsolidatesaveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdiscountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinoutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VitemdicsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VivcprovisonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VmoduleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VrelatetypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VremarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsimplevouchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VstopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvoutypeField;
        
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
        public decimal Nrecoil {
            get {
                return this.NrecoilField;
            }
            set {
                this.NrecoilField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nvougroupid {
            get {
                return this.NvougroupidField;
            }
            set {
                this.NvougroupidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vconsolidatesave {
            get {
                return this.VconsolidatesaveField;
            }
            set {
                this.VconsolidatesaveField = value;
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
        public string Vinout {
            get {
                return this.VinoutField;
            }
            set {
                this.VinoutField = value;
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
        public string Vivcprovison {
            get {
                return this.VivcprovisonField;
            }
            set {
                this.VivcprovisonField = value;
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
        public string Vrelatetype {
            get {
                return this.VrelatetypeField;
            }
            set {
                this.VrelatetypeField = value;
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
        public string Vsimplevouch {
            get {
                return this.VsimplevouchField;
            }
            set {
                this.VsimplevouchField = value;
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
        public string Vvoutype {
            get {
                return this.VvoutypeField;
            }
            set {
                this.VvoutypeField = value;
            }
        }
    }
}
