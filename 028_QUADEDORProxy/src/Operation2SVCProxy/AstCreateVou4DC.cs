namespace QUADEDOR.Proxy.Operation2SVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AstCreateVou4DC", Namespace="http://NORLAVEXService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class AstCreateVou4DC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAcctTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAcctTypeIdAftField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAccumDeprField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAccumDeprAftField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAstIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrgValField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUseDeptIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVoucherIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctTypeNameAftField;
        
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
        public System.DateTime DDate {
            get {
                return this.DDateField;
            }
            set {
                this.DDateField = value;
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
        public decimal NAcctTypeIdAft {
            get {
                return this.NAcctTypeIdAftField;
            }
            set {
                this.NAcctTypeIdAftField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAccumDepr {
            get {
                return this.NAccumDeprField;
            }
            set {
                this.NAccumDeprField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAccumDeprAft {
            get {
                return this.NAccumDeprAftField;
            }
            set {
                this.NAccumDeprAftField = value;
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
        public string VAcctTypeNameAft {
            get {
                return this.VAcctTypeNameAftField;
            }
            set {
                this.VAcctTypeNameAftField = value;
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
