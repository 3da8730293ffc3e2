namespace QUADEDOR.Proxy.CallInOperationSVCProxy
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class BillDeliver : QUADEDOR.Proxy.CallInOperationSVCProxy.BusinessEntityBase
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFeedbackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFinishDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLastDeliverDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLastReminderMailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLastReminderSmsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLastReminderTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DNextFeedbackDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReceiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReferDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NActivityIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoreCallIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCustomerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeliverToOrgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLastReferUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLastReminderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProvinceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReceiverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReceiver1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReferOrgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReferUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCoreContentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeliverToOrgCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeliverToOrgDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VErrorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLastReferUserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrgFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrgFlagDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPostNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQuestionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiverCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiverNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReferDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReferOrgDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReferUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VResultDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUpgradeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFeedback
        {
            get
            {
                return this.DFeedbackField;
            }
            set
            {
                this.DFeedbackField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFinishDate
        {
            get
            {
                return this.DFinishDateField;
            }
            set
            {
                this.DFinishDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DLastDeliverDate
        {
            get
            {
                return this.DLastDeliverDateField;
            }
            set
            {
                this.DLastDeliverDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DLastReminderMail
        {
            get
            {
                return this.DLastReminderMailField;
            }
            set
            {
                this.DLastReminderMailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DLastReminderSms
        {
            get
            {
                return this.DLastReminderSmsField;
            }
            set
            {
                this.DLastReminderSmsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DLastReminderTel
        {
            get
            {
                return this.DLastReminderTelField;
            }
            set
            {
                this.DLastReminderTelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DNextFeedbackDate
        {
            get
            {
                return this.DNextFeedbackDateField;
            }
            set
            {
                this.DNextFeedbackDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DReceive
        {
            get
            {
                return this.DReceiveField;
            }
            set
            {
                this.DReceiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DReferDate
        {
            get
            {
                return this.DReferDateField;
            }
            set
            {
                this.DReferDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NActivityID
        {
            get
            {
                return this.NActivityIDField;
            }
            set
            {
                this.NActivityIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCity
        {
            get
            {
                return this.NCityField;
            }
            set
            {
                this.NCityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCoreCallID
        {
            get
            {
                return this.NCoreCallIDField;
            }
            set
            {
                this.NCoreCallIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCounty
        {
            get
            {
                return this.NCountyField;
            }
            set
            {
                this.NCountyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCustomerID
        {
            get
            {
                return this.NCustomerIDField;
            }
            set
            {
                this.NCustomerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDeliverToOrg
        {
            get
            {
                return this.NDeliverToOrgField;
            }
            set
            {
                this.NDeliverToOrgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLastReferUser
        {
            get
            {
                return this.NLastReferUserField;
            }
            set
            {
                this.NLastReferUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLastReminder
        {
            get
            {
                return this.NLastReminderField;
            }
            set
            {
                this.NLastReminderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProvince
        {
            get
            {
                return this.NProvinceField;
            }
            set
            {
                this.NProvinceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReceiver
        {
            get
            {
                return this.NReceiverField;
            }
            set
            {
                this.NReceiverField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReceiver1
        {
            get
            {
                return this.NReceiver1Field;
            }
            set
            {
                this.NReceiver1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReferOrg
        {
            get
            {
                return this.NReferOrgField;
            }
            set
            {
                this.NReferOrgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReferUser
        {
            get
            {
                return this.NReferUserField;
            }
            set
            {
                this.NReferUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAddress
        {
            get
            {
                return this.VAddressField;
            }
            set
            {
                this.VAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCityCode
        {
            get
            {
                return this.VCityCodeField;
            }
            set
            {
                this.VCityCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCityName
        {
            get
            {
                return this.VCityNameField;
            }
            set
            {
                this.VCityNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCoreContent
        {
            get
            {
                return this.VCoreContentField;
            }
            set
            {
                this.VCoreContentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountyCode
        {
            get
            {
                return this.VCountyCodeField;
            }
            set
            {
                this.VCountyCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountyName
        {
            get
            {
                return this.VCountyNameField;
            }
            set
            {
                this.VCountyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerName
        {
            get
            {
                return this.VCustomerNameField;
            }
            set
            {
                this.VCustomerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeliverToOrgCode
        {
            get
            {
                return this.VDeliverToOrgCodeField;
            }
            set
            {
                this.VDeliverToOrgCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeliverToOrgDesc
        {
            get
            {
                return this.VDeliverToOrgDescField;
            }
            set
            {
                this.VDeliverToOrgDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VError
        {
            get
            {
                return this.VErrorField;
            }
            set
            {
                this.VErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinish
        {
            get
            {
                return this.VFinishField;
            }
            set
            {
                this.VFinishField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlag
        {
            get
            {
                return this.VFlagField;
            }
            set
            {
                this.VFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLastReferUserName
        {
            get
            {
                return this.VLastReferUserNameField;
            }
            set
            {
                this.VLastReferUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMobile
        {
            get
            {
                return this.VMobileField;
            }
            set
            {
                this.VMobileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrgFlag
        {
            get
            {
                return this.VOrgFlagField;
            }
            set
            {
                this.VOrgFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrgFlagDesc
        {
            get
            {
                return this.VOrgFlagDescField;
            }
            set
            {
                this.VOrgFlagDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPostNo
        {
            get
            {
                return this.VPostNoField;
            }
            set
            {
                this.VPostNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvinceCode
        {
            get
            {
                return this.VProvinceCodeField;
            }
            set
            {
                this.VProvinceCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvinceName
        {
            get
            {
                return this.VProvinceNameField;
            }
            set
            {
                this.VProvinceNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQuestion
        {
            get
            {
                return this.VQuestionField;
            }
            set
            {
                this.VQuestionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReceiverCode
        {
            get
            {
                return this.VReceiverCodeField;
            }
            set
            {
                this.VReceiverCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReceiverName
        {
            get
            {
                return this.VReceiverNameField;
            }
            set
            {
                this.VReceiverNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReferDate
        {
            get
            {
                return this.VReferDateField;
            }
            set
            {
                this.VReferDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReferOrgDesc
        {
            get
            {
                return this.VReferOrgDescField;
            }
            set
            {
                this.VReferOrgDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReferUser
        {
            get
            {
                return this.VReferUserField;
            }
            set
            {
                this.VReferUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VResult
        {
            get
            {
                return this.VResultField;
            }
            set
            {
                this.VResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VResultDesc
        {
            get
            {
                return this.VResultDescField;
            }
            set
            {
                this.VResultDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTel
        {
            get
            {
                return this.VTelField;
            }
            set
            {
                this.VTelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUpgrade
        {
            get
            {
                return this.VUpgradeField;
            }
            set
            {
                this.VUpgradeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class RecordFile : QUADEDOR.Proxy.CallInOperationSVCProxy.BusinessEntityBase
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCalleeNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCallerNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRecordFileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWorkNoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCo
        {
            get
            {
                return this.NCoField;
            }
            set
            {
                this.NCoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOper
        {
            get
            {
                return this.NOperField;
            }
            set
            {
                this.NOperField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCalleeNo
        {
            get
            {
                return this.VCalleeNoField;
            }
            set
            {
                this.VCalleeNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCallerNo
        {
            get
            {
                return this.VCallerNoField;
            }
            set
            {
                this.VCallerNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOper
        {
            get
            {
                return this.VOperField;
            }
            set
            {
                this.VOperField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperName
        {
            get
            {
                return this.VOperNameField;
            }
            set
            {
                this.VOperNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRecordFileName
        {
            get
            {
                return this.VRecordFileNameField;
            }
            set
            {
                this.VRecordFileNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWorkNo
        {
            get
            {
                return this.VWorkNoField;
            }
            set
            {
                this.VWorkNoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class PersonPlan : QUADEDOR.Proxy.CallInOperationSVCProxy.BusinessEntityBase
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChooseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUserNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUser
        {
            get
            {
                return this.NUserField;
            }
            set
            {
                this.NUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChoose
        {
            get
            {
                return this.VChooseField;
            }
            set
            {
                this.VChooseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUser
        {
            get
            {
                return this.VUserField;
            }
            set
            {
                this.VUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUserName
        {
            get
            {
                return this.VUserNameField;
            }
            set
            {
                this.VUserNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class NeedAccessBill : QUADEDOR.Proxy.CallInOperationSVCProxy.BusinessEntityBase
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDisDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLoginTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAccessUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NActivityIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLoginIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProvinceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAccessDetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAccessDetailDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAccessStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAccessStateDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAccessUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAccessUserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VActivityModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VActivityModeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLoginCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLoginNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VServiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VServiceNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDisDate
        {
            get
            {
                return this.DDisDateField;
            }
            set
            {
                this.DDisDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DLoginTime
        {
            get
            {
                return this.DLoginTimeField;
            }
            set
            {
                this.DLoginTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperateTime
        {
            get
            {
                return this.DOperateTimeField;
            }
            set
            {
                this.DOperateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAccessUser
        {
            get
            {
                return this.NAccessUserField;
            }
            set
            {
                this.NAccessUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NActivityID
        {
            get
            {
                return this.NActivityIDField;
            }
            set
            {
                this.NActivityIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerID
        {
            get
            {
                return this.NDealerIDField;
            }
            set
            {
                this.NDealerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLoginID
        {
            get
            {
                return this.NLoginIDField;
            }
            set
            {
                this.NLoginIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperatorID
        {
            get
            {
                return this.NOperatorIDField;
            }
            set
            {
                this.NOperatorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProvinceID
        {
            get
            {
                return this.NProvinceIDField;
            }
            set
            {
                this.NProvinceIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAccessDetail
        {
            get
            {
                return this.VAccessDetailField;
            }
            set
            {
                this.VAccessDetailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAccessDetailDesc
        {
            get
            {
                return this.VAccessDetailDescField;
            }
            set
            {
                this.VAccessDetailDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAccessState
        {
            get
            {
                return this.VAccessStateField;
            }
            set
            {
                this.VAccessStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAccessStateDesc
        {
            get
            {
                return this.VAccessStateDescField;
            }
            set
            {
                this.VAccessStateDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAccessUser
        {
            get
            {
                return this.VAccessUserField;
            }
            set
            {
                this.VAccessUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAccessUserName
        {
            get
            {
                return this.VAccessUserNameField;
            }
            set
            {
                this.VAccessUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VActivityMode
        {
            get
            {
                return this.VActivityModeField;
            }
            set
            {
                this.VActivityModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VActivityModeDesc
        {
            get
            {
                return this.VActivityModeDescField;
            }
            set
            {
                this.VActivityModeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerName
        {
            get
            {
                return this.VCustomerNameField;
            }
            set
            {
                this.VCustomerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerCode
        {
            get
            {
                return this.VDealerCodeField;
            }
            set
            {
                this.VDealerCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerName
        {
            get
            {
                return this.VDealerNameField;
            }
            set
            {
                this.VDealerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLoginCode
        {
            get
            {
                return this.VLoginCodeField;
            }
            set
            {
                this.VLoginCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLoginName
        {
            get
            {
                return this.VLoginNameField;
            }
            set
            {
                this.VLoginNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNO
        {
            get
            {
                return this.VNOField;
            }
            set
            {
                this.VNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperateDate
        {
            get
            {
                return this.VOperateDateField;
            }
            set
            {
                this.VOperateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorCode
        {
            get
            {
                return this.VOperatorCodeField;
            }
            set
            {
                this.VOperatorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvinceName
        {
            get
            {
                return this.VProvinceNameField;
            }
            set
            {
                this.VProvinceNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VService
        {
            get
            {
                return this.VServiceField;
            }
            set
            {
                this.VServiceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VServiceName
        {
            get
            {
                return this.VServiceNameField;
            }
            set
            {
                this.VServiceNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class QueryAccessDistributeQty : QUADEDOR.Proxy.CallInOperationSVCProxy.BusinessEntityBase
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUserNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQty
        {
            get
            {
                return this.NQtyField;
            }
            set
            {
                this.NQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUser
        {
            get
            {
                return this.VUserField;
            }
            set
            {
                this.VUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUserName
        {
            get
            {
                return this.VUserNameField;
            }
            set
            {
                this.VUserNameField = value;
            }
        }
    }
}
