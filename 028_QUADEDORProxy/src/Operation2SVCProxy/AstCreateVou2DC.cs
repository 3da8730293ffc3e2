namespace QUADEDOR.Proxy.Operation2SVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AstCreateVou2DC", Namespace="http://NORLAVEXService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class AstCreateVou2DC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAddDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAcctTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAccumDeprAdjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAddTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAstIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrgValField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrgValAdjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUseDeptIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVoucherIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAddTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAddTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAstCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSerialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUseDeptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUseDeptNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool _ChooseField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAddDate {
            get {
                return this.DAddDateField;
            }
            set {
                this.DAddDateField = value;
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
        public decimal NAcctTypeId {
            get {
                return this.NAcctTypeIdField;
            }
            set {
                this.NAcctTypeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAccumDeprAdj {
            get {
                return this.NAccumDeprAdjField;
            }
            set {
                this.NAccumDeprAdjField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAddTypeID {
            get {
                return this.NAddTypeIDField;
            }
            set {
                this.NAddTypeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAstID {
            get {
                return this.NAstIDField;
            }
            set {
                this.NAstIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrgVal {
            get {
                return this.NOrgValField;
            }
            set {
                this.NOrgValField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrgValAdj {
            get {
                return this.NOrgValAdjField;
            }
            set {
                this.NOrgValAdjField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUseDeptID {
            get {
                return this.NUseDeptIDField;
            }
            set {
                this.NUseDeptIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVoucherID {
            get {
                return this.NVoucherIDField;
            }
            set {
                this.NVoucherIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAcctTypeName {
            get {
                return this.VAcctTypeNameField;
            }
            set {
                this.VAcctTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAddType {
            get {
                return this.VAddTypeField;
            }
            set {
                this.VAddTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAddTypeName {
            get {
                return this.VAddTypeNameField;
            }
            set {
                this.VAddTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAstCode {
            get {
                return this.VAstCodeField;
            }
            set {
                this.VAstCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAstName {
            get {
                return this.VAstNameField;
            }
            set {
                this.VAstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSerial {
            get {
                return this.VSerialField;
            }
            set {
                this.VSerialField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUseDept {
            get {
                return this.VUseDeptField;
            }
            set {
                this.VUseDeptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUseDeptName {
            get {
                return this.VUseDeptNameField;
            }
            set {
                this.VUseDeptNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool _Choose {
            get {
                return this._ChooseField;
            }
            set {
                this._ChooseField = value;
            }
        }
    }
}
