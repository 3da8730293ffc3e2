namespace QUADEDOR.Proxy.BgtExpEditSVCProxy {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExpBgtYearDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class ExpBgtYearDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAccessoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAddBatchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBgtAcctIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeptIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEditorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFactField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLeftField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NM1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NM10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NM11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NM12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NM2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NM3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NM4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NM5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NM6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NM7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NM8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NM9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProjectIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRunDeptIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearBgtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAccessoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAccordingtoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBgtAcctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBgtAcctNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIsHigherField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRunDeptNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTableClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTableClassNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vRunDeptField;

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
        public decimal NAccessory {
            get {
                return this.NAccessoryField;
            }
            set {
                this.NAccessoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAddBatch {
            get {
                return this.NAddBatchField;
            }
            set {
                this.NAddBatchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBgtAcctID {
            get {
                return this.NBgtAcctIDField;
            }
            set {
                this.NBgtAcctIDField = value;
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
        public decimal NDeptID {
            get {
                return this.NDeptIDField;
            }
            set {
                this.NDeptIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NEditorID {
            get {
                return this.NEditorIDField;
            }
            set {
                this.NEditorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFact {
            get {
                return this.NFactField;
            }
            set {
                this.NFactField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLeft {
            get {
                return this.NLeftField;
            }
            set {
                this.NLeftField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NM1 {
            get {
                return this.NM1Field;
            }
            set {
                this.NM1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NM10 {
            get {
                return this.NM10Field;
            }
            set {
                this.NM10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NM11 {
            get {
                return this.NM11Field;
            }
            set {
                this.NM11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NM12 {
            get {
                return this.NM12Field;
            }
            set {
                this.NM12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NM2 {
            get {
                return this.NM2Field;
            }
            set {
                this.NM2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NM3 {
            get {
                return this.NM3Field;
            }
            set {
                this.NM3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NM4 {
            get {
                return this.NM4Field;
            }
            set {
                this.NM4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NM5 {
            get {
                return this.NM5Field;
            }
            set {
                this.NM5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NM6 {
            get {
                return this.NM6Field;
            }
            set {
                this.NM6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NM7 {
            get {
                return this.NM7Field;
            }
            set {
                this.NM7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NM8 {
            get {
                return this.NM8Field;
            }
            set {
                this.NM8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NM9 {
            get {
                return this.NM9Field;
            }
            set {
                this.NM9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProjectID {
            get {
                return this.NProjectIDField;
            }
            set {
                this.NProjectIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRunDeptID {
            get {
                return this.NRunDeptIDField;
            }
            set {
                this.NRunDeptIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTotal {
            get {
                return this.NTotalField;
            }
            set {
                this.NTotalField = value;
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
        public decimal NYearBgt {
            get {
                return this.NYearBgtField;
            }
            set {
                this.NYearBgtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAccessory {
            get {
                return this.VAccessoryField;
            }
            set {
                this.VAccessoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAccordingto {
            get {
                return this.VAccordingtoField;
            }
            set {
                this.VAccordingtoField = value;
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
        public string VIsHigher {
            get {
                return this.VIsHigherField;
            }
            set {
                this.VIsHigherField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRunDeptName {
            get {
                return this.VRunDeptNameField;
            }
            set {
                this.VRunDeptNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTableClass {
            get {
                return this.VTableClassField;
            }
            set {
                this.VTableClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTableClassName {
            get {
                return this.VTableClassNameField;
            }
            set {
                this.VTableClassNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vRunDept {
            get {
                return this.vRunDeptField;
            }
            set {
                this.vRunDeptField = value;
            }
        }
    }
}
