namespace QUADEDOR.Proxy.DealerSVCProxy {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DealerForCreditManage", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class DealerForCreditManage : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLicenceDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DRegisterDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NGroundAcreageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NHouseAcreageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLicenceLimitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRegisterLimitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCompanyCodeNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCorpIDCardNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VGroundForSelfField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VHourseForSelfField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvideCardCodeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DLicenceDate {
            get {
                return this.DLicenceDateField;
            }
            set {
                this.DLicenceDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DRegisterDate {
            get {
                return this.DRegisterDateField;
            }
            set {
                this.DRegisterDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyid {
            get {
                return this.NCompanyidField;
            }
            set {
                this.NCompanyidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NGroundAcreage {
            get {
                return this.NGroundAcreageField;
            }
            set {
                this.NGroundAcreageField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NHouseAcreage {
            get {
                return this.NHouseAcreageField;
            }
            set {
                this.NHouseAcreageField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLicenceLimit {
            get {
                return this.NLicenceLimitField;
            }
            set {
                this.NLicenceLimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainid {
            get {
                return this.NMainidField;
            }
            set {
                this.NMainidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRegisterLimit {
            get {
                return this.NRegisterLimitField;
            }
            set {
                this.NRegisterLimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAddress {
            get {
                return this.VAddressField;
            }
            set {
                this.VAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VArea {
            get {
                return this.VAreaField;
            }
            set {
                this.VAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCompanyCodeNO {
            get {
                return this.VCompanyCodeNOField;
            }
            set {
                this.VCompanyCodeNOField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCorpIDCardNO {
            get {
                return this.VCorpIDCardNOField;
            }
            set {
                this.VCorpIDCardNOField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VGroundForSelf {
            get {
                return this.VGroundForSelfField;
            }
            set {
                this.VGroundForSelfField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VHourseForSelf {
            get {
                return this.VHourseForSelfField;
            }
            set {
                this.VHourseForSelfField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvideCardCode {
            get {
                return this.VProvideCardCodeField;
            }
            set {
                this.VProvideCardCodeField = value;
            }
        }
    }
}
