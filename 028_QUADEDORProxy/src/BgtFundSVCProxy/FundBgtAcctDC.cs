namespace QUADEDOR.Proxy.BgtFundSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class FundBgtAcctDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBgtAcctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBgtAcctNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFundBgtAcctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFundBgtAcctNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInOutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VInOverdueField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYear {
            get {
                return this.NYearField;
            }
            set {
                this.NYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBgtAcct {
            get {
                return this.VBgtAcctField;
            }
            set {
                this.VBgtAcctField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBgtAcctName {
            get {
                return this.VBgtAcctNameField;
            }
            set {
                this.VBgtAcctNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFundBgtAcct {
            get {
                return this.VFundBgtAcctField;
            }
            set {
                this.VFundBgtAcctField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFundBgtAcctName {
            get {
                return this.VFundBgtAcctNameField;
            }
            set {
                this.VFundBgtAcctNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInOut {
            get {
                return this.VInOutField;
            }
            set {
                this.VInOutField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VInOverdue {
            get {
                return this.VInOverdueField;
            }
            set {
                this.VInOverdueField = value;
            }
        }
    }
}
