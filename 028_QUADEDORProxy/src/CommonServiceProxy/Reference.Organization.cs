namespace QUADEDOR.Proxy.CommonServiceProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SYSC430C", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class SYSC430C : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOMPANYField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPERATORField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAFTERPROField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIMPBUTTONNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPERATORField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPERATORNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREMARKField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTABLEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRANSECODEField;
        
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
        public decimal NCOMPANY {
            get {
                return this.NCOMPANYField;
            }
            set {
                this.NCOMPANYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOPERATOR {
            get {
                return this.NOPERATORField;
            }
            set {
                this.NOPERATORField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAFTERPRO {
            get {
                return this.VAFTERPROField;
            }
            set {
                this.VAFTERPROField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VIMPBUTTONNAME {
            get {
                return this.VIMPBUTTONNAMEField;
            }
            set {
                this.VIMPBUTTONNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPERATOR {
            get {
                return this.VOPERATORField;
            }
            set {
                this.VOPERATORField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPERATORNAME {
            get {
                return this.VOPERATORNAMEField;
            }
            set {
                this.VOPERATORNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREMARK {
            get {
                return this.VREMARKField;
            }
            set {
                this.VREMARKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTABLE {
            get {
                return this.VTABLEField;
            }
            set {
                this.VTABLEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTRANSECODE {
            get {
                return this.VTRANSECODEField;
            }
            set {
                this.VTRANSECODEField = value;
            }
        }
    }

    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.BusinessEntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.MultiLanguageTextDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.UserMessageDC>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.TransactionGroupDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<decimal>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.ColumnSetupInfoDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.OptionalRoleDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.SysErrorOrWaitingInfo>))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserFileDC", Namespace="http://TDSService.DataContracts/2007/07")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.LoginKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.LoginKey>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.SystemTreeNodeDC>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.SystemTreeNodeDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.SYSC430D>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.SYSC430D))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.BaseClass))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.SYSC430C>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.SYSC430C))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.MultiLanguageTextDC>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.UserMessageDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.InDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.OpionalPersonDC>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.OpionalPersonDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.OptionalBusinessInstitutionDC>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.OptionalBusinessInstitutionDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.OptionalDepartmentDC>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.OptionalDepartmentDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.OptionalDealerDC>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.OptionalDealerDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.OptionalRoleDC>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.DepartmentDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.RoleDC>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.RoleDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.TransactionGroupDC>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.ModifyLogDC>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.ModifyLogDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<string>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<System.DateTime>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.FB_30C>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.FB_30C))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.FB_30D>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.FB_30D))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.CommonParameterDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.ColumnInfoDC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.ColumnInfoDC>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CommonServiceProxy.SysErrorOrWaitingInfo))]
    [System.SerializableAttribute()]
    public class UserFileDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object FileArrayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SuccessFlagField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public object FileArray {
            get {
                return this.FileArrayField;
            }
            set {
                this.FileArrayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SuccessFlag {
            get {
                return this.SuccessFlagField;
            }
            set {
                this.SuccessFlagField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonsRelatingOrganizationDC", Namespace="http://TDSService.DataContracts/2007/07")]
    [System.SerializableAttribute()]
    public class PersonsRelatingOrganizationDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPersonIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchLevelField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSubSaleFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChoiceFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrgTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrgTypeDescribeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrgIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrgCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrgNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBranchIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VLocalCompanyFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGroupClassField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRelatingOrgFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BInstallAllevikField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPersonID {
            get {
                return this.NPersonIDField;
            }
            set {
                this.NPersonIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBranchLevel {
            get {
                return this.VBranchLevelField;
            }
            set {
                this.VBranchLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSubSaleFlag {
            get {
                return this.VSubSaleFlagField;
            }
            set {
                this.VSubSaleFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool VChoiceFlag {
            get {
                return this.VChoiceFlagField;
            }
            set {
                this.VChoiceFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VOrgType {
            get {
                return this.VOrgTypeField;
            }
            set {
                this.VOrgTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VOrgTypeDescribe {
            get {
                return this.VOrgTypeDescribeField;
            }
            set {
                this.VOrgTypeDescribeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public decimal NOrgID {
            get {
                return this.NOrgIDField;
            }
            set {
                this.NOrgIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string VOrgCode {
            get {
                return this.VOrgCodeField;
            }
            set {
                this.VOrgCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string VOrgName {
            get {
                return this.VOrgNameField;
            }
            set {
                this.VOrgNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public decimal NBranchID {
            get {
                return this.NBranchIDField;
            }
            set {
                this.NBranchIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string VBranchCode {
            get {
                return this.VBranchCodeField;
            }
            set {
                this.VBranchCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string VBranchName {
            get {
                return this.VBranchNameField;
            }
            set {
                this.VBranchNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public bool VLocalCompanyFlag {
            get {
                return this.VLocalCompanyFlagField;
            }
            set {
                this.VLocalCompanyFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string VGroupClass {
            get {
                return this.VGroupClassField;
            }
            set {
                this.VGroupClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string VRelatingOrgFlag {
            get {
                return this.VRelatingOrgFlagField;
            }
            set {
                this.VRelatingOrgFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public bool BInstallAllevik {
            get {
                return this.BInstallAllevikField;
            }
            set {
                this.BInstallAllevikField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OptionalRoleDC", Namespace="http://TDSService.DataContracts/2007/07")]
    [System.SerializableAttribute()]
    public class OptionalRoleDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRoleCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRoleNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ChoiceFlagField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public string VRoleCode {
            get {
                return this.VRoleCodeField;
            }
            set {
                this.VRoleCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRoleName {
            get {
                return this.VRoleNameField;
            }
            set {
                this.VRoleNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool ChoiceFlag {
            get {
                return this.ChoiceFlagField;
            }
            set {
                this.ChoiceFlagField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ColumnSetupInfoDC", Namespace="http://TDSService.DataContracts/2007/07")]
    [System.SerializableAttribute()]
    public class ColumnSetupInfoDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BIsVisibleField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColumnNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEntityCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAttributeCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VHeaderTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIsEditedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BIsFrozenField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDisplayInPanelListField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NColumnWidthField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BIsVisible {
            get {
                return this.BIsVisibleField;
            }
            set {
                this.BIsVisibleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VColumnName {
            get {
                return this.VColumnNameField;
            }
            set {
                this.VColumnNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEntityCode {
            get {
                return this.VEntityCodeField;
            }
            set {
                this.VEntityCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string VAttributeCode {
            get {
                return this.VAttributeCodeField;
            }
            set {
                this.VAttributeCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VHeaderText {
            get {
                return this.VHeaderTextField;
            }
            set {
                this.VHeaderTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VIsEdited {
            get {
                return this.VIsEditedField;
            }
            set {
                this.VIsEditedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool BIsFrozen {
            get {
                return this.BIsFrozenField;
            }
            set {
                this.BIsFrozenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string VDisplayInPanelList {
            get {
                return this.VDisplayInPanelListField;
            }
            set {
                this.VDisplayInPanelListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int NColumnWidth {
            get {
                return this.NColumnWidthField;
            }
            set {
                this.NColumnWidthField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransactionGroupDC", Namespace="http://TDSService.DataContracts/2007/07")]
    [System.SerializableAttribute()]
    public class TransactionGroupDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransGroupCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAddFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClassField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRLimFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRLimTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSubSystemField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransGroupDescField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public string VTransGroupCode {
            get {
                return this.VTransGroupCodeField;
            }
            set {
                this.VTransGroupCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string VAddFlag {
            get {
                return this.VAddFlagField;
            }
            set {
                this.VAddFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VClass {
            get {
                return this.VClassField;
            }
            set {
                this.VClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VDLRLimFlag {
            get {
                return this.VDLRLimFlagField;
            }
            set {
                this.VDLRLimFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VDLRLimType {
            get {
                return this.VDLRLimTypeField;
            }
            set {
                this.VDLRLimTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string VSubSystem {
            get {
                return this.VSubSystemField;
            }
            set {
                this.VSubSystemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string VTransGroupDesc {
            get {
                return this.VTransGroupDescField;
            }
            set {
                this.VTransGroupDescField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessInstitutionDC", Namespace="http://TDSService.DataContracts/2007/07")]
    [System.SerializableAttribute()]
    public class BusinessInstitutionDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NParentInstIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkManField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPrincipalField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhoneField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobileTelField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLanguageCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTextIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTextTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalerCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalerNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VWestAreaField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public string VInstCode {
            get {
                return this.VInstCodeField;
            }
            set {
                this.VInstCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInstName {
            get {
                return this.VInstNameField;
            }
            set {
                this.VInstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInstType {
            get {
                return this.VInstTypeField;
            }
            set {
                this.VInstTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal NParentInstID {
            get {
                return this.NParentInstIDField;
            }
            set {
                this.NParentInstIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VLinkMan {
            get {
                return this.VLinkManField;
            }
            set {
                this.VLinkManField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VPrincipal {
            get {
                return this.VPrincipalField;
            }
            set {
                this.VPrincipalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string VPhone {
            get {
                return this.VPhoneField;
            }
            set {
                this.VPhoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string VMobileTel {
            get {
                return this.VMobileTelField;
            }
            set {
                this.VMobileTelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string VStopFlag {
            get {
                return this.VStopFlagField;
            }
            set {
                this.VStopFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.DateTime DStopDate {
            get {
                return this.DStopDateField;
            }
            set {
                this.DStopDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string VLanguageCode {
            get {
                return this.VLanguageCodeField;
            }
            set {
                this.VLanguageCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public decimal NTextID {
            get {
                return this.NTextIDField;
            }
            set {
                this.NTextIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.DateTime DTextTstamp {
            get {
                return this.DTextTstampField;
            }
            set {
                this.DTextTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public decimal NSaler {
            get {
                return this.NSalerField;
            }
            set {
                this.NSalerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string VSalerCode {
            get {
                return this.VSalerCodeField;
            }
            set {
                this.VSalerCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string VSalerName {
            get {
                return this.VSalerNameField;
            }
            set {
                this.VSalerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public bool VWestArea {
            get {
                return this.VWestAreaField;
            }
            set {
                this.VWestAreaField = value;
            }
        }
    }
}
