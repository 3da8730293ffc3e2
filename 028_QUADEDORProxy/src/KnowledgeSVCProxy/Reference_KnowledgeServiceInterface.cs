namespace QUADEDOR.Proxy.KnowledgeSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="KnowledgeItemReDept", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class KnowledgeItemReDept : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAudtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAudtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAudtStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAudterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAudt {
            get {
                return this.DAudtField;
            }
            set {
                this.DAudtField = value;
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
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAudt {
            get {
                return this.NAudtField;
            }
            set {
                this.NAudtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDept {
            get {
                return this.NDeptField;
            }
            set {
                this.NDeptField = value;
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
        public string VAudtState {
            get {
                return this.VAudtStateField;
            }
            set {
                this.VAudtStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAudter {
            get {
                return this.VAudterField;
            }
            set {
                this.VAudterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDept {
            get {
                return this.VDeptField;
            }
            set {
                this.VDeptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeptName {
            get {
                return this.VDeptNameField;
            }
            set {
                this.VDeptNameField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="KnowledgeContentFeadBack", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class KnowledgeContentFeadBack : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFeadBackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFeadBackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFeadBackNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKnowledgeContentField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFeadBack {
            get {
                return this.DFeadBackField;
            }
            set {
                this.DFeadBackField = value;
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
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFeadBack {
            get {
                return this.NFeadBackField;
            }
            set {
                this.NFeadBackField = value;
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
        public string VContent {
            get {
                return this.VContentField;
            }
            set {
                this.VContentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFeadBackName {
            get {
                return this.VFeadBackNameField;
            }
            set {
                this.VFeadBackNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VKnowledgeContent {
            get {
                return this.VKnowledgeContentField;
            }
            set {
                this.VKnowledgeContentField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SpeakClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class SpeakClass : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrderIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NParentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDescField;
        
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
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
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
        public decimal NOrderID {
            get {
                return this.NOrderIDField;
            }
            set {
                this.NOrderIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NParent {
            get {
                return this.NParentField;
            }
            set {
                this.NParentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDesc {
            get {
                return this.VDescField;
            }
            set {
                this.VDescField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SpeakItem", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class SpeakItem : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAudtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAudt2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DConfirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReferField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAdjunctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NAudtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NConfirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReferField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRefuseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdjunctNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAudtNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClassDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfirmNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKeyWordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKeyWord2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKeyWord3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReferNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRefuseNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSubjectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSummaryField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAudt {
            get {
                return this.DAudtField;
            }
            set {
                this.DAudtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAudt2 {
            get {
                return this.DAudt2Field;
            }
            set {
                this.DAudt2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DConfirm {
            get {
                return this.DConfirmField;
            }
            set {
                this.DConfirmField = value;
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
        public System.DateTime DRefer {
            get {
                return this.DReferField;
            }
            set {
                this.DReferField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DtStamp {
            get {
                return this.DtStampField;
            }
            set {
                this.DtStampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAdjunct {
            get {
                return this.NAdjunctField;
            }
            set {
                this.NAdjunctField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NAudt {
            get {
                return this.NAudtField;
            }
            set {
                this.NAudtField = value;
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
        public decimal NConfirm {
            get {
                return this.NConfirmField;
            }
            set {
                this.NConfirmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDept {
            get {
                return this.NDeptField;
            }
            set {
                this.NDeptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRefer {
            get {
                return this.NReferField;
            }
            set {
                this.NReferField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRefuse {
            get {
                return this.NRefuseField;
            }
            set {
                this.NRefuseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdjunctName {
            get {
                return this.VAdjunctNameField;
            }
            set {
                this.VAdjunctNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAudtName {
            get {
                return this.VAudtNameField;
            }
            set {
                this.VAudtNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClassDesc {
            get {
                return this.VClassDescField;
            }
            set {
                this.VClassDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfirmName {
            get {
                return this.VConfirmNameField;
            }
            set {
                this.VConfirmNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeptName {
            get {
                return this.VDeptNameField;
            }
            set {
                this.VDeptNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishState {
            get {
                return this.VFinishStateField;
            }
            set {
                this.VFinishStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishStateName {
            get {
                return this.VFinishStateNameField;
            }
            set {
                this.VFinishStateNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VKeyWord {
            get {
                return this.VKeyWordField;
            }
            set {
                this.VKeyWordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VKeyWord2 {
            get {
                return this.VKeyWord2Field;
            }
            set {
                this.VKeyWord2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VKeyWord3 {
            get {
                return this.VKeyWord3Field;
            }
            set {
                this.VKeyWord3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorName {
            get {
                return this.VOperatorNameField;
            }
            set {
                this.VOperatorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReadyStep {
            get {
                return this.VReadyStepField;
            }
            set {
                this.VReadyStepField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReason {
            get {
                return this.VReasonField;
            }
            set {
                this.VReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReferName {
            get {
                return this.VReferNameField;
            }
            set {
                this.VReferNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRefuseName {
            get {
                return this.VRefuseNameField;
            }
            set {
                this.VRefuseNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSubject {
            get {
                return this.VSubjectField;
            }
            set {
                this.VSubjectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSummary {
            get {
                return this.VSummaryField;
            }
            set {
                this.VSummaryField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SpeakContent", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class SpeakContent : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VContentField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DtStamp {
            get {
                return this.DtStampField;
            }
            set {
                this.DtStampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VContent {
            get {
                return this.VContentField;
            }
            set {
                this.VContentField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SpeakDept", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class SpeakDept : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAudtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAudterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAudtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAudtNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAudt {
            get {
                return this.DAudtField;
            }
            set {
                this.DAudtField = value;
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
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAudter {
            get {
                return this.NAudterField;
            }
            set {
                this.NAudterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDept {
            get {
                return this.NDeptField;
            }
            set {
                this.NDeptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAudt {
            get {
                return this.VAudtField;
            }
            set {
                this.VAudtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAudtName {
            get {
                return this.VAudtNameField;
            }
            set {
                this.VAudtNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeptName {
            get {
                return this.VDeptNameField;
            }
            set {
                this.VDeptNameField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="MutipleAccessory", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class MutipleAccessory : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTableNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DtStamp {
            get {
                return this.DtStampField;
            }
            set {
                this.DtStampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCode {
            get {
                return this.NCodeField;
            }
            set {
                this.NCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VName {
            get {
                return this.VNameField;
            }
            set {
                this.VNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTableName {
            get {
                return this.VTableNameField;
            }
            set {
                this.VTableNameField = value;
            }
        }
    }
}
