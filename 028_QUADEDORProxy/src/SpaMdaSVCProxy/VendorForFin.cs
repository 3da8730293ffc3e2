namespace QUADEDOR.Proxy.SpaMdaSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VendorForFin", Namespace="http://TDSService.DataContracts/2007/08")]
    public class VendorForFin : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBlnRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPayTermField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBankField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBankacctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBankattrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIncRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInvcTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOpenaccountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPausePayflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRegAddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTaxRegNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVENDORCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrLNameField;
        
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
        public decimal NBlnRate {
            get {
                return this.NBlnRateField;
            }
            set {
                this.NBlnRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPayTerm {
            get {
                return this.NPayTermField;
            }
            set {
                this.NPayTermField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTax {
            get {
                return this.NTaxField;
            }
            set {
                this.NTaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBank {
            get {
                return this.VBankField;
            }
            set {
                this.VBankField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBankacct {
            get {
                return this.VBankacctField;
            }
            set {
                this.VBankacctField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBankattr {
            get {
                return this.VBankattrField;
            }
            set {
                this.VBankattrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCur {
            get {
                return this.VCurField;
            }
            set {
                this.VCurField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VIncRate {
            get {
                return this.VIncRateField;
            }
            set {
                this.VIncRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvcType {
            get {
                return this.VInvcTypeField;
            }
            set {
                this.VInvcTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOpenaccount {
            get {
                return this.VOpenaccountField;
            }
            set {
                this.VOpenaccountField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPausePayflag {
            get {
                return this.VPausePayflagField;
            }
            set {
                this.VPausePayflagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRegAddr {
            get {
                return this.VRegAddrField;
            }
            set {
                this.VRegAddrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTaxRegNum {
            get {
                return this.VTaxRegNumField;
            }
            set {
                this.VTaxRegNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVENDORCODE {
            get {
                return this.VVENDORCODEField;
            }
            set {
                this.VVENDORCODEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrLName {
            get {
                return this.VVdrLNameField;
            }
            set {
                this.VVdrLNameField = value;
            }
        }
    }
}
