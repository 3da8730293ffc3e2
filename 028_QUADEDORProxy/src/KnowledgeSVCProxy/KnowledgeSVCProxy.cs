namespace QUADEDOR.Proxy.KnowledgeSVCProxy {
    using System.Runtime.Serialization;
    using System;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KnowledgeItemTempContent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MutipleAccessory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KnowledgeItemTemp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpeakDept))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KnowledgeItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessEntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KnowledgeClass))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KnowledgeItemReDept))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KnowledgeItemLastAccess))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CommonQuestion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpeakClass))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpeakContent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KnowledgeContentFeadBack))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpeakItem))]
    public class BaseClass : object, System.Runtime.Serialization.IExtensibleDataObject {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KnowledgeItemTempContent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KnowledgeItemReDept))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KnowledgeItemTemp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KnowledgeClass))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KnowledgeItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KnowledgeItemLastAccess))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CommonQuestion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KnowledgeContentFeadBack))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpeakClass))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpeakItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpeakContent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpeakDept))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MutipleAccessory))]
    public class BusinessEntityBase : BaseClass {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KnowledgeClass", Namespace="http://TDSService.DataContracts/2007/08")]
    public class KnowledgeClass : BusinessEntityBase {

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NCompanyIDField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NOrderIDField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NParentField;

        [System.Runtime.Serialization.OptionalField()]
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KnowledgeItem", Namespace="http://TDSService.DataContracts/2007/08")]
    public class KnowledgeItem : BusinessEntityBase {

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DLastUseField;

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DOperateDateField;

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DReferDateField;

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DUsefulLifeField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NAdjunctField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NClicksField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NCompanyIDField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NDeptField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NMainIDField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NOldItemIDField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NOperatorField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NReferUserField;

        [System.Runtime.Serialization.OptionalField()]
        private string VAttachmentFileNameField;

        [System.Runtime.Serialization.OptionalField()]
        private string VAuthorField;

        [System.Runtime.Serialization.OptionalField()]
        private string VClassDescField;

        [System.Runtime.Serialization.OptionalField()]
        private string VContactedWayField;

        [System.Runtime.Serialization.OptionalField()]
        private string VContentField;

        [System.Runtime.Serialization.OptionalField()]
        private string VDeptCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private string VDeptNameField;

        [System.Runtime.Serialization.OptionalField()]
        private string VFlagField;

        [System.Runtime.Serialization.OptionalField()]
        private string VFlagDescField;

        [System.Runtime.Serialization.OptionalField()]
        private string VKeywordField;

        [System.Runtime.Serialization.OptionalField()]
        private string VKeyword2Field;

        [System.Runtime.Serialization.OptionalField()]
        private string VKeyword3Field;

        [System.Runtime.Serialization.OptionalField()]
        private string VOperatorField;

        [System.Runtime.Serialization.OptionalField()]
        private string VOperatorNameField;

        [System.Runtime.Serialization.OptionalField()]
        private string VReferUserField;

        [System.Runtime.Serialization.OptionalField()]
        private string VReferUserNameField;

        [System.Runtime.Serialization.OptionalField()]
        private string VReferrenceField;

        [System.Runtime.Serialization.OptionalField()]
        private string VSecrecyLevelField;

        [System.Runtime.Serialization.OptionalField()]
        private string VSecrecyLevelDescField;

        [System.Runtime.Serialization.OptionalField()]
        private string VSimpleContentField;

        [System.Runtime.Serialization.OptionalField()]
        private string VSubjectField;

        [System.Runtime.Serialization.OptionalField()]
        private string VSummaryField;

        [System.Runtime.Serialization.OptionalField()]
        private string VUrlField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DLastUse {
            get {
                return this.DLastUseField;
            }
            set {
                this.DLastUseField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                this.DOperateDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DReferDate {
            get {
                return this.DReferDateField;
            }
            set {
                this.DReferDateField = value;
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
        public System.DateTime DUsefulLife {
            get {
                return this.DUsefulLifeField;
            }
            set {
                this.DUsefulLifeField = value;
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
        public decimal NAdjunct {
            get {
                return this.NAdjunctField;
            }
            set {
                this.NAdjunctField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NClicks {
            get {
                return this.NClicksField;
            }
            set {
                this.NClicksField = value;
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
        public decimal NOldItemID {
            get {
                return this.NOldItemIDField;
            }
            set {
                this.NOldItemIDField = value;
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
        public decimal NReferUser {
            get {
                return this.NReferUserField;
            }
            set {
                this.NReferUserField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAttachmentFileName {
            get {
                return this.VAttachmentFileNameField;
            }
            set {
                this.VAttachmentFileNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAuthor {
            get {
                return this.VAuthorField;
            }
            set {
                this.VAuthorField = value;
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
        public string VContactedWay {
            get {
                return this.VContactedWayField;
            }
            set {
                this.VContactedWayField = value;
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
        public string VDeptCode {
            get {
                return this.VDeptCodeField;
            }
            set {
                this.VDeptCodeField = value;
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
        public string VFlag {
            get {
                return this.VFlagField;
            }
            set {
                this.VFlagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlagDesc {
            get {
                return this.VFlagDescField;
            }
            set {
                this.VFlagDescField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VKeyword {
            get {
                return this.VKeywordField;
            }
            set {
                this.VKeywordField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VKeyword2 {
            get {
                return this.VKeyword2Field;
            }
            set {
                this.VKeyword2Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VKeyword3 {
            get {
                return this.VKeyword3Field;
            }
            set {
                this.VKeyword3Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperator {
            get {
                return this.VOperatorField;
            }
            set {
                this.VOperatorField = value;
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
        public string VReferUser {
            get {
                return this.VReferUserField;
            }
            set {
                this.VReferUserField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReferUserName {
            get {
                return this.VReferUserNameField;
            }
            set {
                this.VReferUserNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReferrence {
            get {
                return this.VReferrenceField;
            }
            set {
                this.VReferrenceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSecrecyLevel {
            get {
                return this.VSecrecyLevelField;
            }
            set {
                this.VSecrecyLevelField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSecrecyLevelDesc {
            get {
                return this.VSecrecyLevelDescField;
            }
            set {
                this.VSecrecyLevelDescField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSimpleContent {
            get {
                return this.VSimpleContentField;
            }
            set {
                this.VSimpleContentField = value;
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUrl {
            get {
                return this.VUrlField;
            }
            set {
                this.VUrlField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KnowledgeItemLastAccess", Namespace="http://TDSService.DataContracts/2007/08")]
    public class KnowledgeItemLastAccess : BusinessEntityBase {

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DAccessDateField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NItemIDField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NUserField;

        [System.Runtime.Serialization.OptionalField()]
        private string VSubjectField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAccessDate {
            get {
                return this.DAccessDateField;
            }
            set {
                this.DAccessDateField = value;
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
        public decimal NItemID {
            get {
                return this.NItemIDField;
            }
            set {
                this.NItemIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUser {
            get {
                return this.NUserField;
            }
            set {
                this.NUserField = value;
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
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CommonQuestion", Namespace="http://TDSService.DataContracts/2007/08")]
    public class CommonQuestion : BusinessEntityBase {

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DDateField;

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DReferField;

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DtStampField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NCompanyIDField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NOperatorField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NReferField;

        [System.Runtime.Serialization.OptionalField()]
        private string VFinishStateField;

        [System.Runtime.Serialization.OptionalField()]
        private string VFinishStateNameField;

        [System.Runtime.Serialization.OptionalField()]
        private string VOperatorNameField;

        [System.Runtime.Serialization.OptionalField()]
        private string VOpinionField;

        [System.Runtime.Serialization.OptionalField()]
        private string VQuestionField;

        [System.Runtime.Serialization.OptionalField()]
        private string VReadyStepField;

        [System.Runtime.Serialization.OptionalField()]
        private string VReferNameField;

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
        public string VOperatorName {
            get {
                return this.VOperatorNameField;
            }
            set {
                this.VOperatorNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOpinion {
            get {
                return this.VOpinionField;
            }
            set {
                this.VOpinionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQuestion {
            get {
                return this.VQuestionField;
            }
            set {
                this.VQuestionField = value;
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
        public string VReferName {
            get {
                return this.VReferNameField;
            }
            set {
                this.VReferNameField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KnowledgeItemTempContent", Namespace="http://TDSService.DataContracts/2007/08")]
    public class KnowledgeItemTempContent : BusinessEntityBase {

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal IdField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NMainIDField;

        [System.Runtime.Serialization.OptionalField()]
        private string VContentField;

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
    }
}
