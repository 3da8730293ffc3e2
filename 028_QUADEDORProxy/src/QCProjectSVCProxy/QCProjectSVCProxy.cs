namespace QUADEDOR.Proxy.QCProjectSVCProxy {


[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
[System.SerializableAttribute()]
public class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject {
    
    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
    
    private decimal OperatorIdField;
    
    [System.Runtime.Serialization.OptionalField()]
    private string VersionField;
    
    [System.Runtime.Serialization.OptionalField()]
    private string UserTypeField;
    
    private decimal CompanyIdField;
    
    [System.Runtime.Serialization.OptionalField()]
    private string LanguageCodeField;
    
    [System.Runtime.Serialization.OptionalField()]
    private string TranscodeField;
    
    private string LoginStampField;
    
    [System.Runtime.Serialization.OptionalField()]
    private decimal CustGroupIdField;
    
    [System.Runtime.Serialization.OptionalField()]
    private string FinLoginYearField;
    
    public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
        get {
            return this.extensionDataField;
        }
        set {
            this.extensionDataField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public decimal OperatorId {
        get {
            return this.OperatorIdField;
        }
        set {
            this.OperatorIdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string Version {
        get {
            return this.VersionField;
        }
        set {
            this.VersionField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
    public string UserType {
        get {
            return this.UserTypeField;
        }
        set {
            this.UserTypeField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
    public decimal CompanyId {
        get {
            return this.CompanyIdField;
        }
        set {
            this.CompanyIdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
    public string LanguageCode {
        get {
            return this.LanguageCodeField;
        }
        set {
            this.LanguageCodeField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
    public string Transcode {
        get {
            return this.TranscodeField;
        }
        set {
            this.TranscodeField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
    public string LoginStamp {
        get {
            return this.LoginStampField;
        }
        set {
            this.LoginStampField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
    public decimal CustGroupId {
        get {
            return this.CustGroupIdField;
        }
        set {
            this.CustGroupIdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
    public string FinLoginYear {
        get {
            return this.FinLoginYearField;
        }
        set {
            this.FinLoginYearField = value;
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
[System.SerializableAttribute()]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(CallQcResultC))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(CallQcResultD))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(DataQcQuestionResult))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(DataQcCallInResult))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(DataQcCallOutResult))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(DataQcCallOutOtherResult))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(QCSampleUser))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(QCUser))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(QCProject))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(DataQcResultC))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(QCSampleRelate))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(QCSample))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(QCCallInSampleCondition))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(QCCallOutSampleCondition))]
public class BusinessEntityBase : BaseClass {
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
[System.SerializableAttribute()]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessEntityBase))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(QCSampleUser))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(QCUser))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(DataQcCallInResult))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(DataQcCallOutResult))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(QCSample))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(DataQcResultC))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(CallQcResultC))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(CallQcResultD))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(DataQcQuestionResult))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(QCProject))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(QCSampleRelate))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(QCCallInSampleCondition))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(QCCallOutSampleCondition))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(DataQcCallOutOtherResult))]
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
[System.Runtime.Serialization.DataContractAttribute(Name="QCProject", Namespace="http://TDSService.DataContracts/2007/08")]
[System.SerializableAttribute()]
public class QCProject : BusinessEntityBase {
    
    [System.Runtime.Serialization.OptionalField()]
    private System.DateTime DAudtField;
    
    [System.Runtime.Serialization.OptionalField()]
    private System.DateTime DConfField;
    
    [System.Runtime.Serialization.OptionalField()]
    private System.DateTime DDateField;
    
    [System.Runtime.Serialization.OptionalField()]
    private System.DateTime DReferField;
    
    [System.Runtime.Serialization.OptionalField()]
    private System.DateTime DTstampField;
    
    [System.Runtime.Serialization.OptionalField()]
    private decimal IdField;
    
    [System.Runtime.Serialization.OptionalField()]
    private decimal NAccessoryField;
    
    [System.Runtime.Serialization.OptionalField()]
    private decimal NAudtField;
    
    [System.Runtime.Serialization.OptionalField()]
    private decimal NCompanyIDField;
    
    [System.Runtime.Serialization.OptionalField()]
    private decimal NConfField;
    
    [System.Runtime.Serialization.OptionalField()]
    private decimal NDataCheckPertField;
    
    [System.Runtime.Serialization.OptionalField()]
    private decimal NDataPertField;
    
    [System.Runtime.Serialization.OptionalField()]
    private decimal NOperatorField;
    
    [System.Runtime.Serialization.OptionalField()]
    private decimal NPhoneCheckPertField;
    
