#pragma warning disable 1591

namespace QUADEDOR.Proxy.AccountBalanceSVCProxy
{
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountBalanceCDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class AccountBalanceCDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NaccidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NbeginamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NbeginamtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NbeginqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NbeginqtyyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcramtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcramtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcrqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcrqtyyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdramtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdramtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdrcrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdrqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdrqtyyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NendamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NendqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NforbeginamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NforcramtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NforcramtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NfordramtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NfordramtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NforendamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NtransamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NtransamtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NyearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VacccodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VaccnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VendField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtypeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtstamp
        {
            get
            {
                return this.DtstampField;
            }
            set
            {
                this.DtstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Naccid
        {
            get
            {
                return this.NaccidField;
            }
            set
            {
                this.NaccidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbeginamt
        {
            get
            {
                return this.NbeginamtField;
            }
            set
            {
                this.NbeginamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbeginamty
        {
            get
            {
                return this.NbeginamtyField;
            }
            set
            {
                this.NbeginamtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbeginqty
        {
            get
            {
                return this.NbeginqtyField;
            }
            set
            {
                this.NbeginqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbeginqtyy
        {
            get
            {
                return this.NbeginqtyyField;
            }
            set
            {
                this.NbeginqtyyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncompanyid
        {
            get
            {
                return this.NcompanyidField;
            }
            set
            {
                this.NcompanyidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncramt
        {
            get
            {
                return this.NcramtField;
            }
            set
            {
                this.NcramtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncramty
        {
            get
            {
                return this.NcramtyField;
            }
            set
            {
                this.NcramtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncrqty
        {
            get
            {
                return this.NcrqtyField;
            }
            set
            {
                this.NcrqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncrqtyy
        {
            get
            {
                return this.NcrqtyyField;
            }
            set
            {
                this.NcrqtyyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndramt
        {
            get
            {
                return this.NdramtField;
            }
            set
            {
                this.NdramtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndramty
        {
            get
            {
                return this.NdramtyField;
            }
            set
            {
                this.NdramtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndrcr
        {
            get
            {
                return this.NdrcrField;
            }
            set
            {
                this.NdrcrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndrqty
        {
            get
            {
                return this.NdrqtyField;
            }
            set
            {
                this.NdrqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndrqtyy
        {
            get
            {
                return this.NdrqtyyField;
            }
            set
            {
                this.NdrqtyyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nendamt
        {
            get
            {
                return this.NendamtField;
            }
            set
            {
                this.NendamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nendqty
        {
            get
            {
                return this.NendqtyField;
            }
            set
            {
                this.NendqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nforbeginamt
        {
            get
            {
                return this.NforbeginamtField;
            }
            set
            {
                this.NforbeginamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nforcramt
        {
            get
            {
                return this.NforcramtField;
            }
            set
            {
                this.NforcramtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nforcramty
        {
            get
            {
                return this.NforcramtyField;
            }
            set
            {
                this.NforcramtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nfordramt
        {
            get
            {
                return this.NfordramtField;
            }
            set
            {
                this.NfordramtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nfordramty
        {
            get
            {
                return this.NfordramtyField;
            }
            set
            {
                this.NfordramtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nforendamt
        {
            get
            {
                return this.NforendamtField;
            }
            set
            {
                this.NforendamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nmonth
        {
            get
            {
                return this.NmonthField;
            }
            set
            {
                this.NmonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ntransamt
        {
            get
            {
                return this.NtransamtField;
            }
            set
            {
                this.NtransamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ntransamty
        {
            get
            {
                return this.NtransamtyField;
            }
            set
            {
                this.NtransamtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nyear
        {
            get
            {
                return this.NyearField;
            }
            set
            {
                this.NyearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vacccode
        {
            get
            {
                return this.VacccodeField;
            }
            set
            {
                this.VacccodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vaccname
        {
            get
            {
                return this.VaccnameField;
            }
            set
            {
                this.VaccnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vend
        {
            get
            {
                return this.VendField;
            }
            set
            {
                this.VendField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vflag
        {
            get
            {
                return this.VflagField;
            }
            set
            {
                this.VflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vqty
        {
            get
            {
                return this.VqtyField;
            }
            set
            {
                this.VqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtype
        {
            get
            {
                return this.VtypeField;
            }
            set
            {
                this.VtypeField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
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
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OperatorId
        {
            get
            {
                return this.OperatorIdField;
            }
            set
            {
                this.OperatorIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version
        {
            get
            {
                return this.VersionField;
            }
            set
            {
                this.VersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string UserType
        {
            get
            {
                return this.UserTypeField;
            }
            set
            {
                this.UserTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal CompanyId
        {
            get
            {
                return this.CompanyIdField;
            }
            set
            {
                this.CompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string LanguageCode
        {
            get
            {
                return this.LanguageCodeField;
            }
            set
            {
                this.LanguageCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Transcode
        {
            get
            {
                return this.TranscodeField;
            }
            set
            {
                this.TranscodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public string LoginStamp
        {
            get
            {
                return this.LoginStampField;
            }
            set
            {
                this.LoginStampField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountBalanceDDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class AccountBalanceDDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NaccidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NbeginamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NbeginamtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NbeginqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NbeginqtyyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcramtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcramtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcrqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcrqtyyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcusidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdeptidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdramtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdramtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdrqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdrqtyyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NendamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NendqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NforbeginamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NforcramtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NforcramtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NfordramtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NfordramtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NforendamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NperidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NsupidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Ntitle1idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Ntitle1idcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Ntitle1idnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Ntitle2idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Ntitle2idcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Ntitle2idnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Ntitleclass1idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Ntitleclass1idcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Ntitleclass1idnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Ntitleclass2idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Ntitleclass2idcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Ntitleclass2idnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NtransamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NtransamtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NyearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VacccodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VaccnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcuscodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcusnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdeptcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdeptnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VpercodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VpernameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsupcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsupnameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtstamp
        {
            get
            {
                return this.DtstampField;
            }
            set
            {
                this.DtstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Naccid
        {
            get
            {
                return this.NaccidField;
            }
            set
            {
                this.NaccidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbeginamt
        {
            get
            {
                return this.NbeginamtField;
            }
            set
            {
                this.NbeginamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbeginamty
        {
            get
            {
                return this.NbeginamtyField;
            }
            set
            {
                this.NbeginamtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbeginqty
        {
            get
            {
                return this.NbeginqtyField;
            }
            set
            {
                this.NbeginqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbeginqtyy
        {
            get
            {
                return this.NbeginqtyyField;
            }
            set
            {
                this.NbeginqtyyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncompanyid
        {
            get
            {
                return this.NcompanyidField;
            }
            set
            {
                this.NcompanyidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncramt
        {
            get
            {
                return this.NcramtField;
            }
            set
            {
                this.NcramtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncramty
        {
            get
            {
                return this.NcramtyField;
            }
            set
            {
                this.NcramtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncrqty
        {
            get
            {
                return this.NcrqtyField;
            }
            set
            {
                this.NcrqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncrqtyy
        {
            get
            {
                return this.NcrqtyyField;
            }
            set
            {
                this.NcrqtyyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncusid
        {
            get
            {
                return this.NcusidField;
            }
            set
            {
                this.NcusidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndeptid
        {
            get
            {
                return this.NdeptidField;
            }
            set
            {
                this.NdeptidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndramt
        {
            get
            {
                return this.NdramtField;
            }
            set
            {
                this.NdramtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndramty
        {
            get
            {
                return this.NdramtyField;
            }
            set
            {
                this.NdramtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndrqty
        {
            get
            {
                return this.NdrqtyField;
            }
            set
            {
                this.NdrqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndrqtyy
        {
            get
            {
                return this.NdrqtyyField;
            }
            set
            {
                this.NdrqtyyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nendamt
        {
            get
            {
                return this.NendamtField;
            }
            set
            {
                this.NendamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nendqty
        {
            get
            {
                return this.NendqtyField;
            }
            set
            {
                this.NendqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nforbeginamt
        {
            get
            {
                return this.NforbeginamtField;
            }
            set
            {
                this.NforbeginamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nforcramt
        {
            get
            {
                return this.NforcramtField;
            }
            set
            {
                this.NforcramtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nforcramty
        {
            get
            {
                return this.NforcramtyField;
            }
            set
            {
                this.NforcramtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nfordramt
        {
            get
            {
                return this.NfordramtField;
            }
            set
            {
                this.NfordramtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nfordramty
        {
            get
            {
                return this.NfordramtyField;
            }
            set
            {
                this.NfordramtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nforendamt
        {
            get
            {
                return this.NforendamtField;
            }
            set
            {
                this.NforendamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nmonth
        {
            get
            {
                return this.NmonthField;
            }
            set
            {
                this.NmonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nperid
        {
            get
            {
                return this.NperidField;
            }
            set
            {
                this.NperidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nsupid
        {
            get
            {
                return this.NsupidField;
            }
            set
            {
                this.NsupidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ntitle1id
        {
            get
            {
                return this.Ntitle1idField;
            }
            set
            {
                this.Ntitle1idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ntitle1idcode
        {
            get
            {
                return this.Ntitle1idcodeField;
            }
            set
            {
                this.Ntitle1idcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ntitle1idname
        {
            get
            {
                return this.Ntitle1idnameField;
            }
            set
            {
                this.Ntitle1idnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ntitle2id
        {
            get
            {
                return this.Ntitle2idField;
            }
            set
            {
                this.Ntitle2idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ntitle2idcode
        {
            get
            {
                return this.Ntitle2idcodeField;
            }
            set
            {
                this.Ntitle2idcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ntitle2idname
        {
            get
            {
                return this.Ntitle2idnameField;
            }
            set
            {
                this.Ntitle2idnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ntitleclass1id
        {
            get
            {
                return this.Ntitleclass1idField;
            }
            set
            {
                this.Ntitleclass1idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ntitleclass1idcode
        {
            get
            {
                return this.Ntitleclass1idcodeField;
            }
            set
            {
                this.Ntitleclass1idcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ntitleclass1idname
        {
            get
            {
                return this.Ntitleclass1idnameField;
            }
            set
            {
                this.Ntitleclass1idnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ntitleclass2id
        {
            get
            {
                return this.Ntitleclass2idField;
            }
            set
            {
                this.Ntitleclass2idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ntitleclass2idcode
        {
            get
            {
                return this.Ntitleclass2idcodeField;
            }
            set
            {
                this.Ntitleclass2idcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ntitleclass2idname
        {
            get
            {
                return this.Ntitleclass2idnameField;
            }
            set
            {
                this.Ntitleclass2idnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ntransamt
        {
            get
            {
                return this.NtransamtField;
            }
            set
            {
                this.NtransamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ntransamty
        {
            get
            {
                return this.NtransamtyField;
            }
            set
            {
                this.NtransamtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nyear
        {
            get
            {
                return this.NyearField;
            }
            set
            {
                this.NyearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vacccode
        {
            get
            {
                return this.VacccodeField;
            }
            set
            {
                this.VacccodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vaccname
        {
            get
            {
                return this.VaccnameField;
            }
            set
            {
                this.VaccnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcuscode
        {
            get
            {
                return this.VcuscodeField;
            }
            set
            {
                this.VcuscodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcusname
        {
            get
            {
                return this.VcusnameField;
            }
            set
            {
                this.VcusnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdeptcode
        {
            get
            {
                return this.VdeptcodeField;
            }
            set
            {
                this.VdeptcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdeptname
        {
            get
            {
                return this.VdeptnameField;
            }
            set
            {
                this.VdeptnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpercode
        {
            get
            {
                return this.VpercodeField;
            }
            set
            {
                this.VpercodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpername
        {
            get
            {
                return this.VpernameField;
            }
            set
            {
                this.VpernameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsupcode
        {
            get
            {
                return this.VsupcodeField;
            }
            set
            {
                this.VsupcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsupname
        {
            get
            {
                return this.VsupnameField;
            }
            set
            {
                this.VsupnameField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AccountBalanceSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.AccountBalanceSVCProxy.IAccountBalanceSVC>, QUADEDOR.Proxy.AccountBalanceSVCProxy.IAccountBalanceSVC
    {
        
        public AccountBalanceSVCClient()
        {
        }
        
        public AccountBalanceSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public AccountBalanceSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public AccountBalanceSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public AccountBalanceSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public void GetAccBalaCList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.AccountBalanceSVCProxy.AccountBalanceCDC> accbalance, string asType, string asQty, QUADEDOR.Proxy.AccountBalanceSVCProxy.LoginKey loginkey)
        {
            base.Channel.GetAccBalaCList(ref accbalance, asType, asQty, loginkey);
        }
        
        public void SavAccBalaC(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.AccountBalanceSVCProxy.AccountBalanceCDC> accbalance, QUADEDOR.Proxy.AccountBalanceSVCProxy.LoginKey loginkey)
        {
            base.Channel.SavAccBalaC(ref accbalance, loginkey);
        }
        
        public void GetAccBalaDList(decimal naccid, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.AccountBalanceSVCProxy.AccountBalanceDDC> accbalanceD, QUADEDOR.Proxy.AccountBalanceSVCProxy.LoginKey loginkey)
        {
            base.Channel.GetAccBalaDList(naccid, ref accbalanceD, loginkey);
        }
        
        public void DelAccBalaD(System.ComponentModel.BindingList<QUADEDOR.Proxy.AccountBalanceSVCProxy.AccountBalanceDDC> accbalanceD, QUADEDOR.Proxy.AccountBalanceSVCProxy.LoginKey loginkey)
        {
            base.Channel.DelAccBalaD(accbalanceD, loginkey);
        }
        
        public void SavAccBalaD(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.AccountBalanceSVCProxy.AccountBalanceDDC> accbalanceD, QUADEDOR.Proxy.AccountBalanceSVCProxy.LoginKey loginkey)
        {
            base.Channel.SavAccBalaD(ref accbalanceD, loginkey);
        }
        
        public void CheckInitSet(ref decimal state, QUADEDOR.Proxy.AccountBalanceSVCProxy.LoginKey loginkey)
        {
            base.Channel.CheckInitSet(ref state, loginkey);
        }
    }
}
#pragma warning restore 1591
