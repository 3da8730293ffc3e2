namespace QUADEDOR.Proxy.KnowledgeSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KnowledgeItemTemp", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class KnowledgeItemTemp : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAuditingDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DConfirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLastUseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPublishField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReferDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DUsefulLifeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAdjunctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAuditingUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NConfirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOldItemIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPublishField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReferUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRefuseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReturnDeptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUseTimesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAttachmentFileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuditingUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuditingUserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuthorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClassDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfirmNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VContactedWayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VFeadBackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlagDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKeywordField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKeyword2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKeyword3Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPublishNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReferUserField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReferUserNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReferrenceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRefuseNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReturnDeptNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSecrecyLevelField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSecrecyLevelDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSimpleContentField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSubjectField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSummaryField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUrlField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAuditingDate {
            get {
                return this.DAuditingDateField;
            }
            set {
                this.DAuditingDateField = value;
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
        public System.DateTime DPublish {
            get {
                return this.DPublishField;
            }
            set {
                this.DPublishField = value;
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
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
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
        public decimal NAuditingUser {
            get {
                return this.NAuditingUserField;
            }
            set {
                this.NAuditingUserField = value;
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
        public decimal NPublish {
            get {
                return this.NPublishField;
            }
            set {
                this.NPublishField = value;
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
        public decimal NRefuse {
            get {
                return this.NRefuseField;
            }
            set {
                this.NRefuseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReturnDept {
            get {
                return this.NReturnDeptField;
            }
            set {
                this.NReturnDeptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStop {
            get {
                return this.NStopField;
            }
            set {
                this.NStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUseTimes {
            get {
                return this.NUseTimesField;
            }
            set {
                this.NUseTimesField = value;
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
        public string VAuditingUser {
            get {
                return this.VAuditingUserField;
            }
            set {
                this.VAuditingUserField = value;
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
        public string VConfirmName {
            get {
                return this.VConfirmNameField;
            }
            set {
                this.VConfirmNameField = value;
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
        public bool VFeadBack {
            get {
                return this.VFeadBackField;
            }
            set {
                this.VFeadBackField = value;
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
        public string VFinishStateDesc {
            get {
                return this.VFinishStateDescField;
            }
            set {
                this.VFinishStateDescField = value;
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
        public string VPublishName {
            get {
                return this.VPublishNameField;
            }
            set {
                this.VPublishNameField = value;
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
        public string VRefuseName {
            get {
                return this.VRefuseNameField;
            }
            set {
                this.VRefuseNameField = value;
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
        public string VReturnDeptName {
            get {
                return this.VReturnDeptNameField;
            }
            set {
                this.VReturnDeptNameField = value;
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
        public string VStopName {
            get {
                return this.VStopNameField;
            }
            set {
                this.VStopNameField = value;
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

    /// <summary>
    /// 验证凭据
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.SerializableAttribute()]
    public class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private decimal OperatorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserTypeField;
        
        private decimal CompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LanguageCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TranscodeField;
        
        private string LoginStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CustGroupIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FinLoginYearField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// 工号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OperatorId {
            get {
                return this.OperatorIdField;
            }
            set {
                this.OperatorIdField = value;
            }
        }
        
        /// <summary>
        /// 版本号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
        
        /// <summary>
        /// 登录用户类型
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string UserType {
            get {
                return this.UserTypeField;
            }
            set {
                this.UserTypeField = value;
            }
        }
        
        /// <summary>
        /// 公司编号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                this.CompanyIdField = value;
            }
        }
        
        /// <summary>
        /// 语言
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }
        
        /// <summary>
        /// 事务代码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Transcode {
            get {
                return this.TranscodeField;
            }
            set {
                this.TranscodeField = value;
            }
        }
        
        /// <summary>
        /// 当前票号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public string LoginStamp {
            get {
                return this.LoginStampField;
            }
            set {
                this.LoginStampField = value;
            }
        }
        
        /// <summary>
        /// 客户群编码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal CustGroupId {
            get {
                return this.CustGroupIdField;
            }
            set {
                this.CustGroupIdField = value;
            }
        }
        
        /// <summary>
        /// 登录年份
        /// </summary>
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
}
