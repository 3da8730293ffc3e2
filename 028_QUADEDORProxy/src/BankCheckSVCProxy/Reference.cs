namespace QUADEDOR.Proxy.BankCheckSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class BankCheckBillDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DbankdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DbilldateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DcanceldateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DcheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NaccidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NbankoperatoridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcanceloperatoridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcheckoperatoridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcramtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdramtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NdrcrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NendamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VacccodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VaccnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbankflageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbankoperatornameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbeginflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbillnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcancelflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcanceloperatornameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcheckflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcheckoperatornameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdigestField;
        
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
        public System.DateTime Dbilldate {
            get {
                return this.DbilldateField;
            }
            set {
                this.DbilldateField = value;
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
        public System.DateTime Dcheck {
            get {
                return this.DcheckField;
            }
            set {
                this.DcheckField = value;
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
        public decimal Nbankoperatorid {
            get {
                return this.NbankoperatoridField;
            }
            set {
                this.NbankoperatoridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncanceloperatorid {
            get {
                return this.NcanceloperatoridField;
            }
            set {
                this.NcanceloperatoridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncheckoperatorid {
            get {
                return this.NcheckoperatoridField;
            }
            set {
                this.NcheckoperatoridField = value;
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
        public decimal Ncramt {
            get {
                return this.NcramtField;
            }
            set {
                this.NcramtField = value;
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
        public string Ndrcr {
            get {
                return this.NdrcrField;
            }
            set {
                this.NdrcrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nendamt {
            get {
                return this.NendamtField;
            }
            set {
                this.NendamtField = value;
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
        public string Vbankflage {
            get {
                return this.VbankflageField;
            }
            set {
                this.VbankflageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbankoperatorname {
            get {
                return this.VbankoperatornameField;
            }
            set {
                this.VbankoperatornameField = value;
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
        public string Vcanceloperatorname {
            get {
                return this.VcanceloperatornameField;
            }
            set {
                this.VcanceloperatornameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcheckflag {
            get {
                return this.VcheckflagField;
            }
            set {
                this.VcheckflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcheckoperatorname {
            get {
                return this.VcheckoperatornameField;
            }
            set {
                this.VcheckoperatornameField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class CompanyBankVoucherDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DbankdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DcanceldateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DvoucherdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NaccidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NbankoperatoridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcanceloperatoridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcramtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdramtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NdrcrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NendamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NvouchergroupidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NvouchernoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VacccodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VaccnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbankflageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbankoperatornameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbeginflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbillnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcancelflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcanceloperatornameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdigestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvouchergroupcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvouchergroupnameField;
        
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
        public System.DateTime Dcanceldate {
            get {
                return this.DcanceldateField;
            }
            set {
                this.DcanceldateField = value;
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
        public decimal Naccid {
            get {
                return this.NaccidField;
            }
            set {
                this.NaccidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbankoperatorid {
            get {
                return this.NbankoperatoridField;
            }
            set {
                this.NbankoperatoridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncanceloperatorid {
            get {
                return this.NcanceloperatoridField;
            }
            set {
                this.NcanceloperatoridField = value;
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
        public decimal Ncramt {
            get {
                return this.NcramtField;
            }
            set {
                this.NcramtField = value;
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
        public string Ndrcr {
            get {
                return this.NdrcrField;
            }
            set {
                this.NdrcrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nendamt {
            get {
                return this.NendamtField;
            }
            set {
                this.NendamtField = value;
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
        public string Vbankflage {
            get {
                return this.VbankflageField;
            }
            set {
                this.VbankflageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbankoperatorname {
            get {
                return this.VbankoperatornameField;
            }
            set {
                this.VbankoperatornameField = value;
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
        public string Vcanceloperatorname {
            get {
                return this.VcanceloperatornameField;
            }
            set {
                this.VcanceloperatornameField = value;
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
    }
}
