namespace QUADEDOR.Proxy.VoucherTempSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoucherTempCDDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class VoucherTempCDDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTempC TempCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.ComponentModel.BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTempD> TempDAddListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.ComponentModel.BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTempD> TempDDeleteListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.ComponentModel.BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTempD> TempDListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.ComponentModel.BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTempD> TempDModifyListField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTempC TempC {
            get {
                return this.TempCField;
            }
            set {
                this.TempCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTempD> TempDAddList {
            get {
                return this.TempDAddListField;
            }
            set {
                this.TempDAddListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTempD> TempDDeleteList {
            get {
                return this.TempDDeleteListField;
            }
            set {
                this.TempDDeleteListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTempD> TempDList {
            get {
                return this.TempDListField;
            }
            set {
                this.TempDListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherTempD> TempDModifyList {
            get {
                return this.TempDModifyListField;
            }
            set {
                this.TempDModifyListField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoucherCDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class VoucherCDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
        private decimal NamtField;
        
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
        private decimal NmonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NtranstempidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NvouchergroupidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NvouchernoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NyearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCompanyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VallowaddField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VallowchangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcashField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcashercodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcashernameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VchargeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vcharger1codeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vcharger1nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VchargercodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VchargernameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcheckcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VchecknameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VchooseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdigestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VmoduelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VmoduelnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvouchergroupcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvouchergroupnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vvoutype1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vvoutype2Field;
        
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
        public decimal Namt {
            get {
                return this.NamtField;
            }
            set {
                this.NamtField = value;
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
        public decimal Nmonth {
            get {
                return this.NmonthField;
            }
            set {
                this.NmonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ntranstempid {
            get {
                return this.NtranstempidField;
            }
            set {
                this.NtranstempidField = value;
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
        public string VCompanyName {
            get {
                return this.VCompanyNameField;
            }
            set {
                this.VCompanyNameField = value;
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
        public string Vcashercode {
            get {
                return this.VcashercodeField;
            }
            set {
                this.VcashercodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcashername {
            get {
                return this.VcashernameField;
            }
            set {
                this.VcashernameField = value;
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
        public string Vcharger1code {
            get {
                return this.Vcharger1codeField;
            }
            set {
                this.Vcharger1codeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcharger1name {
            get {
                return this.Vcharger1nameField;
            }
            set {
                this.Vcharger1nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vchargercode {
            get {
                return this.VchargercodeField;
            }
            set {
                this.VchargercodeField = value;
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
        public string Vcheck {
            get {
                return this.VcheckField;
            }
            set {
                this.VcheckField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcheckcode {
            get {
                return this.VcheckcodeField;
            }
            set {
                this.VcheckcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcheckname {
            get {
                return this.VchecknameField;
            }
            set {
                this.VchecknameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vchoose {
            get {
                return this.VchooseField;
            }
            set {
                this.VchooseField = value;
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
        public string Vmoduel {
            get {
                return this.VmoduelField;
            }
            set {
                this.VmoduelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Vmoduelname {
            get {
                return this.VmoduelnameField;
            }
            set {
                this.VmoduelnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvouchergroupcode {
            get {
                return this.VvouchergroupcodeField;
            }
            set {
                this.VvouchergroupcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvouchergroupname {
            get {
                return this.VvouchergroupnameField;
            }
            set {
                this.VvouchergroupnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvoutype1 {
            get {
                return this.Vvoutype1Field;
            }
            set {
                this.Vvoutype1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvoutype2 {
            get {
                return this.Vvoutype2Field;
            }
            set {
                this.Vvoutype2Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoucherDDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class VoucherDDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DbankdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NaccidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NbudgetaccidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NbudgetdeptidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcramtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcrqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcusidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdeptidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdramtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdrqtyField;
        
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
        private decimal Ntitleclass1idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Ntitleclass2idField;
        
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
        private string VaccchangeField;
        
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
        private string VoperaternoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VotheraccField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VperchangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VqtychangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsupchangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vtitle1changeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vtitle2changeField;
        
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
        public decimal Naccid {
            get {
                return this.NaccidField;
            }
            set {
                this.NaccidField = value;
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
        public decimal Ncrqty {
            get {
                return this.NcrqtyField;
            }
            set {
                this.NcrqtyField = value;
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
        public decimal Ndrqty {
            get {
                return this.NdrqtyField;
            }
            set {
                this.NdrqtyField = value;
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
        public decimal Ntitleclass1id {
            get {
                return this.Ntitleclass1idField;
            }
            set {
                this.Ntitleclass1idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ntitleclass2id {
            get {
                return this.Ntitleclass2idField;
            }
            set {
                this.Ntitleclass2idField = value;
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
        public string Vaccchange {
            get {
                return this.VaccchangeField;
            }
            set {
                this.VaccchangeField = value;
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
        public string Voperaterno {
            get {
                return this.VoperaternoField;
            }
            set {
                this.VoperaternoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Votheracc {
            get {
                return this.VotheraccField;
            }
            set {
                this.VotheraccField = value;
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
        public string Vtitle1change {
            get {
                return this.Vtitle1changeField;
            }
            set {
                this.Vtitle1changeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtitle2change {
            get {
                return this.Vtitle2changeField;
            }
            set {
                this.Vtitle2changeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VoucherDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class VoucherDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.ComponentModel.BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherDDC> ItemDcListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherCDC MainDcField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherDDC> ItemDcList {
            get {
                return this.ItemDcListField;
            }
            set {
                this.ItemDcListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QUADEDOR.Proxy.VoucherTempSVCProxy.VoucherCDC MainDc {
            get {
                return this.MainDcField;
            }
            set {
                this.MainDcField = value;
            }
        }
    }
}
