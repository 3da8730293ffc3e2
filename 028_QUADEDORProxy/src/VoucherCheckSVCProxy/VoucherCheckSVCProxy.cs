namespace QUADEDOR.Proxy.VoucherCheckSVCProxy
{
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0"), System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://TDSService.DataContracts/2007/08")]
    public class VoucherCheckDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {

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
        private string VdigestField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VmoduelField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VmoduelnameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VselectField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvouchergroupcodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvouchergroupnameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vvoutype1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vvoutype2Field;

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
        public System.DateTime Dcash
        {
            get
            {
                return this.DcashField;
            }
            set
            {
                this.DcashField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dcharge
        {
            get
            {
                return this.DchargeField;
            }
            set
            {
                this.DchargeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dcheck
        {
            get
            {
                return this.DcheckField;
            }
            set
            {
                this.DcheckField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dopedate
        {
            get
            {
                return this.DopedateField;
            }
            set
            {
                this.DopedateField = value;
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
        public System.DateTime Dvoucherdate
        {
            get
            {
                return this.DvoucherdateField;
            }
            set
            {
                this.DvoucherdateField = value;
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
        public decimal Naccessorynum
        {
            get
            {
                return this.NaccessorynumField;
            }
            set
            {
                this.NaccessorynumField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Namt
        {
            get
            {
                return this.NamtField;
            }
            set
            {
                this.NamtField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncasherid
        {
            get
            {
                return this.NcasheridField;
            }
            set
            {
                this.NcasheridField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nchargerid
        {
            get
            {
                return this.NchargeridField;
            }
            set
            {
                this.NchargeridField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nchargerid1
        {
            get
            {
                return this.Nchargerid1Field;
            }
            set
            {
                this.Nchargerid1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncheckerid
        {
            get
            {
                return this.NcheckeridField;
            }
            set
            {
                this.NcheckeridField = value;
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
        public decimal Ntranstempid
        {
            get
            {
                return this.NtranstempidField;
            }
            set
            {
                this.NtranstempidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nvouchergroupid
        {
            get
            {
                return this.NvouchergroupidField;
            }
            set
            {
                this.NvouchergroupidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nvoucherno
        {
            get
            {
                return this.NvouchernoField;
            }
            set
            {
                this.NvouchernoField = value;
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
        public string Vallowadd
        {
            get
            {
                return this.VallowaddField;
            }
            set
            {
                this.VallowaddField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vallowchange
        {
            get
            {
                return this.VallowchangeField;
            }
            set
            {
                this.VallowchangeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcash
        {
            get
            {
                return this.VcashField;
            }
            set
            {
                this.VcashField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcashercode
        {
            get
            {
                return this.VcashercodeField;
            }
            set
            {
                this.VcashercodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcashername
        {
            get
            {
                return this.VcashernameField;
            }
            set
            {
                this.VcashernameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcharge
        {
            get
            {
                return this.VchargeField;
            }
            set
            {
                this.VchargeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcharger1code
        {
            get
            {
                return this.Vcharger1codeField;
            }
            set
            {
                this.Vcharger1codeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcharger1name
        {
            get
            {
                return this.Vcharger1nameField;
            }
            set
            {
                this.Vcharger1nameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vchargercode
        {
            get
            {
                return this.VchargercodeField;
            }
            set
            {
                this.VchargercodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vchargername
        {
            get
            {
                return this.VchargernameField;
            }
            set
            {
                this.VchargernameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcheck
        {
            get
            {
                return this.VcheckField;
            }
            set
            {
                this.VcheckField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcheckcode
        {
            get
            {
                return this.VcheckcodeField;
            }
            set
            {
                this.VcheckcodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcheckname
        {
            get
            {
                return this.VchecknameField;
            }
            set
            {
                this.VchecknameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdigest
        {
            get
            {
                return this.VdigestField;
            }
            set
            {
                this.VdigestField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vmoduel
        {
            get
            {
                return this.VmoduelField;
            }
            set
            {
                this.VmoduelField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vmoduelname
        {
            get
            {
                return this.VmoduelnameField;
            }
            set
            {
                this.VmoduelnameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vselect
        {
            get
            {
                return this.VselectField;
            }
            set
            {
                this.VselectField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvouchergroupcode
        {
            get
            {
                return this.VvouchergroupcodeField;
            }
            set
            {
                this.VvouchergroupcodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvouchergroupname
        {
            get
            {
                return this.VvouchergroupnameField;
            }
            set
            {
                this.VvouchergroupnameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvoutype1
        {
            get
            {
                return this.Vvoutype1Field;
            }
            set
            {
                this.Vvoutype1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvoutype2
        {
            get
            {
                return this.Vvoutype2Field;
            }
            set
            {
                this.Vvoutype2Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0"), System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://TDSService.PublicDataContracts/2007/06")]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 3)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 6)]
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
}
