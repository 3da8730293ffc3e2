using System;
using System.ServiceModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace QUADEDOR.Proxy.SystemSvcProxy
{
    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Name = "MenuDc", Namespace = "http://TDSService.DataContracts/2007/07")]
    public class MenuDc : IExtensibleDataObject
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        [OptionalField]
        private DateTime DTstampField;
        [OptionalField]
        private decimal IDField;
        [OptionalField]
        private decimal NCompanyIDField;
        [OptionalField]
        private decimal NParentIdField;
        [OptionalField]
        private decimal NTextIDField;
        [OptionalField]
        private string VLastNodeField;
        [OptionalField]
        private string VMFLAGField;
        [OptionalField]
        private string VNodeCodeField;
        [OptionalField]
        private string VNodeNameField;
        [OptionalField]
        private string VTransCodeField;

        public ExtensionDataObject ExtensionData
        {
            get { return extensionDataField; }
            set { extensionDataField = value; }
        }

        [DataMember]
        public DateTime DTstamp
        {
            get { return DTstampField; }
            set { DTstampField = value; }
        }

        [DataMember]
        public decimal ID
        {
            get { return IDField; }
            set { IDField = value; }
        }

        [DataMember]
        public decimal NCompanyID
        {
            get { return NCompanyIDField; }
            set { NCompanyIDField = value; }
        }

        [DataMember]
        public decimal NParentId
        {
            get { return NParentIdField; }
            set { NParentIdField = value; }
        }

        [DataMember]
        public decimal NTextID
        {
            get { return NTextIDField; }
            set { NTextIDField = value; }
        }

        [DataMember]
        public string VLastNode
        {
            get { return VLastNodeField; }
            set { VLastNodeField = value; }
        }

        [DataMember]
        public string VMFLAG
        {
            get { return VMFLAGField; }
            set { VMFLAGField = value; }
        }

        [DataMember]
        public string VNodeCode
        {
            get { return VNodeCodeField; }
            set { VNodeCodeField = value; }
        }

        [DataMember]
        public string VNodeName
        {
            get { return VNodeNameField; }
            set { VNodeNameField = value; }
        }

        [DataMember]
        public string VTransCode
        {
            get { return VTransCodeField; }
            set { VTransCodeField = value; }
        }

        public MenuDc()
        {
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Name = "RoleDC", Namespace = "http://TDSService.DataContracts/2007/07")]
    [DebuggerStepThrough]
    public class RoleDC : IExtensibleDataObject
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        [OptionalField]
        private decimal IDField;
        [OptionalField]
        private string VRoleCodeField;
        [OptionalField]
        private string VRoleNameField;
        [OptionalField]
        private bool VManagerFlagField;
        [OptionalField]
        private decimal NCompanyIDField;
        [OptionalField]
        private bool VStopFlagField;
        [OptionalField]
        private DateTime DStopDateField;
        [OptionalField]
        private DateTime DTstampField;
        [OptionalField]
        private bool VDefaultFlagField;
        [OptionalField]
        private string VSortPropertyField;
        [OptionalField]
        private string VRoleAreaField;
        [OptionalField]
        private decimal NBelongDealerIDField;
        [OptionalField]
        private string VBelongDealerCodeField;
        [OptionalField]
        private string VBelongDealerNameField;
        [OptionalField]
        private string VSortPropertyNameField;
        [OptionalField]
        private string VRoleAreaNameField;
        [OptionalField]
        private bool VChoiceFlagField;
        [OptionalField]
        private decimal NPersonIDField;
        [OptionalField]
        private string VDEALERNAMEField;

        public ExtensionDataObject ExtensionData
        {
            get { return extensionDataField; }
            set { extensionDataField = value; }
        }

        [DataMember]
        public decimal ID
        {
            get { return IDField; }
            set { IDField = value; }
        }

        [DataMember]
        public string VRoleCode
        {
            get { return VRoleCodeField; }
            set { VRoleCodeField = value; }
        }

        [DataMember]
        public string VRoleName
        {
            get { return VRoleNameField; }
            set { VRoleNameField = value; }
        }

        [DataMember(Order = 3)]
        public bool VManagerFlag
        {
            get { return VManagerFlagField; }
            set { VManagerFlagField = value; }
        }

        [DataMember(Order = 4)]
        public decimal NCompanyID
        {
            get { return NCompanyIDField; }
            set { NCompanyIDField = value; }
        }

        [DataMember(Order = 5)]
        public bool VStopFlag
        {
            get { return VStopFlagField; }
            set { VStopFlagField = value; }
        }

        [DataMember(Order = 6)]
        public DateTime DStopDate
        {
            get { return DStopDateField; }
            set { DStopDateField = value; }
        }

        [DataMember(Order = 7)]
        public DateTime DTstamp
        {
            get { return DTstampField; }
            set { DTstampField = value; }
        }

        [DataMember(Order = 8)]
        public bool VDefaultFlag
        {
            get { return VDefaultFlagField; }
            set { VDefaultFlagField = value; }
        }

        [DataMember(Order = 9)]
        public string VSortProperty
        {
            get { return VSortPropertyField; }
            set { VSortPropertyField = value; }
        }

        [DataMember(Order = 10)]
        public string VRoleArea
        {
            get { return VRoleAreaField; }
            set { VRoleAreaField = value; }
        }

        [DataMember(Order = 11)]
        public decimal NBelongDealerID
        {
            get { return NBelongDealerIDField; }
            set { NBelongDealerIDField = value; }
        }

        [DataMember(Order = 12)]
        public string VBelongDealerCode
        {
            get { return VBelongDealerCodeField; }
            set { VBelongDealerCodeField = value; }
        }

        [DataMember(Order = 13)]
        public string VBelongDealerName
        {
            get { return VBelongDealerNameField; }
            set { VBelongDealerNameField = value; }
        }

        [DataMember(Order = 14)]
        public string VSortPropertyName
        {
            get { return VSortPropertyNameField; }
            set { VSortPropertyNameField = value; }
        }

        [DataMember(Order = 15)]
        public string VRoleAreaName
        {
            get { return VRoleAreaNameField; }
            set { VRoleAreaNameField = value; }
        }

        [DataMember(Order = 16)]
        public bool VChoiceFlag
        {
            get { return VChoiceFlagField; }
            set { VChoiceFlagField = value; }
        }

        [DataMember(Order = 17)]
        public decimal NPersonID
        {
            get { return NPersonIDField; }
            set { NPersonIDField = value; }
        }

        [DataMember(Order = 18)]
        public string VDEALERNAME
        {
            get { return VDEALERNAMEField; }
            set { VDEALERNAMEField = value; }
        }

        public RoleDC()
        {
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name = "RoleRelatingPersonDC", Namespace = "http://TDSService.DataContracts/2007/07")]
    public class RoleRelatingPersonDC : IExtensibleDataObject
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        [OptionalField]
        private decimal NRoleIDField;
        [OptionalField]
        private decimal NPersonIDField;
        [OptionalField]
        private string VPersonCodeField;
        [OptionalField]
        private string VPersonNameField;
        [OptionalField]
        private string VLocalCompanyFlagField;
        [OptionalField]
        private string VOrgTypeField;
        [OptionalField]
        private string VOrgCodeField;
        [OptionalField]
        private string VBranchCodeField;

        public ExtensionDataObject ExtensionData
        {
            get { return extensionDataField; }
            set { extensionDataField = value; }
        }

        [DataMember]
        public decimal NRoleID
        {
            get { return NRoleIDField; }
            set { NRoleIDField = value; }
        }

        [DataMember(Order = 1)]
        public decimal NPersonID
        {
            get { return NPersonIDField; }
            set { NPersonIDField = value; }
        }

        [DataMember(Order = 2)]
        public string VPersonCode
        {
            get { return VPersonCodeField; }
            set { VPersonCodeField = value; }
        }

        [DataMember(Order = 3)]
        public string VPersonName
        {
            get { return VPersonNameField; }
            set { VPersonNameField = value; }
        }

        [DataMember(Order = 4)]
        public string VLocalCompanyFlag
        {
            get { return VLocalCompanyFlagField; }
            set { VLocalCompanyFlagField = value; }
        }

        [DataMember(Order = 5)]
        public string VOrgType
        {
            get { return VOrgTypeField; }
            set { VOrgTypeField = value; }
        }

        [DataMember(Order = 6)]
        public string VOrgCode
        {
            get { return VOrgCodeField; }
            set { VOrgCodeField = value; }
        }

        [DataMember(Order = 7)]
        public string VBranchCode
        {
            get { return VBranchCodeField; }
            set { VBranchCodeField = value; }
        }

        public RoleRelatingPersonDC()
        {
        }
    }

    [Serializable]
    [DataContract(Name = "PersonsRelatingOrganizationDC", Namespace = "http://TDSService.DataContracts/2007/07")]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DebuggerStepThrough]
    public class PersonsRelatingOrganizationDC : IExtensibleDataObject
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        [OptionalField]
        private decimal NPersonIDField;
        [OptionalField]
        private string VBranchLevelField;
        [OptionalField]
        private string VSubSaleFlagField;
        [OptionalField]
        private bool VChoiceFlagField;
        [OptionalField]
        private string VOrgTypeField;
        [OptionalField]
        private string VOrgTypeDescribeField;
        [OptionalField]
        private decimal NOrgIDField;
        [OptionalField]
        private string VOrgCodeField;
        [OptionalField]
        private string VOrgNameField;
        [OptionalField]
        private decimal NBranchIDField;
        [OptionalField]
        private string VBranchCodeField;
        [OptionalField]
        private string VBranchNameField;
        [OptionalField]
        private bool VLocalCompanyFlagField;
        [OptionalField]
        private string VGroupClassField;
        [OptionalField]
        private string VRelatingOrgFlagField;
        [OptionalField]
        private DateTime DTstampField;
        [OptionalField]
        private bool BInstallAllevikField;

        public ExtensionDataObject ExtensionData
        {
            get { return extensionDataField; }
            set { extensionDataField = value; }
        }

        [DataMember]
        public decimal NPersonID
        {
            get { return NPersonIDField; }
            set { NPersonIDField = value; }
        }

        [DataMember]
        public string VBranchLevel
        {
            get { return VBranchLevelField; }
            set { VBranchLevelField = value; }
        }

        [DataMember]
        public string VSubSaleFlag
        {
            get { return VSubSaleFlagField; }
            set { VSubSaleFlagField = value; }
        }

        [DataMember(Order = 3)]
        public bool VChoiceFlag
        {
            get { return VChoiceFlagField; }
            set { VChoiceFlagField = value; }
        }

        [DataMember(Order = 4)]
        public string VOrgType
        {
            get { return VOrgTypeField; }
            set { VOrgTypeField = value; }
        }

        [DataMember(Order = 5)]
        public string VOrgTypeDescribe
        {
            get { return VOrgTypeDescribeField; }
            set { VOrgTypeDescribeField = value; }
        }

        [DataMember(Order = 6)]
        public decimal NOrgID
        {
            get { return NOrgIDField; }
            set { NOrgIDField = value; }
        }

        [DataMember(Order = 7)]
        public string VOrgCode
        {
            get { return VOrgCodeField; }
            set { VOrgCodeField = value; }
        }

        [DataMember(Order = 8)]
        public string VOrgName
        {
            get { return VOrgNameField; }
            set { VOrgNameField = value; }
        }

        [DataMember(Order = 9)]
        public decimal NBranchID
        {
            get { return NBranchIDField; }
            set { NBranchIDField = value; }
        }

        [DataMember(Order = 10)]
        public string VBranchCode
        {
            get { return VBranchCodeField; }
            set { VBranchCodeField = value; }
        }

        [DataMember(Order = 11)]
        public string VBranchName
        {
            get { return VBranchNameField; }
            set { VBranchNameField = value; }
        }

        [DataMember(Order = 12)]
        public bool VLocalCompanyFlag
        {
            get { return VLocalCompanyFlagField; }
            set { VLocalCompanyFlagField = value; }
        }

        [DataMember(Order = 13)]
        public string VGroupClass
        {
            get { return VGroupClassField; }
            set { VGroupClassField = value; }
        }

        [DataMember(Order = 14)]
        public string VRelatingOrgFlag
        {
            get { return VRelatingOrgFlagField; }
            set { VRelatingOrgFlagField = value; }
        }

        [DataMember(Order = 15)]
        public DateTime DTstamp
        {
            get { return DTstampField; }
            set { DTstampField = value; }
        }

        [DataMember(Order = 16)]
        public bool BInstallAllevik
        {
            get { return BInstallAllevikField; }
            set { BInstallAllevikField = value; }
        }

        public PersonsRelatingOrganizationDC()
        {
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Name = "PersonRelatingRoleDC", Namespace = "http://TDSService.DataContracts/2007/07")]
    public class PersonRelatingRoleDC : IExtensibleDataObject
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        [OptionalField]
        private decimal NPersonIDField;
        [OptionalField]
        private bool VChoiceFlagField;
        [OptionalField]
        private decimal NRoleIDField;
        [OptionalField]
        private string VRoleCodeField;
        [OptionalField]
        private string VRoleNameField;
        [OptionalField]
        private string VManagerFlagField;
        [OptionalField]
        private DateTime DTstampField;

        public ExtensionDataObject ExtensionData
        {
            get { return extensionDataField; }
            set { extensionDataField = value; }
        }

        [DataMember]
        public decimal NPersonID
        {
            get { return NPersonIDField; }
            set { NPersonIDField = value; }
        }

        [DataMember]
        public bool VChoiceFlag
        {
            get { return VChoiceFlagField; }
            set { VChoiceFlagField = value; }
        }

        [DataMember(Order = 2)]
        public decimal NRoleID
        {
            get { return NRoleIDField; }
            set { NRoleIDField = value; }
        }

        [DataMember(Order = 3)]
        public string VRoleCode
        {
            get { return VRoleCodeField; }
            set { VRoleCodeField = value; }
        }

        [DataMember(Order = 4)]
        public string VRoleName
        {
            get { return VRoleNameField; }
            set { VRoleNameField = value; }
        }

        [DataMember(Order = 5)]
        public string VManagerFlag
        {
            get { return VManagerFlagField; }
            set { VManagerFlagField = value; }
        }

        [DataMember(Order = 6)]
        public DateTime DTstamp
        {
            get { return DTstampField; }
            set { DTstampField = value; }
        }

        public PersonRelatingRoleDC()
        {
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Name = "MultiLanguageTextDC", Namespace = "http://TDSService.DataContracts/2007/07")]
    [DebuggerStepThrough]
    public class MultiLanguageTextDC : IExtensibleDataObject
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        [OptionalField]
        private decimal IDField;
        [OptionalField]
        private decimal NMainIDField;
        [OptionalField]
        private string VLanguageCodeField;
        [OptionalField]
        private string VTextField;
        [OptionalField]
        private string VLongTextField;
        [OptionalField]
        private DateTime DTstampField;
        [OptionalField]
        private string VLanguageNameField;
        [OptionalField]
        private string VCodeField;
        [OptionalField]
        private decimal NCompanyIdField;
        [OptionalField]
        private string VDescriptionField;
        [OptionalField]
        private string VTableNameField;

        public ExtensionDataObject ExtensionData
        {
            get { return extensionDataField; }
            set { extensionDataField = value; }
        }

        [DataMember]
        public decimal ID
        {
            get { return IDField; }
            set { IDField = value; }
        }

        [DataMember]
        public decimal NMainID
        {
            get { return NMainIDField; }
            set { NMainIDField = value; }
        }

        [DataMember]
        public string VLanguageCode
        {
            get { return VLanguageCodeField; }
            set { VLanguageCodeField = value; }
        }

        [DataMember]
        public string VText
        {
            get { return VTextField; }
            set { VTextField = value; }
        }

        [DataMember(Order = 4)]
        public string VLongText
        {
            get { return VLongTextField; }
            set { VLongTextField = value; }
        }

        [DataMember(Order = 5)]
        public DateTime DTstamp
        {
            get { return DTstampField; }
            set { DTstampField = value; }
        }

        [DataMember(Order = 6)]
        public string VLanguageName
        {
            get { return VLanguageNameField; }
            set { VLanguageNameField = value; }
        }

        [DataMember(Order = 7)]
        public string VCode
        {
            get { return VCodeField; }
            set { VCodeField = value; }
        }

        [DataMember(Order = 8)]
        public decimal NCompanyId
        {
            get { return NCompanyIdField; }
            set { NCompanyIdField = value; }
        }

        [DataMember(Order = 9)]
        public string VDescription
        {
            get { return VDescriptionField; }
            set { VDescriptionField = value; }
        }

        [DataMember(Order = 10)]
        public string VTableName
        {
            get { return VTableNameField; }
            set { VTableNameField = value; }
        }

        public MultiLanguageTextDC()
        {
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Name = "InDC", Namespace = "http://TDSService.DataContracts/2007/07")]
    [DebuggerStepThrough]
    public class InDC : IExtensibleDataObject
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        [OptionalField]
        private LoginKey LoginKeyField;
        [OptionalField]
        private BindingList<DateTime> DTSField;
        [OptionalField]
        private BindingList<decimal> DecsField;
        [OptionalField]
        private BindingList<string> StrsField;

        public ExtensionDataObject ExtensionData
        {
            get { return extensionDataField; }
            set { extensionDataField = value; }
        }

        [DataMember]
        public LoginKey LoginKey
        {
            get { return LoginKeyField; }
            set { LoginKeyField = value; }
        }

        [DataMember(Order = 1)]
        public BindingList<DateTime> DTS
        {
            get { return DTSField; }
            set { DTSField = value; }
        }

        [DataMember(Order = 2)]
        public BindingList<decimal> Decs
        {
            get { return DecsField; }
            set { DecsField = value; }
        }

        [DataMember(Order = 3)]
        public BindingList<string> Strs
        {
            get { return StrsField; }
            set { StrsField = value; }
        }

        public InDC()
        {
        }
    }

    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name = "RoleRelatingMenuDC", Namespace = "http://TDSService.DataContracts/2007/07")]
    public class RoleRelatingMenuDC : IExtensibleDataObject
    {
        [NonSerialized]
        private ExtensionDataObject extensionDataField;
        [OptionalField]
        private bool ChoiceFlagField;
        [OptionalField]
        private decimal NNodeIDField;
        [OptionalField]
        private string VNodeNameField;
        [OptionalField]
        private decimal NParentIDField;
        [OptionalField]
        private decimal NRoleIDField;
        [OptionalField]
        private string VNodeCodeField;
        [OptionalField]
        private DateTime DTSTAMPField;
        [OptionalField]
        private decimal IDField;

        public ExtensionDataObject ExtensionData
        {
            get { return extensionDataField; }
            set { extensionDataField = value; }
        }

        [DataMember]
        public bool ChoiceFlag
        {
            get { return ChoiceFlagField; }
            set { ChoiceFlagField = value; }
        }

        [DataMember]
        public decimal NNodeID
        {
            get { return NNodeIDField; }
            set { NNodeIDField = value; }
        }

        [DataMember]
        public string VNodeName
        {
            get { return VNodeNameField; }
            set { VNodeNameField = value; }
        }

        [DataMember(Order = 3)]
        public decimal NParentID
        {
            get { return NParentIDField; }
            set { NParentIDField = value; }
        }

        [DataMember(Order = 4)]
        public decimal NRoleID
        {
            get { return NRoleIDField; }
            set { NRoleIDField = value; }
        }

        [DataMember(Order = 5)]
        public string VNodeCode
        {
            get { return VNodeCodeField; }
            set { VNodeCodeField = value; }
        }

        [DataMember(Order = 6)]
        public DateTime DTSTAMP
        {
            get { return DTSTAMPField; }
            set { DTSTAMPField = value; }
        }

        [DataMember(Order = 7)]
        public decimal ID
        {
            get { return IDField; }
            set { IDField = value; }
        }

        public RoleRelatingMenuDC()
        {
        }
    }
}
