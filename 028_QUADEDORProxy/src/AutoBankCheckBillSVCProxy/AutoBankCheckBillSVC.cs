namespace QUADEDOR.Proxy.AutoBankCheckBillSVCProxy
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://NORLAVEXService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class AutoBankCheckBillDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DbilldateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DcheckdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DoperatordateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Id1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Id2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NaccidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcheckeridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcramtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdramtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoperatoridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VacccodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VaccnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbillnumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbussflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcheckernameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VchooseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdigestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoperatorcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoperatornameField;
        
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
        public System.DateTime Dbilldate
        {
            get
            {
                return this.DbilldateField;
            }
            set
            {
                this.DbilldateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dcheckdate
        {
            get
            {
                return this.DcheckdateField;
            }
            set
            {
                this.DcheckdateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Doperatordate
        {
            get
            {
                return this.DoperatordateField;
            }
            set
            {
                this.DoperatordateField = value;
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
        public string Flag
        {
            get
            {
                return this.FlagField;
            }
            set
            {
                this.FlagField = value;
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
        public decimal Id1
        {
            get
            {
                return this.Id1Field;
            }
            set
            {
                this.Id1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id2
        {
            get
            {
                return this.Id2Field;
            }
            set
            {
                this.Id2Field = value;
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
        public decimal Noperatorid
        {
            get
            {
                return this.NoperatoridField;
            }
            set
            {
                this.NoperatoridField = value;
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
        public string Vbillnum
        {
            get
            {
                return this.VbillnumField;
            }
            set
            {
                this.VbillnumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbussflag
        {
            get
            {
                return this.VbussflagField;
            }
            set
            {
                this.VbussflagField = value;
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
        public string Vcheckername
        {
            get
            {
                return this.VcheckernameField;
            }
            set
            {
                this.VcheckernameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vchoose
        {
            get
            {
                return this.VchooseField;
            }
            set
            {
                this.VchooseField = value;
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
        public string Voperatorcode
        {
            get
            {
                return this.VoperatorcodeField;
            }
            set
            {
                this.VoperatorcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voperatorname
        {
            get
            {
                return this.VoperatornameField;
            }
            set
            {
                this.VoperatornameField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://NORLAVEXService.PublicDataContracts/2007/06")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AutoBankCheckBillSVCClient : System.ServiceModel.ClientBase<IAutoBankCheckBillSVC>, IAutoBankCheckBillSVC
    {
        
        public AutoBankCheckBillSVCClient()
        {
        }
        
        public AutoBankCheckBillSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public AutoBankCheckBillSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public AutoBankCheckBillSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public AutoBankCheckBillSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public void GetAutoBankCheckBill(decimal dstart, decimal dend, decimal flag, decimal ncompanyid, decimal naccid, ref System.ComponentModel.BindingList<AutoBankCheckBillDC> AutoBankCheckBill, LoginKey loginkey)
        {
            base.Channel.GetAutoBankCheckBill(dstart, dend, flag, ncompanyid, naccid, ref AutoBankCheckBill, loginkey);
        }
        
        public void CheckAutoBankBill(System.ComponentModel.BindingList<string> ListString, LoginKey loginkey)
        {
            base.Channel.CheckAutoBankBill(ListString, loginkey);
        }
        
        public void CheckAutoBankBillBJ(System.ComponentModel.BindingList<decimal> idList, LoginKey loginkey)
        {
            base.Channel.CheckAutoBankBillBJ(idList, loginkey);
        }
    }
}
