namespace QUADEDOR.Proxy.BgtProjectSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class ProjectDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAddBatchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExecField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProjectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProjectNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeNameField;
        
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
        public decimal NAddBatch {
            get {
                return this.NAddBatchField;
            }
            set {
                this.NAddBatchField = value;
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
        public decimal NMonth {
            get {
                return this.NMonthField;
            }
            set {
                this.NMonthField = value;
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
        public string VEdit {
            get {
                return this.VEditField;
            }
            set {
                this.VEditField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExec {
            get {
                return this.VExecField;
            }
            set {
                this.VExecField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNote {
            get {
                return this.VNoteField;
            }
            set {
                this.VNoteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProject {
            get {
                return this.VProjectField;
            }
            set {
                this.VProjectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProjectName {
            get {
                return this.VProjectNameField;
            }
            set {
                this.VProjectNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VType {
            get {
                return this.VTypeField;
            }
            set {
                this.VTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTypeName {
            get {
                return this.VTypeNameField;
            }
            set {
                this.VTypeNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class ExpBgtMonthDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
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
        private decimal NMoneyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProjectIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBgtAcctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBgtAcctNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIsHigherField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTableClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTableClassNameField;
        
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
        public decimal NMoney {
            get {
                return this.NMoneyField;
            }
            set {
                this.NMoneyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMonth {
            get {
                return this.NMonthField;
            }
            set {
                this.NMonthField = value;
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
        public string VIsHigher {
            get {
                return this.VIsHigherField;
            }
            set {
                this.VIsHigherField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class ExpBgtMonthItemDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMoneyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBgtItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBgtItemNameField;
        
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
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMoney {
            get {
                return this.NMoneyField;
            }
            set {
                this.NMoneyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMonth {
            get {
                return this.NMonthField;
            }
            set {
                this.NMonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBgtItem {
            get {
                return this.VBgtItemField;
            }
            set {
                this.VBgtItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBgtItemName {
            get {
                return this.VBgtItemNameField;
            }
            set {
                this.VBgtItemNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class ExpBgtYearDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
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
        private decimal NTotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearBgtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBgtAcctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBgtAcctNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIsHigherField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTableClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTableClassNameField;
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class ExpBgtYearItemDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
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
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBgtItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBgtItemNameField;
        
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
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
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
        public string VBgtItem {
            get {
                return this.VBgtItemField;
            }
            set {
                this.VBgtItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBgtItemName {
            get {
                return this.VBgtItemNameField;
            }
            set {
                this.VBgtItemNameField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.BgtProjectSVCProxy {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class BgtProjectSVCClient : System.ServiceModel.ClientBase<IBgtProjectSVC>, IBgtProjectSVC {
        
        public BgtProjectSVCClient() {
        }
        
        public BgtProjectSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BgtProjectSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BgtProjectSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BgtProjectSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<ProjectDC> GetProjectList(decimal loginYear, LoginKey loginkey) {
            return base.Channel.GetProjectList(loginYear, loginkey);
        }
        
        public bool SaveProject(ref System.ComponentModel.BindingList<ProjectDC> projectDC, LoginKey loginkey) {
            return base.Channel.SaveProject(ref projectDC, loginkey);
        }
        
        public bool DeleteProject(ref System.ComponentModel.BindingList<ProjectDC> project, LoginKey loginkey) {
            return base.Channel.DeleteProject(ref project, loginkey);
        }
        
        public bool IsUsedProject(decimal nProjectId, LoginKey loginkey) {
            return base.Channel.IsUsedProject(nProjectId, loginkey);
        }
        
        public bool AddProject(decimal nProjectId, LoginKey loginkey) {
            return base.Channel.AddProject(nProjectId, loginkey);
        }
        
        public bool CopyProjectData(decimal nProjectId1, decimal nProjectId2, LoginKey loginkey) {
            return base.Channel.CopyProjectData(nProjectId1, nProjectId2, loginkey);
        }
        
        public ProjectDC GetCurEditProject(decimal loginYear, LoginKey loginkey) {
            return base.Channel.GetCurEditProject(loginYear, loginkey);
        }
        
        public bool GetCurEditProjectID(decimal loginYear, ref decimal nProjectID, LoginKey loginkey) {
            return base.Channel.GetCurEditProjectID(loginYear, ref nProjectID, loginkey);
        }
        
        public ProjectDC GetCurExecProject(decimal loginYear, LoginKey loginkey) {
            return base.Channel.GetCurExecProject(loginYear, loginkey);
        }
        
        public bool GetCurExecProjectID2(decimal loginYear, ref decimal nProjectID, LoginKey loginkey) {
            return base.Channel.GetCurExecProjectID2(loginYear, ref nProjectID, loginkey);
        }
        
        public ProjectDC GetProjectByID(decimal nProjectID, LoginKey loginkey) {
            return base.Channel.GetProjectByID(nProjectID, loginkey);
        }
        
        public bool GetAddBatch(decimal nProjectID, ref decimal nAddBatch, LoginKey loginkey) {
            return base.Channel.GetAddBatch(nProjectID, ref nAddBatch, loginkey);
        }
        
        public bool ImpBgtDataFromExcel(string finLoginYear, decimal nProjectID, string vType, System.ComponentModel.BindingList<string> vDeptCode, decimal nYear, decimal nMonth, string vEdit, ref System.ComponentModel.BindingList<ExpBgtMonthDC> a_dcExpMon, ref System.ComponentModel.BindingList<ExpBgtMonthItemDC> a_dclExpMonItem, ref System.ComponentModel.BindingList<ExpBgtYearDC> a_dcExpYear, ref System.ComponentModel.BindingList<ExpBgtYearItemDC> a_dclExpYearItem, LoginKey loginkey) {
            return base.Channel.ImpBgtDataFromExcel(finLoginYear, nProjectID, vType, vDeptCode, nYear, nMonth, vEdit, ref a_dcExpMon, ref a_dclExpMonItem, ref a_dcExpYear, ref a_dclExpYearItem, loginkey);
        }
    }
}
