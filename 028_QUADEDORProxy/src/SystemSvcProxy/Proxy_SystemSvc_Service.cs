namespace QUADEDOR.Proxy.SystemSvcProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoleRelatingDictionaryDC", Namespace="http://TDSService.DataContracts/2007/07")]
    public class RoleRelatingDictionaryDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRoleIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ChoiceFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDictCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDictDescribeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VModuleField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRoleID {
            get {
                return this.NRoleIDField;
            }
            set {
                this.NRoleIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool ChoiceFlag {
            get {
                return this.ChoiceFlagField;
            }
            set {
                this.ChoiceFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string VDictCode {
            get {
                return this.VDictCodeField;
            }
            set {
                this.VDictCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string VDictDescribe {
            get {
                return this.VDictDescribeField;
            }
            set {
                this.VDictDescribeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VModule {
            get {
                return this.VModuleField;
            }
            set {
                this.VModuleField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RoleRelatingAuthorityTypeDC", Namespace="http://TDSService.DataContracts/2007/07")]
    public class RoleRelatingAuthorityTypeDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRoleIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NChoiceFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuthorityTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeDescribeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRoleID {
            get {
                return this.NRoleIDField;
            }
            set {
                this.NRoleIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int NChoiceFlag {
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
        public string VTypeDescribe {
            get {
                return this.VTypeDescribeField;
            }
            set {
                this.VTypeDescribeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransactionGroupDC", Namespace="http://TDSService.DataContracts/2007/07")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SysTransactionCodeConditionDc", Namespace="http://TDSService.DataContracts/2007/06")]
    public class SysTransactionCodeConditionDc : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRANSCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRANSNAMEField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTRANSCODE {
            get {
                return this.VTRANSCODEField;
            }
            set {
                this.VTRANSCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTRANSNAME {
            get {
                return this.VTRANSNAMEField;
            }
            set {
                this.VTRANSNAMEField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SysTransactionCodeDc", Namespace="http://TDSService.DataContracts/2007/06")]
    public class SysTransactionCodeDc : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLogoEnumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBelongSysDesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBelongSystemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLogoeNumDesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMflagDesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransparaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBSFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFORSHORTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNAMESPACEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSUBSYSTEMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRANSCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUSABLEFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRANSNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTEXTIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPROGRAMNAMEField;
        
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
        public decimal NLogoEnum {
            get {
                return this.NLogoEnumField;
            }
            set {
                this.NLogoEnumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBelongSysDes {
            get {
                return this.VBelongSysDesField;
            }
            set {
                this.VBelongSysDesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBelongSystem {
            get {
                return this.VBelongSystemField;
            }
            set {
                this.VBelongSystemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLogoeNumDes {
            get {
                return this.VLogoeNumDesField;
            }
            set {
                this.VLogoeNumDesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMflag {
            get {
                return this.VMflagField;
            }
            set {
                this.VMflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMflagDes {
            get {
                return this.VMflagDesField;
            }
            set {
                this.VMflagDesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTranspara {
            get {
                return this.VTransparaField;
            }
            set {
                this.VTransparaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string VBSFLAG {
            get {
                return this.VBSFLAGField;
            }
            set {
                this.VBSFLAGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string VFORSHORT {
            get {
                return this.VFORSHORTField;
            }
            set {
                this.VFORSHORTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string VNAMESPACE {
            get {
                return this.VNAMESPACEField;
            }
            set {
                this.VNAMESPACEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string VSUBSYSTEM {
            get {
                return this.VSUBSYSTEMField;
            }
            set {
                this.VSUBSYSTEMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string VTRANSCODE {
            get {
                return this.VTRANSCODEField;
            }
            set {
                this.VTRANSCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string VUSABLEFLAG {
            get {
                return this.VUSABLEFLAGField;
            }
            set {
                this.VUSABLEFLAGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string VTRANSNAME {
            get {
                return this.VTRANSNAMEField;
            }
            set {
                this.VTRANSNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public decimal NTEXTID {
            get {
                return this.NTEXTIDField;
            }
            set {
                this.NTEXTIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string VPROGRAMNAME {
            get {
                return this.VPROGRAMNAMEField;
            }
            set {
                this.VPROGRAMNAMEField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CommonParameterDC", Namespace="http://TDSService.PublicDataContracts/2007/07")]
    public class CommonParameterDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LoginKey LoginKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.ComponentModel.BindingList<System.DateTime> DTSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.ComponentModel.BindingList<decimal> DecsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.ComponentModel.BindingList<string> StrsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RoleDC SingleDCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.ComponentModel.BindingList<RoleDC> DCListField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LoginKey LoginKey {
            get {
                return this.LoginKeyField;
            }
            set {
                this.LoginKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.ComponentModel.BindingList<System.DateTime> DTS {
            get {
                return this.DTSField;
            }
            set {
                this.DTSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.ComponentModel.BindingList<decimal> Decs {
            get {
                return this.DecsField;
            }
            set {
                this.DecsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.ComponentModel.BindingList<string> Strs {
            get {
                return this.StrsField;
            }
            set {
                this.StrsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public RoleDC SingleDC {
            get {
                return this.SingleDCField;
            }
            set {
                this.SingleDCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.ComponentModel.BindingList<RoleDC> DCList {
            get {
                return this.DCListField;
            }
            set {
                this.DCListField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InMCOf_GetPersonConditionDC", WrapperNamespace="http://TDSService.ServiceContracts/2007/06", IsWrapped=true)]
    public class InMCOf_GetPersonConditionDC {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/06", Order=0)]
        public LoginKey LoginKey;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/06", Order=1)]
        public System.ComponentModel.BindingList<GetPersonConditionDC> InDCList;
        
        public InMCOf_GetPersonConditionDC() {
        }
        
        public InMCOf_GetPersonConditionDC(LoginKey LoginKey, System.ComponentModel.BindingList<GetPersonConditionDC> InDCList) {
            this.LoginKey = LoginKey;
            this.InDCList = InDCList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OutMCOf_PersonDC", WrapperNamespace="http://TDSService.ServiceContracts/2007/06", IsWrapped=true)]
    public class OutMCOf_PersonDC {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/06", Order=0)]
        public System.ComponentModel.BindingList<PersonDC> OutDCList;
        
        public OutMCOf_PersonDC() {
        }
        
        public OutMCOf_PersonDC(System.ComponentModel.BindingList<PersonDC> OutDCList) {
            this.OutDCList = OutDCList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OutMCOf_PersonRelatingOperationAuthorityDC", WrapperNamespace="http://TDSService.ServiceContracts/2007/06", IsWrapped=true)]
    public class OutMCOf_PersonRelatingOperationAuthorityDC {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/06", Order=0)]
        public System.ComponentModel.BindingList<PersonRelatingOperationAuthorityDC> OutDCList;
        
        public OutMCOf_PersonRelatingOperationAuthorityDC() {
        }
        
        public OutMCOf_PersonRelatingOperationAuthorityDC(System.ComponentModel.BindingList<PersonRelatingOperationAuthorityDC> OutDCList) {
            this.OutDCList = OutDCList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OutMCOf_PersonRelatingDataControlAuthorityDC", WrapperNamespace="http://TDSService.ServiceContracts/2007/06", IsWrapped=true)]
    public class OutMCOf_PersonRelatingDataControlAuthorityDC {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/06", Order=0)]
        public System.ComponentModel.BindingList<PersonRelatingDataControlAuthorityDC> OutDCList;
        
        public OutMCOf_PersonRelatingDataControlAuthorityDC() {
        }
        
        public OutMCOf_PersonRelatingDataControlAuthorityDC(System.ComponentModel.BindingList<PersonRelatingDataControlAuthorityDC> OutDCList) {
            this.OutDCList = OutDCList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OutMCOf_PersonRelatingBusinessInstitutionDC", WrapperNamespace="http://TDSService.ServiceContracts/2007/06", IsWrapped=true)]
    public class OutMCOf_PersonRelatingBusinessInstitutionDC {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/06", Order=0)]
        public System.ComponentModel.BindingList<PersonRelatingBusinessInstitutionDC> OutDCList;
        
        public OutMCOf_PersonRelatingBusinessInstitutionDC() {
        }
        
        public OutMCOf_PersonRelatingBusinessInstitutionDC(System.ComponentModel.BindingList<PersonRelatingBusinessInstitutionDC> OutDCList) {
            this.OutDCList = OutDCList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OutMCOf_AuthorityTypeDC", WrapperNamespace="http://TDSService.ServiceContracts/2007/06", IsWrapped=true)]
    public class OutMCOf_AuthorityTypeDC {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/06", Order=0)]
        public System.ComponentModel.BindingList<AuthorityTypeDC> OutDCList;
        
        public OutMCOf_AuthorityTypeDC() {
        }
        
        public OutMCOf_AuthorityTypeDC(System.ComponentModel.BindingList<AuthorityTypeDC> OutDCList) {
            this.OutDCList = OutDCList;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InMCOf_SysTipDC", WrapperNamespace="http://TDSService.ServiceContracts/2007/06", IsWrapped=true)]
    public class InMCOf_SysTipDC {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/06", Order=0)]
        public LoginKey LoginKey;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/06", Order=1)]
        public System.ComponentModel.BindingList<SysTipDC> InDCList;
        
        public InMCOf_SysTipDC() {
        }
        
        public InMCOf_SysTipDC(LoginKey LoginKey, System.ComponentModel.BindingList<SysTipDC> InDCList) {
            this.LoginKey = LoginKey;
            this.InDCList = InDCList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OutMCOf_SysTipDC", WrapperNamespace="http://TDSService.ServiceContracts/2007/06", IsWrapped=true)]
    public class OutMCOf_SysTipDC {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/06", Order=0)]
        public System.ComponentModel.BindingList<SysTipDC> OutDCList;
        
        public OutMCOf_SysTipDC() {
        }
        
        public OutMCOf_SysTipDC(System.ComponentModel.BindingList<SysTipDC> OutDCList) {
            this.OutDCList = OutDCList;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SimpleInMC", WrapperNamespace="http://TDSService.ServiceContracts/2007/06", IsWrapped=true)]
    public class SimpleInMC {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/06", Order=0)]
        public LoginKey LoginKey;
        
        public SimpleInMC() {
        }
        
        public SimpleInMC(LoginKey LoginKey) {
            this.LoginKey = LoginKey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OutMCOf_DepartmentDC", WrapperNamespace="http://TDSService.ServiceContracts/2007/06", IsWrapped=true)]
    public class OutMCOf_DepartmentDC {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/06", Order=0)]
        public System.ComponentModel.BindingList<DepartmentDC> OutDCList;
        
        public OutMCOf_DepartmentDC() {
        }
        
        public OutMCOf_DepartmentDC(System.ComponentModel.BindingList<DepartmentDC> OutDCList) {
            this.OutDCList = OutDCList;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InMCOf_DepartmentDC", WrapperNamespace="http://TDSService.ServiceContracts/2007/06", IsWrapped=true)]
    public class InMCOf_DepartmentDC {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/06", Order=0)]
        public LoginKey LoginKey;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/06", Order=1)]
        public System.ComponentModel.BindingList<DepartmentDC> InDCList;
        
        public InMCOf_DepartmentDC() {
        }
        
        public InMCOf_DepartmentDC(LoginKey LoginKey, System.ComponentModel.BindingList<DepartmentDC> InDCList) {
            this.LoginKey = LoginKey;
            this.InDCList = InDCList;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SimpleOutMC", WrapperNamespace="http://TDSService.ServiceContracts/2007/06", IsWrapped=true)]
    public class SimpleOutMC {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/06", Order=0)]
        public object OutValue;
        
        public SimpleOutMC() {
        }
        
        public SimpleOutMC(object OutValue) {
            this.OutValue = OutValue;
        }
    }

}
