namespace QUADEDOR.Proxy.TrainingSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TrainPlan", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class TrainPlan : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DFeedbackEndDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DIssueField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DOperateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DPlanDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCompanyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NFileField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NMsgIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSvcidField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NTrainingItemField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCompanyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCountryNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFileField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VLinkManField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOperatorCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPlanContentField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPlanNoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPlanStatustextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPlanTitleField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VTeacherNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VTelField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VTrainingCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VTrainingItemField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VTrainingPlaceField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFeedbackEndDate {
            get {
                return this.DFeedbackEndDateField;
            }
            set {
                this.DFeedbackEndDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DIssue {
            get {
                return this.DIssueField;
            }
            set {
                this.DIssueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperate {
            get {
                return this.DOperateField;
            }
            set {
                this.DOperateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPlanDate {
            get {
                return this.DPlanDateField;
            }
            set {
                this.DPlanDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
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
        public decimal NCompany {
            get {
                return this.NCompanyField;
            }
            set {
                this.NCompanyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFile {
            get {
                return this.NFileField;
            }
            set {
                this.NFileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMsgId {
            get {
                return this.NMsgIdField;
            }
            set {
                this.NMsgIdField = value;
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
        public decimal NSvcid {
            get {
                return this.NSvcidField;
            }
            set {
                this.NSvcidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTrainingItem {
            get {
                return this.NTrainingItemField;
            }
            set {
                this.NTrainingItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCompany {
            get {
                return this.VCompanyField;
            }
            set {
                this.VCompanyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountryName {
            get {
                return this.VCountryNameField;
            }
            set {
                this.VCountryNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFile {
            get {
                return this.VFileField;
            }
            set {
                this.VFileField = value;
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
        public string VLinkMan {
            get {
                return this.VLinkManField;
            }
            set {
                this.VLinkManField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorCode {
            get {
                return this.VOperatorCodeField;
            }
            set {
                this.VOperatorCodeField = value;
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
        public string VPlanContent {
            get {
                return this.VPlanContentField;
            }
            set {
                this.VPlanContentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanNo {
            get {
                return this.VPlanNoField;
            }
            set {
                this.VPlanNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanStatustext {
            get {
                return this.VPlanStatustextField;
            }
            set {
                this.VPlanStatustextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanTitle {
            get {
                return this.VPlanTitleField;
            }
            set {
                this.VPlanTitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTeacherName {
            get {
                return this.VTeacherNameField;
            }
            set {
                this.VTeacherNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTel {
            get {
                return this.VTelField;
            }
            set {
                this.VTelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTrainingCode {
            get {
                return this.VTrainingCodeField;
            }
            set {
                this.VTrainingCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTrainingItem {
            get {
                return this.VTrainingItemField;
            }
            set {
                this.VTrainingItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTrainingPlace {
            get {
                return this.VTrainingPlaceField;
            }
            set {
                this.VTrainingPlaceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TrainPlanEntry", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class TrainPlanEntry : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DAuditingField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DFeedbackEndDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DIssueField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DOperateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DPlanDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DReferField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NAuditingUseridField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NDealerIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NFileField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NMsgIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSvcidField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NTrainingItemField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NUseridField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VAuditingUserNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VAuditingUsercodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCompanyNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDealerCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFileField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VLinkManField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VNationTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOperatorCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPlanContentField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPlanNoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPlanStatusField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPlanStatustextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPlanTitleField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VReadFlagField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VReadFlagTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRegionTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VStatuesTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VTeacherNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VTelField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VTrainingCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VTrainingItemField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VTrainingPlaceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VUserNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VUsercodeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAuditing {
            get {
                return this.DAuditingField;
            }
            set {
                this.DAuditingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFeedbackEndDate {
            get {
                return this.DFeedbackEndDateField;
            }
            set {
                this.DFeedbackEndDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DIssue {
            get {
                return this.DIssueField;
            }
            set {
                this.DIssueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperate {
            get {
                return this.DOperateField;
            }
            set {
                this.DOperateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPlanDate {
            get {
                return this.DPlanDateField;
            }
            set {
                this.DPlanDateField = value;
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
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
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
        public decimal NAuditingUserid {
            get {
                return this.NAuditingUseridField;
            }
            set {
                this.NAuditingUseridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                this.NDealerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFile {
            get {
                return this.NFileField;
            }
            set {
                this.NFileField = value;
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
        public decimal NMsgId {
            get {
                return this.NMsgIdField;
            }
            set {
                this.NMsgIdField = value;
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
        public decimal NSvcid {
            get {
                return this.NSvcidField;
            }
            set {
                this.NSvcidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTrainingItem {
            get {
                return this.NTrainingItemField;
            }
            set {
                this.NTrainingItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUserid {
            get {
                return this.NUseridField;
            }
            set {
                this.NUseridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAuditingUserName {
            get {
                return this.VAuditingUserNameField;
            }
            set {
                this.VAuditingUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAuditingUsercode {
            get {
                return this.VAuditingUsercodeField;
            }
            set {
                this.VAuditingUsercodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCompanyName {
            get {
                return this.VCompanyNameField;
            }
            set {
                this.VCompanyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerCode {
            get {
                return this.VDealerCodeField;
            }
            set {
                this.VDealerCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerName {
            get {
                return this.VDealerNameField;
            }
            set {
                this.VDealerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFile {
            get {
                return this.VFileField;
            }
            set {
                this.VFileField = value;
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
        public string VLinkMan {
            get {
                return this.VLinkManField;
            }
            set {
                this.VLinkManField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNationText {
            get {
                return this.VNationTextField;
            }
            set {
                this.VNationTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorCode {
            get {
                return this.VOperatorCodeField;
            }
            set {
                this.VOperatorCodeField = value;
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
        public string VPlanContent {
            get {
                return this.VPlanContentField;
            }
            set {
                this.VPlanContentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanNo {
            get {
                return this.VPlanNoField;
            }
            set {
                this.VPlanNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanStatus {
            get {
                return this.VPlanStatusField;
            }
            set {
                this.VPlanStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanStatustext {
            get {
                return this.VPlanStatustextField;
            }
            set {
                this.VPlanStatustextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanTitle {
            get {
                return this.VPlanTitleField;
            }
            set {
                this.VPlanTitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReadFlag {
            get {
                return this.VReadFlagField;
            }
            set {
                this.VReadFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReadFlagText {
            get {
                return this.VReadFlagTextField;
            }
            set {
                this.VReadFlagTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRegionText {
            get {
                return this.VRegionTextField;
            }
            set {
                this.VRegionTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatuesText {
            get {
                return this.VStatuesTextField;
            }
            set {
                this.VStatuesTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTeacherName {
            get {
                return this.VTeacherNameField;
            }
            set {
                this.VTeacherNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTel {
            get {
                return this.VTelField;
            }
            set {
                this.VTelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTrainingCode {
            get {
                return this.VTrainingCodeField;
            }
            set {
                this.VTrainingCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTrainingItem {
            get {
                return this.VTrainingItemField;
            }
            set {
                this.VTrainingItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTrainingPlace {
            get {
                return this.VTrainingPlaceField;
            }
            set {
                this.VTrainingPlaceField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUsercode {
            get {
                return this.VUsercodeField;
            }
            set {
                this.VUsercodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TrainPlanToTrainApp", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class TrainPlanToTrainApp : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NAPPIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCOField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NPLANIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VSELECTEDFLAGField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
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
        public decimal NAPPID {
            get {
                return this.NAPPIDField;
            }
            set {
                this.NAPPIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCO {
            get {
                return this.NCOField;
            }
            set {
                this.NCOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPLANID {
            get {
                return this.NPLANIDField;
            }
            set {
                this.NPLANIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSELECTEDFLAG {
            get {
                return this.VSELECTEDFLAGField;
            }
            set {
                this.VSELECTEDFLAGField = value;
            }
        }
    }
}
