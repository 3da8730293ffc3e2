namespace QUADEDOR.Proxy.ClaimTypeSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.Serializable()]
    public class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.ClaimTypeSVCProxy.ClaimTypeToCol))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.ClaimTypeSVCProxy.ClaimType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.ClaimTypeSVCProxy.BusinessEntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.ClaimTypeSVCProxy.ClaimTypeToPerson))]
    [System.Serializable()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.ClaimTypeSVCProxy.ClaimType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.ClaimTypeSVCProxy.ClaimTypeToPerson))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.ClaimTypeSVCProxy.ClaimTypeToCol))]
    [System.Serializable()]
    public class BusinessEntityBase : QUADEDOR.Proxy.ClaimTypeSVCProxy.BaseClass {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClaimTypeToPerson", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Serializable()]
    public class ClaimTypeToPerson : QUADEDOR.Proxy.ClaimTypeSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClmClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClmTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcHQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmClassDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPsnNameField;
        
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NClmClass {
            get {
                return this.NClmClassField;
            }
            set {
                this.NClmClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NClmType {
            get {
                return this.NClmTypeField;
            }
            set {
                this.NClmTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPsn {
            get {
                return this.NPsnField;
            }
            set {
                this.NPsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvcHQ {
            get {
                return this.NSvcHQField;
            }
            set {
                this.NSvcHQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmClass {
            get {
                return this.VClmClassField;
            }
            set {
                this.VClmClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmClassDesc {
            get {
                return this.VClmClassDescField;
            }
            set {
                this.VClmClassDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmType {
            get {
                return this.VClmTypeField;
            }
            set {
                this.VClmTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmTypeDesc {
            get {
                return this.VClmTypeDescField;
            }
            set {
                this.VClmTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPsn {
            get {
                return this.VPsnField;
            }
            set {
                this.VPsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPsnName {
            get {
                return this.VPsnNameField;
            }
            set {
                this.VPsnNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClaimTypeToCol", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Serializable()]
    public class ClaimTypeToCol : QUADEDOR.Proxy.ClaimTypeSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClmTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VManualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VmustinputField;
        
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NClmType {
            get {
                return this.NClmTypeField;
            }
            set {
                this.NClmTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCol {
            get {
                return this.VColField;
            }
            set {
                this.VColField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VColName {
            get {
                return this.VColNameField;
            }
            set {
                this.VColNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VManual {
            get {
                return this.VManualField;
            }
            set {
                this.VManualField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vmustinput {
            get {
                return this.VmustinputField;
            }
            set {
                this.VmustinputField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClaimType", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Serializable()]
    public class ClaimType : QUADEDOR.Proxy.ClaimTypeSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClmClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPeriodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCHQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VAppealField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VBILLBLNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmClassDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VColorHintField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VFACREFITField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VFAULTSTDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VFixedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VIgnoreDSaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VIgnoreNMileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLangField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMarkActField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VNoMaterialAmt4DlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VOutAmtApplField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VPRECONTRACTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPsnNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VRLTSPECIALCLMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VReadCardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VReturnFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VRltVehicleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VRprProxyBefSalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSALEVEHICLEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSAMPLEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCHqTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSpClmApplField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopRsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VTOBEFSALCLMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VTOTGCHANGEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VToBathcRprField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VToChangeDeviceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VToNoEngineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VToQltyProbField;
        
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NClmClass {
            get {
                return this.NClmClassField;
            }
            set {
                this.NClmClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOprtor {
            get {
                return this.NOprtorField;
            }
            set {
                this.NOprtorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPeriod {
            get {
                return this.NPeriodField;
            }
            set {
                this.NPeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSVCHQ {
            get {
                return this.NSVCHQField;
            }
            set {
                this.NSVCHQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NValue {
            get {
                return this.NValueField;
            }
            set {
                this.NValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VAppeal {
            get {
                return this.VAppealField;
            }
            set {
                this.VAppealField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VBILLBLN {
            get {
                return this.VBILLBLNField;
            }
            set {
                this.VBILLBLNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmClass {
            get {
                return this.VClmClassField;
            }
            set {
                this.VClmClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmClassDesc {
            get {
                return this.VClmClassDescField;
            }
            set {
                this.VClmClassDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmType {
            get {
                return this.VClmTypeField;
            }
            set {
                this.VClmTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmTypeDesc {
            get {
                return this.VClmTypeDescField;
            }
            set {
                this.VClmTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VColorHint {
            get {
                return this.VColorHintField;
            }
            set {
                this.VColorHintField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VFACREFIT {
            get {
                return this.VFACREFITField;
            }
            set {
                this.VFACREFITField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VFAULTSTD {
            get {
                return this.VFAULTSTDField;
            }
            set {
                this.VFAULTSTDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VFixed {
            get {
                return this.VFixedField;
            }
            set {
                this.VFixedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VIgnoreDSale {
            get {
                return this.VIgnoreDSaleField;
            }
            set {
                this.VIgnoreDSaleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VIgnoreNMile {
            get {
                return this.VIgnoreNMileField;
            }
            set {
                this.VIgnoreNMileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLang {
            get {
                return this.VLangField;
            }
            set {
                this.VLangField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMarkAct {
            get {
                return this.VMarkActField;
            }
            set {
                this.VMarkActField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VNoMaterialAmt4Dlr {
            get {
                return this.VNoMaterialAmt4DlrField;
            }
            set {
                this.VNoMaterialAmt4DlrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VOutAmtAppl {
            get {
                return this.VOutAmtApplField;
            }
            set {
                this.VOutAmtApplField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VPRECONTRACT {
            get {
                return this.VPRECONTRACTField;
            }
            set {
                this.VPRECONTRACTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPsn {
            get {
                return this.VPsnField;
            }
            set {
                this.VPsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPsnName {
            get {
                return this.VPsnNameField;
            }
            set {
                this.VPsnNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VRLTSPECIALCLM {
            get {
                return this.VRLTSPECIALCLMField;
            }
            set {
                this.VRLTSPECIALCLMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VReadCard {
            get {
                return this.VReadCardField;
            }
            set {
                this.VReadCardField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VReturnFlag {
            get {
                return this.VReturnFlagField;
            }
            set {
                this.VReturnFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VRltVehicle {
            get {
                return this.VRltVehicleField;
            }
            set {
                this.VRltVehicleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VRprProxyBefSal {
            get {
                return this.VRprProxyBefSalField;
            }
            set {
                this.VRprProxyBefSalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSALEVEHICLE {
            get {
                return this.VSALEVEHICLEField;
            }
            set {
                this.VSALEVEHICLEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSAMPLE {
            get {
                return this.VSAMPLEField;
            }
            set {
                this.VSAMPLEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSVCHqText {
            get {
                return this.VSVCHqTextField;
            }
            set {
                this.VSVCHqTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSpClmAppl {
            get {
                return this.VSpClmApplField;
            }
            set {
                this.VSpClmApplField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopRsn {
            get {
                return this.VStopRsnField;
            }
            set {
                this.VStopRsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VTOBEFSALCLM {
            get {
                return this.VTOBEFSALCLMField;
            }
            set {
                this.VTOBEFSALCLMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VTOTGCHANGE {
            get {
                return this.VTOTGCHANGEField;
            }
            set {
                this.VTOTGCHANGEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VToBathcRpr {
            get {
                return this.VToBathcRprField;
            }
            set {
                this.VToBathcRprField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VToChangeDevice {
            get {
                return this.VToChangeDeviceField;
            }
            set {
                this.VToChangeDeviceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VToNoEngine {
            get {
                return this.VToNoEngineField;
            }
            set {
                this.VToNoEngineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VToQltyProb {
            get {
                return this.VToQltyProbField;
            }
            set {
                this.VToQltyProbField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.ClaimTypeSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ClaimTypeSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.ClaimTypeSVCProxy.IClaimTypeSVC>, QUADEDOR.Proxy.ClaimTypeSVCProxy.IClaimTypeSVC {
        
        public ClaimTypeSVCClient() {
        }
        
        public ClaimTypeSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ClaimTypeSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ClaimTypeSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ClaimTypeSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public QUADEDOR.Proxy.ClaimTypeSVCProxy.ClaimType GetClaimType(decimal nClmType, QUADEDOR.Proxy.ClaimTypeSVCProxy.LoginKey loginkey) {
            return base.Channel.GetClaimType(nClmType, loginkey);
        }
        
        public bool GetClaimTypeList(decimal nsvchq, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimTypeSVCProxy.ClaimType> claimtype, QUADEDOR.Proxy.ClaimTypeSVCProxy.LoginKey loginkey) {
            return base.Channel.GetClaimTypeList(nsvchq, ref claimtype, loginkey);
        }
        
        public bool SaveClaimTypeList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimTypeSVCProxy.ClaimType> claimTypelist, QUADEDOR.Proxy.ClaimTypeSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveClaimTypeList(ref claimTypelist, loginkey);
        }
        
        public bool GetClaimTypeToPersonList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimTypeSVCProxy.ClaimTypeToPerson> claimTypeToPersonList, decimal nTypeID, decimal nPsnID, decimal nSvcHQ, QUADEDOR.Proxy.ClaimTypeSVCProxy.LoginKey loginkey) {
            return base.Channel.GetClaimTypeToPersonList(out claimTypeToPersonList, nTypeID, nPsnID, nSvcHQ, loginkey);
        }
        
        public bool SaveClaimTypeToPerson(ref QUADEDOR.Proxy.ClaimTypeSVCProxy.ClaimTypeToPerson typeToPsn, QUADEDOR.Proxy.ClaimTypeSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveClaimTypeToPerson(ref typeToPsn, loginkey);
        }
        
        public bool GetClaimTypeToPersonByTypeIDAndPsnID(out QUADEDOR.Proxy.ClaimTypeSVCProxy.ClaimTypeToPerson clmTypeToPsn, decimal nClmType, decimal nPsn, QUADEDOR.Proxy.ClaimTypeSVCProxy.LoginKey loginkey) {
            return base.Channel.GetClaimTypeToPersonByTypeIDAndPsnID(out clmTypeToPsn, nClmType, nPsn, loginkey);
        }
        
        public bool DeleteClaimTypeToPerson(QUADEDOR.Proxy.ClaimTypeSVCProxy.ClaimTypeToPerson claimTypeToPerson, QUADEDOR.Proxy.ClaimTypeSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteClaimTypeToPerson(claimTypeToPerson, loginkey);
        }
        
        public bool GetClaimTypeToColList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimTypeSVCProxy.ClaimTypeToCol> claimTypeToColList, decimal nClmType, QUADEDOR.Proxy.ClaimTypeSVCProxy.LoginKey loginkey) {
            return base.Channel.GetClaimTypeToColList(out claimTypeToColList, nClmType, loginkey);
        }
        
        public bool SaveClaimTypeToCol(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimTypeSVCProxy.ClaimTypeToCol> claimTypeToColList, QUADEDOR.Proxy.ClaimTypeSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveClaimTypeToCol(ref claimTypeToColList, loginkey);
        }
    }
}
