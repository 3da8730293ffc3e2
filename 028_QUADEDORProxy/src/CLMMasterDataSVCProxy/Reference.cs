namespace QUADEDOR.Proxy.CLMMasterDataSVCProxy {
    [System.Runtime.Serialization.DataContractAttribute(Name="AppealTypeToPsn", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class AppealTypeToPsn : QUADEDOR.Proxy.CLMMasterDataSVCProxy.BusinessEntityBase {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAppealTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPsnField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAppealTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAppealTypeTextField;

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
        public decimal NAppealType {
            get {
                return this.NAppealTypeField;
            }
            set {
                this.NAppealTypeField = value;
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
        public string VAppealType {
            get {
                return this.VAppealTypeField;
            }
            set {
                this.VAppealTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAppealTypeText {
            get {
                return this.VAppealTypeTextField;
            }
            set {
                this.VAppealTypeTextField = value;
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
    
    [System.Runtime.Serialization.DataContractAttribute(Name="AppealTypeBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class AppealTypeBE : QUADEDOR.Proxy.CLMMasterDataSVCProxy.BusinessEntityBase {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOprtorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStopPsnField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcAreaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcHqField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTimeLimitField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAppealTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAppealTypeTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeduClassDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDudeClassField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopPsnField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopPsnNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaTextField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOprtor {
            get {
                return this.DOprtorField;
            }
            set {
                this.DOprtorField = value;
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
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
        public decimal NStopPsn {
            get {
                return this.NStopPsnField;
            }
            set {
                this.NStopPsnField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvcArea {
            get {
                return this.NSvcAreaField;
            }
            set {
                this.NSvcAreaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvcHq {
            get {
                return this.NSvcHqField;
            }
            set {
                this.NSvcHqField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTimeLimit {
            get {
                return this.NTimeLimitField;
            }
            set {
                this.NTimeLimitField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAppealType {
            get {
                return this.VAppealTypeField;
            }
            set {
                this.VAppealTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAppealTypeText {
            get {
                return this.VAppealTypeTextField;
            }
            set {
                this.VAppealTypeTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeduClassDesc {
            get {
                return this.VDeduClassDescField;
            }
            set {
                this.VDeduClassDescField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDudeClass {
            get {
                return this.VDudeClassField;
            }
            set {
                this.VDudeClassField = value;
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
        public string VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopPsn {
            get {
                return this.VStopPsnField;
            }
            set {
                this.VStopPsnField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopPsnName {
            get {
                return this.VStopPsnNameField;
            }
            set {
                this.VStopPsnNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcAreaText {
            get {
                return this.VSvcAreaTextField;
            }
            set {
                this.VSvcAreaTextField = value;
            }
        }
    }
}


namespace QUADEDOR.Proxy.CLMMasterDataSVCProxy {
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject {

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

        [System.Runtime.Serialization.DataMemberAttribute()]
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
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ClaimFaultAdtRuleBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class ClaimFaultAdtRuleBE : object, System.Runtime.Serialization.IExtensibleDataObject {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPRTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPRODBEGINField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPRODENDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSALEBEGINField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSALEENDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSTOPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBRANDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFAULTSPAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFREQUECYField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMILEBEGINField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMILEENDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPRTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSERIESField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSTOPPSNField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVEHICLECLASSField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVINCOUNTTOTALField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VASSIGNVINField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBRANDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBRANDNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTMODEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTMODENAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTSPAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTSPANAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSERIESField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSERIESNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTOPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTOPPSNField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTOPPSNNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVEHICLECLASSField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVEHICLECLASSNAMEField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOPRT {
            get {
                return this.DOPRTField;
            }
            set {
                this.DOPRTField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPRODBEGIN {
            get {
                return this.DPRODBEGINField;
            }
            set {
                this.DPRODBEGINField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPRODEND {
            get {
                return this.DPRODENDField;
            }
            set {
                this.DPRODENDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSALEBEGIN {
            get {
                return this.DSALEBEGINField;
            }
            set {
                this.DSALEBEGINField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSALEEND {
            get {
                return this.DSALEENDField;
            }
            set {
                this.DSALEENDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSTOP {
            get {
                return this.DSTOPField;
            }
            set {
                this.DSTOPField = value;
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
        public decimal NBRAND {
            get {
                return this.NBRANDField;
            }
            set {
                this.NBRANDField = value;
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
        public decimal NFAULTSPA {
            get {
                return this.NFAULTSPAField;
            }
            set {
                this.NFAULTSPAField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFREQUECY {
            get {
                return this.NFREQUECYField;
            }
            set {
                this.NFREQUECYField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMILEBEGIN {
            get {
                return this.NMILEBEGINField;
            }
            set {
                this.NMILEBEGINField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMILEEND {
            get {
                return this.NMILEENDField;
            }
            set {
                this.NMILEENDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOPRT {
            get {
                return this.NOPRTField;
            }
            set {
                this.NOPRTField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSERIES {
            get {
                return this.NSERIESField;
            }
            set {
                this.NSERIESField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSTOPPSN {
            get {
                return this.NSTOPPSNField;
            }
            set {
                this.NSTOPPSNField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVEHICLECLASS {
            get {
                return this.NVEHICLECLASSField;
            }
            set {
                this.NVEHICLECLASSField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVINCOUNTTOTAL {
            get {
                return this.NVINCOUNTTOTALField;
            }
            set {
                this.NVINCOUNTTOTALField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VASSIGNVIN {
            get {
                return this.VASSIGNVINField;
            }
            set {
                this.VASSIGNVINField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBRAND {
            get {
                return this.VBRANDField;
            }
            set {
                this.VBRANDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBRANDNAME {
            get {
                return this.VBRANDNAMEField;
            }
            set {
                this.VBRANDNAMEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAULT {
            get {
                return this.VFAULTField;
            }
            set {
                this.VFAULTField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAULTMODE {
            get {
                return this.VFAULTMODEField;
            }
            set {
                this.VFAULTMODEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAULTMODENAME {
            get {
                return this.VFAULTMODENAMEField;
            }
            set {
                this.VFAULTMODENAMEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAULTNAME {
            get {
                return this.VFAULTNAMEField;
            }
            set {
                this.VFAULTNAMEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAULTSPA {
            get {
                return this.VFAULTSPAField;
            }
            set {
                this.VFAULTSPAField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAULTSPANAME {
            get {
                return this.VFAULTSPANAMEField;
            }
            set {
                this.VFAULTSPANAMEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPRT {
            get {
                return this.VOPRTField;
            }
            set {
                this.VOPRTField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPRTNAME {
            get {
                return this.VOPRTNAMEField;
            }
            set {
                this.VOPRTNAMEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSERIES {
            get {
                return this.VSERIESField;
            }
            set {
                this.VSERIESField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSERIESNAME {
            get {
                return this.VSERIESNAMEField;
            }
            set {
                this.VSERIESNAMEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTOP {
            get {
                return this.VSTOPField;
            }
            set {
                this.VSTOPField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTOPPSN {
            get {
                return this.VSTOPPSNField;
            }
            set {
                this.VSTOPPSNField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTOPPSNNAME {
            get {
                return this.VSTOPPSNNAMEField;
            }
            set {
                this.VSTOPPSNNAMEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVEHICLECLASS {
            get {
                return this.VVEHICLECLASSField;
            }
            set {
                this.VVEHICLECLASSField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVEHICLECLASSNAME {
            get {
                return this.VVEHICLECLASSNAMEField;
            }
            set {
                this.VVEHICLECLASSNAMEField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ClaimFaultAdtRuleToVINBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class ClaimFaultAdtRuleToVINBE : object, System.Runtime.Serialization.IExtensibleDataObject {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPRTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAINIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPRTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOPRT {
            get {
                return this.DOPRTField;
            }
            set {
                this.DOPRTField = value;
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
        public decimal NMAINID {
            get {
                return this.NMAINIDField;
            }
            set {
                this.NMAINIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOPRT {
            get {
                return this.NOPRTField;
            }
            set {
                this.NOPRTField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVIN {
            get {
                return this.VVINField;
            }
            set {
                this.VVINField = value;
            }
        }
    }
}
