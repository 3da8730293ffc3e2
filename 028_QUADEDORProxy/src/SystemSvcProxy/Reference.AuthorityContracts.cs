namespace QUADEDOR.Proxy.SystemSvcProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPersonConditionDC", Namespace="http://TDSService.DataContracts/2007/07")]
    public class GetPersonConditionDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ORGTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PersonCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PersonIDField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CompanyID {
            get {
                return this.CompanyIDField;
            }
            set {
                this.CompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ORGType {
            get {
                return this.ORGTypeField;
            }
            set {
                this.ORGTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PersonCode {
            get {
                return this.PersonCodeField;
            }
            set {
                this.PersonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PersonName {
            get {
                return this.PersonNameField;
            }
            set {
                this.PersonNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal PersonID {
            get {
                return this.PersonIDField;
            }
            set {
                this.PersonIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonQueryConditionDC", Namespace="http://TDSService.DataContracts/2007/07")]
    public class PersonQueryConditionDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrgTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPersonCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPersonNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrgType {
            get {
                return this.VOrgTypeField;
            }
            set {
                this.VOrgTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPersonCode {
            get {
                return this.VPersonCodeField;
            }
            set {
                this.VPersonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPersonName {
            get {
                return this.VPersonNameField;
            }
            set {
                this.VPersonNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonRelatingOperationAuthorityDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class PersonRelatingOperationAuthorityDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool NChoiceFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuthorityTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuthorityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuthorityDescribeField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool NChoiceFlag {
            get {
                return this.NChoiceFlagField;
            }
            set {
                this.NChoiceFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string VAuthorityType {
            get {
                return this.VAuthorityTypeField;
            }
            set {
                this.VAuthorityTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string VAuthorityCode {
            get {
                return this.VAuthorityCodeField;
            }
            set {
                this.VAuthorityCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VAuthorityDescribe {
            get {
                return this.VAuthorityDescribeField;
            }
            set {
                this.VAuthorityDescribeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonRelatingDataControlAuthorityDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class PersonRelatingDataControlAuthorityDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool NChoiceFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuthorityTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuthorityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuthorityDescribeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAmountCtrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NAmount1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NAmount2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NMaxAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NMinAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlagField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool NChoiceFlag {
            get {
                return this.NChoiceFlagField;
            }
            set {
                this.NChoiceFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string VAuthorityType {
            get {
                return this.VAuthorityTypeField;
            }
            set {
                this.VAuthorityTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string VAuthorityCode {
            get {
                return this.VAuthorityCodeField;
            }
            set {
                this.VAuthorityCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VAuthorityDescribe {
            get {
                return this.VAuthorityDescribeField;
            }
            set {
                this.VAuthorityDescribeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VAmountCtrl {
            get {
                return this.VAmountCtrlField;
            }
            set {
                this.VAmountCtrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string NAmount1 {
            get {
                return this.NAmount1Field;
            }
            set {
                this.NAmount1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string NAmount2 {
            get {
                return this.NAmount2Field;
            }
            set {
                this.NAmount2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string NMaxAmount {
            get {
                return this.NMaxAmountField;
            }
            set {
                this.NMaxAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string NMinAmount {
            get {
                return this.NMinAmountField;
            }
            set {
                this.NMinAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string VFlag {
            get {
                return this.VFlagField;
            }
            set {
                this.VFlagField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonRelatingBusinessInstitutionDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class PersonRelatingBusinessInstitutionDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool NChoiceFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NParentInstIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInstIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuthorityTypeField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool NChoiceFlag {
            get {
                return this.NChoiceFlagField;
            }
            set {
                this.NChoiceFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public decimal NParentInstID {
            get {
                return this.NParentInstIDField;
            }
            set {
                this.NParentInstIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal NInstID {
            get {
                return this.NInstIDField;
            }
            set {
                this.NInstIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VInstCode {
            get {
                return this.VInstCodeField;
            }
            set {
                this.VInstCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VInstName {
            get {
                return this.VInstNameField;
            }
            set {
                this.VInstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VAuthorityType {
            get {
                return this.VAuthorityTypeField;
            }
            set {
                this.VAuthorityTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuthorityTypeDC", Namespace="http://TDSService.DataContracts/2007/07")]
    public class AuthorityTypeDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuthoriTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrgTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuthoriTypeDescField;
        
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
        public string VAuthoriType {
            get {
                return this.VAuthoriTypeField;
            }
            set {
                this.VAuthoriTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrgType {
            get {
                return this.VOrgTypeField;
            }
            set {
                this.VOrgTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string VAuthoriTypeDesc {
            get {
                return this.VAuthoriTypeDescField;
            }
            set {
                this.VAuthoriTypeDescField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SysTipDC", Namespace="http://TDSService.DataContracts/2007/06")]
    public class SysTipDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RulecodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDATAOBJECTCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMODULEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRETURNCOLUMNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSQLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCustGroupIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVersionField;
        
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
        public string Rulecode {
            get {
                return this.RulecodeField;
            }
            set {
                this.RulecodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string VDATAOBJECTCODE {
            get {
                return this.VDATAOBJECTCODEField;
            }
            set {
                this.VDATAOBJECTCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VMODULE {
            get {
                return this.VMODULEField;
            }
            set {
                this.VMODULEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VRETURNCOLUMN {
            get {
                return this.VRETURNCOLUMNField;
            }
            set {
                this.VRETURNCOLUMNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VSQL {
            get {
                return this.VSQLField;
            }
            set {
                this.VSQLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string Remark {
            get {
                return this.RemarkField;
            }
            set {
                this.RemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public decimal NCustGroupId {
            get {
                return this.NCustGroupIdField;
            }
            set {
                this.NCustGroupIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string VVersion {
            get {
                return this.VVersionField;
            }
            set {
                this.VVersionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessInstitutionDC", Namespace="http://TDSService.DataContracts/2007/07")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DepartmentDC", Namespace="http://TDSService.DataContracts/2007/07")]
    public class DepartmentDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NParentDeptIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLeafFlagField;
        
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
        public string VDeptType {
            get {
                return this.VDeptTypeField;
            }
            set {
                this.VDeptTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int NParentDeptID {
            get {
                return this.NParentDeptIDField;
            }
            set {
                this.NParentDeptIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VLeafFlag {
            get {
                return this.VLeafFlagField;
            }
            set {
                this.VLeafFlagField = value;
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
    }
}
