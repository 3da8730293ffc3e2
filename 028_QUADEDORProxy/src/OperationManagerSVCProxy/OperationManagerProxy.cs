namespace QUADEDOR.Proxy.OperationManagerSVCProxy
{
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// 登录Key。
    /// </summary>
    [DataContract(Name = "LoginKey", Namespace = "http://TDSService.PublicDataContracts/2007/06")]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [Serializable()]
    public class LoginKey : IExtensibleDataObject
    {

        [NonSerialized()]
        private ExtensionDataObject extensionDataField;

        private decimal OperatorIdField;
        [OptionalField()]
        private string VersionField;
        [OptionalField()]
        private string UserTypeField;
        private decimal CompanyIdField;
        [OptionalField()]
        private string LanguageCodeField;
        [OptionalField()]
        private string TranscodeField;
        private string LoginStampField;
        [OptionalField()]
        private decimal CustGroupIdField;
        [OptionalField()]
        private string FinLoginYearField;
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        [DataMember(IsRequired = true)]
        public decimal OperatorId
        {
            get
            {
                return this.OperatorIdField;
            }
            set
            {
                this.OperatorIdField = value;
            }
        }
        [DataMember(IsRequired = false)]
        public string Version
        {
            get
            {
                return this.VersionField;
            }
            set
            {
                this.VersionField = value;
            }
        }
        [DataMember(Order = 2, IsRequired = false)]
        public string UserType
        {
            get
            {
                return this.UserTypeField;
            }
            set
            {
                this.UserTypeField = value;
            }
        }
        [DataMember(Order = 3, IsRequired = true)]
        public decimal CompanyId
        {
            get
            {
                return this.CompanyIdField;
            }
            set
            {
                this.CompanyIdField = value;
            }
        }
        [DataMember(Order = 4, IsRequired = false)]
        public string LanguageCode
        {
            get
            {
                return this.LanguageCodeField;
            }
            set
            {
                this.LanguageCodeField = value;
            }
        }
        [DataMember(Order = 5, IsRequired = false)]
        public string Transcode
        {
            get
            {
                return this.TranscodeField;
            }
            set
            {
                this.TranscodeField = value;
            }
        }
        [DataMember(Order = 6, IsRequired = true)]
        public string LoginStamp
        {
            get
            {
                return this.LoginStampField;
            }
            set
            {
                this.LoginStampField = value;
            }
        }
        [DataMember(Order = 7, IsRequired = false)]
        public decimal CustGroupId
        {
            get
            {
                return this.CustGroupIdField;
            }
            set
            {
                this.CustGroupIdField = value;
            }
        }
        [DataMember(Order = 8, IsRequired = false)]
        public string FinLoginYear
        {
            get
            {
                return this.FinLoginYearField;
            }
            set
            {
                this.FinLoginYearField = value;
            }
        }
    }

    

    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Name = "BaseClass", Namespace = "http://TDSService.DataContracts/2007/08")]
    [KnownType(typeof(QUADEDOR.Proxy.OperationManagerSVCProxy.BusinessEntityBase))]
    [KnownType(typeof(QUADEDOR.Proxy.OperationManagerSVCProxy.BlackList))]
    [KnownType(typeof(QUADEDOR.Proxy.OperationManagerSVCProxy.QualityMonitorItemD))]
    [KnownType(typeof(QUADEDOR.Proxy.OperationManagerSVCProxy.QualityMonitorItemC))]
    [KnownType(typeof(QUADEDOR.Proxy.OperationManagerSVCProxy.CommonSentence))]
    [KnownType(typeof(QUADEDOR.Proxy.OperationManagerSVCProxy.QualityMonitorItem))]
    [KnownType(typeof(QUADEDOR.Proxy.OperationManagerSVCProxy.QualityMonitorResultC))]
    [KnownType(typeof(QUADEDOR.Proxy.OperationManagerSVCProxy.QualityMonitorResultD))]
    [KnownType(typeof(QUADEDOR.Proxy.OperationManagerSVCProxy.QualityResultD))]
    [KnownType(typeof(QUADEDOR.Proxy.OperationManagerSVCProxy.QualityResultC))]
    [KnownType(typeof(QUADEDOR.Proxy.OperationManagerSVCProxy.ImprotQualityResultD))]
    [KnownType(typeof(QUADEDOR.Proxy.OperationManagerSVCProxy.CallOutList))]
    [KnownType(typeof(QUADEDOR.Proxy.OperationManagerSVCProxy.VehicleSeriesC))]
    [KnownType(typeof(QUADEDOR.Proxy.OperationManagerSVCProxy.LatenSeries))]
    [KnownType(typeof(QUADEDOR.Proxy.OperationManagerSVCProxy.SchedulingPlanD))]
    [KnownType(typeof(QUADEDOR.Proxy.OperationManagerSVCProxy.SchedulingPlan))]
    [KnownType(typeof(QUADEDOR.Proxy.OperationManagerSVCProxy.VehicleSeriesD))]
    public class BaseClass : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        [NonSerialized()]
        private ExtensionDataObject extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
    }

    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Name = "BusinessEntityBase", Namespace = "http://TDSService.DataContracts/2007/08")]
    [KnownType(typeof(QUADEDOR.Proxy.OperationManagerSVCProxy.BlackList))]
    [KnownType(typeof(QUADEDOR.Proxy.OperationManagerSVCProxy.QualityMonitorItemC))]
    [KnownType(typeof(QUADEDOR.Proxy.OperationManagerSVCProxy.QualityMonitorItemD))]
    [KnownType(typeof(QUADEDOR.Proxy.OperationManagerSVCProxy.QualityMonitorResultC))]
    [KnownType(typeof(QUADEDOR.Proxy.OperationManagerSVCProxy.QualityMonitorResultD))]
    [KnownType(typeof(QUADEDOR.Proxy.OperationManagerSVCProxy.CommonSentence))]
    [KnownType(typeof(QUADEDOR.Proxy.OperationManagerSVCProxy.QualityMonitorItem))]
    [KnownType(typeof(QUADEDOR.Proxy.OperationManagerSVCProxy.QualityResultD))]
    [KnownType(typeof(QUADEDOR.Proxy.OperationManagerSVCProxy.QualityResultC))]
    [KnownType(typeof(QUADEDOR.Proxy.OperationManagerSVCProxy.ImprotQualityResultD))]
    [KnownType(typeof(QUADEDOR.Proxy.OperationManagerSVCProxy.CallOutList))]
    [KnownType(typeof(QUADEDOR.Proxy.OperationManagerSVCProxy.VehicleSeriesC))]
    [KnownType(typeof(QUADEDOR.Proxy.OperationManagerSVCProxy.LatenSeries))]
    [KnownType(typeof(QUADEDOR.Proxy.OperationManagerSVCProxy.SchedulingPlanD))]
    [KnownType(typeof(QUADEDOR.Proxy.OperationManagerSVCProxy.SchedulingPlan))]
    [KnownType(typeof(QUADEDOR.Proxy.OperationManagerSVCProxy.VehicleSeriesD))]
    public class BusinessEntityBase : QUADEDOR.Proxy.OperationManagerSVCProxy.BaseClass
    {
    }

    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Name = "BlackList", Namespace = "http://TDSService.DataContracts/2007/08")]
    public class BlackList : QUADEDOR.Proxy.OperationManagerSVCProxy.BusinessEntityBase
    {

        [OptionalField()]
        private System.DateTime DAuditingDateField;

        [OptionalField()]
        private System.DateTime DOperateDateField;

        [OptionalField()]
        private System.DateTime DTstampField;

        [OptionalField()]
        private decimal IdField;

        [OptionalField()]
        private decimal NAuditingUserField;

        [OptionalField()]
        private decimal NBillIDField;

        [OptionalField()]
        private decimal NCompanyIDField;

        [OptionalField()]
        private decimal NOperatorField;

        [OptionalField()]
        private string VAuditingUserField;

        [OptionalField()]
        private string VAuditingUserNameField;

        [OptionalField()]
        private string VFinishStateField;

        [OptionalField()]
        private string VFinishStateDescField;

        [OptionalField()]
        private string VMediaAddrField;

        [OptionalField()]
        private string VOperatorField;

        [OptionalField()]
        private string VOperatorNameField;

        [OptionalField()]
        private string VReadyStepField;

        [OptionalField()]
        private string VReasonField;

        [OptionalField()]
        private string VTermField;

        [OptionalField()]
        private string VTermDescField;

        [OptionalField()]
        private string VTypeField;

        [OptionalField()]
        private string VTypeDescField;

        [DataMember(IsRequired = false)]
        public System.DateTime DAuditingDate
        {
            get
            {
                return this.DAuditingDateField;
            }
            set
            {
                this.DAuditingDateField = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.DateTime DOperateDate
        {
            get
            {
                return this.DOperateDateField;
            }
            set
            {
                this.DOperateDateField = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.DateTime DTstamp
        {
            get
            {
                return this.DTstampField;
            }
            set
            {
                this.DTstampField = value;
            }
        }

        [DataMember(IsRequired = false)]
        public decimal Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }

        [DataMember(IsRequired = false)]
        public decimal NAuditingUser
        {
            get
            {
                return this.NAuditingUserField;
            }
            set
            {
                this.NAuditingUserField = value;
            }
        }

        [DataMember(IsRequired = false)]
        public decimal NBillID
        {
            get
            {
                return this.NBillIDField;
            }
            set
            {
                this.NBillIDField = value;
            }
        }

        [DataMember(IsRequired = false)]
        public decimal NCompanyID
        {
            get
            {
                return this.NCompanyIDField;
            }
            set
            {
                this.NCompanyIDField = value;
            }
        }

        [DataMember(IsRequired = false)]
        public decimal NOperator
        {
            get
            {
                return this.NOperatorField;
            }
            set
            {
                this.NOperatorField = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string VAuditingUser
        {
            get
            {
                return this.VAuditingUserField;
            }
            set
            {
                this.VAuditingUserField = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string VAuditingUserName
        {
            get
            {
                return this.VAuditingUserNameField;
            }
            set
            {
                this.VAuditingUserNameField = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string VFinishState
        {
            get
            {
                return this.VFinishStateField;
            }
            set
            {
                this.VFinishStateField = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string VFinishStateDesc
        {
            get
            {
                return this.VFinishStateDescField;
            }
            set
            {
                this.VFinishStateDescField = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string VMediaAddr
        {
            get
            {
                return this.VMediaAddrField;
            }
            set
            {
                this.VMediaAddrField = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string VOperator
        {
            get
            {
                return this.VOperatorField;
            }
            set
            {
                this.VOperatorField = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string VOperatorName
        {
            get
            {
                return this.VOperatorNameField;
            }
            set
            {
                this.VOperatorNameField = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string VReadyStep
        {
            get
            {
                return this.VReadyStepField;
            }
            set
            {
                this.VReadyStepField = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string VReason
        {
            get
            {
                return this.VReasonField;
            }
            set
            {
                this.VReasonField = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string VTerm
        {
            get
            {
                return this.VTermField;
            }
            set
            {
                this.VTermField = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string VTermDesc
        {
            get
            {
                return this.VTermDescField;
            }
            set
            {
                this.VTermDescField = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string VType
        {
            get
            {
                return this.VTypeField;
            }
            set
            {
                this.VTypeField = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string VTypeDesc
        {
            get
            {
                return this.VTypeDescField;
            }
            set
            {
                this.VTypeDescField = value;
            }
        }
    }

    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Name = "QualityMonitorItemC", Namespace = "http://TDSService.DataContracts/2007/08")]
    public class QualityMonitorItemC : QUADEDOR.Proxy.OperationManagerSVCProxy.BusinessEntityBase
    {
        [OptionalField()]
        private System.DateTime DStopDateField;
        [OptionalField()]
        private System.DateTime DTstampField;
        [OptionalField()]
        private decimal IDField;
        [OptionalField()]
        private decimal NCompanyIDField;
        [OptionalField()]
        private decimal NMarkField;
        [OptionalField()]
        private string VActivityTypeField;
        [OptionalField()]
        private string VActivityTypeDescField;
        [OptionalField()]
        private string VRemarkField;
        [OptionalField()]
        private string VSortCodeField;
        [OptionalField()]
        private string VSortDescField;
        [OptionalField()]
        private bool VStopFlagField;
        [DataMember(IsRequired = false)]
        public System.DateTime DStopDate
        {
            get
            {
                return this.DStopDateField;
            }
            set
            {
                this.DStopDateField = value;
            }
        }
        [DataMember(IsRequired = false)]
        public System.DateTime DTstamp
        {
            get
            {
                return this.DTstampField;
            }
            set
            {
                this.DTstampField = value;
            }
        }
        [DataMember(IsRequired = false)]
        public decimal ID
        {
            get
            {
                return this.IDField;
            }
            set
            {
                this.IDField = value;
            }
        }
        [DataMember(IsRequired = false)]
        public decimal NCompanyID
        {
            get
            {
                return this.NCompanyIDField;
            }
            set
            {
                this.NCompanyIDField = value;
            }
        }
        [DataMember(IsRequired = false)]
        public decimal NMark
        {
            get
            {
                return this.NMarkField;
            }
            set
            {
                this.NMarkField = value;
            }
        }
        [DataMember(IsRequired = false)]
        public string VActivityType
        {
            get
            {
                return this.VActivityTypeField;
            }
            set
            {
                this.VActivityTypeField = value;
            }
        }
        [DataMember(IsRequired = false)]
        public string VActivityTypeDesc
        {
            get
            {
                return this.VActivityTypeDescField;
            }
            set
            {
                this.VActivityTypeDescField = value;
            }
        }
        [DataMember(IsRequired = false)]
        public string VRemark
        {
            get
            {
                return this.VRemarkField;
            }
            set
            {
                this.VRemarkField = value;
            }
        }
        [DataMember(IsRequired = false)]
        public string VSortCode
        {
            get
            {
                return this.VSortCodeField;
            }
            set
            {
                this.VSortCodeField = value;
            }
        }
        [DataMember(IsRequired = false)]
        public string VSortDesc
        {
            get
            {
                return this.VSortDescField;
            }
            set
            {
                this.VSortDescField = value;
            }
        }
        [DataMember(IsRequired = false)]
        public bool VStopFlag
        {
            get
            {
                return this.VStopFlagField;
            }
            set
            {
                this.VStopFlagField = value;
            }
        }
    }

    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Name = "QualityMonitorItemD", Namespace = "http://TDSService.DataContracts/2007/08")]
    public class QualityMonitorItemD : QUADEDOR.Proxy.OperationManagerSVCProxy.BusinessEntityBase
    {

        [OptionalField()]
        private System.DateTime DStopDateField;
        [OptionalField()]
        private System.DateTime DTstampField;
        [OptionalField()]
        private decimal IDField;
        [OptionalField()]
        private decimal NMainIDField;
        [OptionalField()]
        private decimal NMarkField;
        [OptionalField()]
        private string VItemCodeField;
        [OptionalField()]
        private string VItemDescField;
        [OptionalField()]
        private string VRemarkField;
        [OptionalField()]
        private bool VStopFlagField;
        [DataMember(IsRequired = false)]
        public System.DateTime DStopDate
        {
            get
            {
                return this.DStopDateField;
            }
            set
            {
                this.DStopDateField = value;
            }
        }
        [DataMember(IsRequired = false)]
        public System.DateTime DTstamp
        {
            get
            {
                return this.DTstampField;
            }
            set
            {
                this.DTstampField = value;
            }
        }
        [DataMember(IsRequired = false)]
        public decimal ID
        {
            get
            {
                return this.IDField;
            }
            set
            {
                this.IDField = value;
            }
        }
        [DataMember(IsRequired = false)]
        public decimal NMainID
        {
            get
            {
                return this.NMainIDField;
            }
            set
            {
                this.NMainIDField = value;
            }
        }
        [DataMember(IsRequired = false)]
        public decimal NMark
        {
            get
            {
                return this.NMarkField;
            }
            set
            {
                this.NMarkField = value;
            }
        }
        [DataMember(IsRequired = false)]
        public string VItemCode
        {
            get
            {
                return this.VItemCodeField;
            }
            set
            {
                this.VItemCodeField = value;
            }
        }
        [DataMember(IsRequired = false)]
        public string VItemDesc
        {
            get
            {
                return this.VItemDescField;
            }
            set
            {
                this.VItemDescField = value;
            }
        }
        [DataMember(IsRequired = false)]
        public string VRemark
        {
            get
            {
                return this.VRemarkField;
            }
            set
            {
                this.VRemarkField = value;
            }
        }
        [DataMember(IsRequired = false)]
        public bool VStopFlag
        {
            get
            {
                return this.VStopFlagField;
            }
            set
            {
                this.VStopFlagField = value;
            }
        }
    }

    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Name = "QualityMonitorResultC", Namespace = "http://TDSService.DataContracts/2007/08")]
    public class QualityMonitorResultC : QUADEDOR.Proxy.OperationManagerSVCProxy.BusinessEntityBase
    {

        [OptionalField()]
        private System.DateTime DDateField;

        [OptionalField()]
        private System.DateTime DListenDateField;

        [OptionalField()]
        private System.DateTime DTstampField;

        [OptionalField()]
        private decimal IDField;

        [OptionalField()]
        private decimal NBillIDField;

        [OptionalField()]
        private decimal NCompanyIDField;

        [OptionalField()]
        private decimal NMarkField;

        [OptionalField()]
        private decimal NMonitorField;

        [OptionalField()]
        private string VActivityTypeField;

        [OptionalField()]
        private string VActivityTypeDescField;

        [OptionalField()]
        private string VBillCodeField;

        [OptionalField()]
        private string VMonitorField;

        [OptionalField()]
        private string VMonitorNameField;

        [OptionalField()]
        private string VOpinionField;

        [OptionalField()]
        private string VReasonField;
        [DataMember(IsRequired = false)]
        public System.DateTime DDate
        {
            get
            {
                return this.DDateField;
            }
            set
            {
                this.DDateField = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.DateTime DListenDate
        {
            get
            {
                return this.DListenDateField;
            }
            set
            {
                this.DListenDateField = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.DateTime DTstamp
        {
            get
            {
                return this.DTstampField;
            }
            set
            {
                this.DTstampField = value;
            }
        }

        [DataMember(IsRequired = false)]
        public decimal ID
        {
            get
            {
                return this.IDField;
            }
            set
            {
                this.IDField = value;
            }
        }

        [DataMember(IsRequired = false)]
        public decimal NBillID
        {
            get
            {
                return this.NBillIDField;
            }
            set
            {
                this.NBillIDField = value;
            }
        }

        [DataMember(IsRequired = false)]
        public decimal NCompanyID
        {
            get
            {
                return this.NCompanyIDField;
            }
            set
            {
                this.NCompanyIDField = value;
            }
        }

        [DataMember(IsRequired = false)]
        public decimal NMark
        {
            get
            {
                return this.NMarkField;
            }
            set
            {
                this.NMarkField = value;
            }
        }

        [DataMember(IsRequired = false)]
        public decimal NMonitor
        {
            get
            {
                return this.NMonitorField;
            }
            set
            {
                this.NMonitorField = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string VActivityType
        {
            get
            {
                return this.VActivityTypeField;
            }
            set
            {
                this.VActivityTypeField = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string VActivityTypeDesc
        {
            get
            {
                return this.VActivityTypeDescField;
            }
            set
            {
                this.VActivityTypeDescField = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string VBillCode
        {
            get
            {
                return this.VBillCodeField;
            }
            set
            {
                this.VBillCodeField = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string VMonitor
        {
            get
            {
                return this.VMonitorField;
            }
            set
            {
                this.VMonitorField = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string VMonitorName
        {
            get
            {
                return this.VMonitorNameField;
            }
            set
            {
                this.VMonitorNameField = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string VOpinion
        {
            get
            {
                return this.VOpinionField;
            }
            set
            {
                this.VOpinionField = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string VReason
        {
            get
            {
                return this.VReasonField;
            }
            set
            {
                this.VReasonField = value;
            }
        }
    }
}
