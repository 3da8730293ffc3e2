namespace QUADEDOR.Proxy.SystemSvcProxy
{
    using System.Runtime.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "LoginKey", Namespace = "http://TDSService.PublicDataContracts/2007/06")]
    public partial class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject
    {

        [System.NonSerializedAttribute()]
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

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 3)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 6)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "DataStructureDC", Namespace = "http://TDSService.DataContracts/2007/07")]
    public partial class DataStructureDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ColumnNameCommentsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsChoiceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TableTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColumnField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VModeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VObjectNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUseTypeField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ColumnNameComments
        {
            get
            {
                return this.ColumnNameCommentsField;
            }
            set
            {
                this.ColumnNameCommentsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comments
        {
            get
            {
                return this.CommentsField;
            }
            set
            {
                this.CommentsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsChoice
        {
            get
            {
                return this.IsChoiceField;
            }
            set
            {
                this.IsChoiceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TableType
        {
            get
            {
                return this.TableTypeField;
            }
            set
            {
                this.TableTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VColumn
        {
            get
            {
                return this.VColumnField;
            }
            set
            {
                this.VColumnField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMode
        {
            get
            {
                return this.VModeField;
            }
            set
            {
                this.VModeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VObjectName
        {
            get
            {
                return this.VObjectNameField;
            }
            set
            {
                this.VObjectNameField = value;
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
        public string VTrans
        {
            get
            {
                return this.VTransField;
            }
            set
            {
                this.VTransField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUseType
        {
            get
            {
                return this.VUseTypeField;
            }
            set
            {
                this.VUseTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "CountyDC", Namespace = "http://TDSService.DataContracts/2007/08")]
    public partial class CountyDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AlpineField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCityIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCustGroupIDField;

        private decimal NGradeField;

        private decimal NGradeAWField;

        private decimal NGradeBWField;

        private decimal NGradeHWField;

        private decimal NGradeJWField;

        private decimal NGradeKWField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProvinceIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityCode1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityText1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VContinentCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VContinentNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountryCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountryNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountyCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountyCode1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountyNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountyText1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceCode1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceText1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRegionCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRegionNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopFlagField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Alpine
        {
            get
            {
                return this.AlpineField;
            }
            set
            {
                this.AlpineField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public decimal NCityID
        {
            get
            {
                return this.NCityIDField;
            }
            set
            {
                this.NCityIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCustGroupID
        {
            get
            {
                return this.NCustGroupIDField;
            }
            set
            {
                this.NCustGroupIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public decimal NGrade
        {
            get
            {
                return this.NGradeField;
            }
            set
            {
                this.NGradeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public decimal NGradeAW
        {
            get
            {
                return this.NGradeAWField;
            }
            set
            {
                this.NGradeAWField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public decimal NGradeBW
        {
            get
            {
                return this.NGradeBWField;
            }
            set
            {
                this.NGradeBWField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public decimal NGradeHW
        {
            get
            {
                return this.NGradeHWField;
            }
            set
            {
                this.NGradeHWField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public decimal NGradeJW
        {
            get
            {
                return this.NGradeJWField;
            }
            set
            {
                this.NGradeJWField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public decimal NGradeKW
        {
            get
            {
                return this.NGradeKWField;
            }
            set
            {
                this.NGradeKWField = value;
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
        public string VCityCode1
        {
            get
            {
                return this.VCityCode1Field;
            }
            set
            {
                this.VCityCode1Field = value;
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
        public string VCityText1
        {
            get
            {
                return this.VCityText1Field;
            }
            set
            {
                this.VCityText1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VContinentCode
        {
            get
            {
                return this.VContinentCodeField;
            }
            set
            {
                this.VContinentCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VContinentName
        {
            get
            {
                return this.VContinentNameField;
            }
            set
            {
                this.VContinentNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountryCode
        {
            get
            {
                return this.VCountryCodeField;
            }
            set
            {
                this.VCountryCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountryName
        {
            get
            {
                return this.VCountryNameField;
            }
            set
            {
                this.VCountryNameField = value;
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
        public string VCountyCode1
        {
            get
            {
                return this.VCountyCode1Field;
            }
            set
            {
                this.VCountyCode1Field = value;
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
        public string VCountyText1
        {
            get
            {
                return this.VCountyText1Field;
            }
            set
            {
                this.VCountyText1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvince
        {
            get
            {
                return this.VProvinceField;
            }
            set
            {
                this.VProvinceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvinceCode1
        {
            get
            {
                return this.VProvinceCode1Field;
            }
            set
            {
                this.VProvinceCode1Field = value;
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
        public string VProvinceText1
        {
            get
            {
                return this.VProvinceText1Field;
            }
            set
            {
                this.VProvinceText1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRegionCode
        {
            get
            {
                return this.VRegionCodeField;
            }
            set
            {
                this.VRegionCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRegionName
        {
            get
            {
                return this.VRegionNameField;
            }
            set
            {
                this.VRegionNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "UserIPDC", Namespace = "http://TDSService.DataContracts/2007/08")]
    public partial class UserIPDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClientIPField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClientIP
        {
            get
            {
                return this.VClientIPField;
            }
            set
            {
                this.VClientIPField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "BusinessInstitutionTypeDC", Namespace = "http://TDSService.DataContracts/2007/07")]
    public partial class BusinessInstitutionTypeDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NLevelField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuditPlanField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstTypeNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLeafFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrgTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrgTypeNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VParentTypeField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
        public int NLevel
        {
            get
            {
                return this.NLevelField;
            }
            set
            {
                this.NLevelField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAuditPlan
        {
            get
            {
                return this.VAuditPlanField;
            }
            set
            {
                this.VAuditPlanField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInstType
        {
            get
            {
                return this.VInstTypeField;
            }
            set
            {
                this.VInstTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInstTypeName
        {
            get
            {
                return this.VInstTypeNameField;
            }
            set
            {
                this.VInstTypeNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLeafFlag
        {
            get
            {
                return this.VLeafFlagField;
            }
            set
            {
                this.VLeafFlagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrgType
        {
            get
            {
                return this.VOrgTypeField;
            }
            set
            {
                this.VOrgTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrgTypeName
        {
            get
            {
                return this.VOrgTypeNameField;
            }
            set
            {
                this.VOrgTypeNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VParentType
        {
            get
            {
                return this.VParentTypeField;
            }
            set
            {
                this.VParentTypeField = value;
            }
        }
    }
}