    [System.Runtime.Serialization.OptionalField()]
    private decimal NPhonePertField;
    
    [System.Runtime.Serialization.OptionalField()]
    private decimal NReferField;
    
    [System.Runtime.Serialization.OptionalField()]
    private decimal NTaskIDField;
    
    [System.Runtime.Serialization.OptionalField()]
    private string VAccessoryNameField;
    
    [System.Runtime.Serialization.OptionalField()]
    private string VAudtNameField;
    
    [System.Runtime.Serialization.OptionalField()]
    private string VConfNameField;
    
    [System.Runtime.Serialization.OptionalField()]
    private string VFinishStateField;
    
    [System.Runtime.Serialization.OptionalField()]
    private string VFinishStateDscField;
    
    [System.Runtime.Serialization.OptionalField()]
    private string VOperatorNameField;
    
    [System.Runtime.Serialization.OptionalField()]
    private string VReadyStepField;
    
    [System.Runtime.Serialization.OptionalField()]
    private string VReasonField;
    
    [System.Runtime.Serialization.OptionalField()]
    private string VReferNameField;
    
    [System.Runtime.Serialization.OptionalField()]
    private string VTaskNameField;
    
    [System.Runtime.Serialization.OptionalField()]
    private string VTypeField;
    
    [System.Runtime.Serialization.OptionalField()]
    private string VTypeNameField;
    
    [System.Runtime.Serialization.OptionalField()]
    private string VYMField;
    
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
    public System.DateTime DConf {
        get {
            return this.DConfField;
        }
        set {
            this.DConfField = value;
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
    public decimal NAccessory {
        get {
            return this.NAccessoryField;
        }
        set {
            this.NAccessoryField = value;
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
    public decimal NCompanyID {
        get {
            return this.NCompanyIDField;
        }
        set {
            this.NCompanyIDField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NConf {
        get {
            return this.NConfField;
        }
        set {
            this.NConfField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NDataCheckPert {
        get {
            return this.NDataCheckPertField;
        }
        set {
            this.NDataCheckPertField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NDataPert {
        get {
            return this.NDataPertField;
        }
        set {
            this.NDataPertField = value;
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
    public decimal NPhoneCheckPert {
        get {
            return this.NPhoneCheckPertField;
        }
        set {
            this.NPhoneCheckPertField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NPhonePert {
        get {
            return this.NPhonePertField;
        }
        set {
            this.NPhonePertField = value;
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
    public decimal NTaskID {
        get {
            return this.NTaskIDField;
        }
        set {
            this.NTaskIDField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VAccessoryName {
        get {
            return this.VAccessoryNameField;
        }
        set {
            this.VAccessoryNameField = value;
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
    public string VConfName {
        get {
            return this.VConfNameField;
        }
        set {
            this.VConfNameField = value;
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
    public string VFinishStateDsc {
        get {
            return this.VFinishStateDscField;
        }
        set {
            this.VFinishStateDscField = value;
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
    public string VTaskName {
        get {
            return this.VTaskNameField;
        }
        set {
            this.VTaskNameField = value;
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
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VYM {
        get {
            return this.VYMField;
        }
        set {
            this.VYMField = value;
        }
    }
}

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="QCSampleUser", Namespace="http://TDSService.DataContracts/2007/08")]
[System.SerializableAttribute()]
public class QCSampleUser : BusinessEntityBase {
    
    [System.Runtime.Serialization.OptionalField()]
    private System.DateTime DTstampField;
    
    [System.Runtime.Serialization.OptionalField()]
    private decimal IdField;
    
    [System.Runtime.Serialization.OptionalField()]
    private decimal NMainIDField;
    
    [System.Runtime.Serialization.OptionalField()]
    private decimal NUserField;
    
    [System.Runtime.Serialization.OptionalField()]
    private bool VChooseField;
    
    [System.Runtime.Serialization.OptionalField()]
    private string VGroupNameField;
    
    [System.Runtime.Serialization.OptionalField()]
    private string VUserField;
    
    [System.Runtime.Serialization.OptionalField()]
    private string VUserNameField;
    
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
    public decimal NUser {
        get {
            return this.NUserField;
        }
        set {
            this.NUserField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool VChoose {
        get {
            return this.VChooseField;
        }
        set {
            this.VChooseField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VGroupName {
        get {
            return this.VGroupNameField;
        }
        set {
            this.VGroupNameField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VUser {
        get {
            return this.VUserField;
        }
        set {
            this.VUserField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VUserName {
        get {
            return this.VUserNameField;
        }
        set {
            this.VUserNameField = value;
        }
    }
}
}
