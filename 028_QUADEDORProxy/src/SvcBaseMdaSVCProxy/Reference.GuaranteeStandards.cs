namespace QUADEDOR.Proxy.SvcBaseMdaSVCProxy {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GuaranteeStandard", Namespace="http://TDSService.DataContracts/2007/08")]
    public class GuaranteeStandard : QUADEDOR.Proxy.SvcBaseMdaSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NGuarMileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NGuarPeriodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCHQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCheckMntnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGuarStdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGuarStdDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGuarStdTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGuarStdTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLangField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLogicField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLogicDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPsnNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopRsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaNameField;
        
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
        public decimal NGuarMile {
            get {
                return this.NGuarMileField;
            }
            set {
                this.NGuarMileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NGuarPeriod {
            get {
                return this.NGuarPeriodField;
            }
            set {
                this.NGuarPeriodField = value;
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
        public decimal NSVCHQ {
            get {
                return this.NSVCHQField;
            }
            set {
                this.NSVCHQField = value;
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
        public string VCheckMntn {
            get {
                return this.VCheckMntnField;
            }
            set {
                this.VCheckMntnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGuarStd {
            get {
                return this.VGuarStdField;
            }
            set {
                this.VGuarStdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGuarStdDesc {
            get {
                return this.VGuarStdDescField;
            }
            set {
                this.VGuarStdDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGuarStdType {
            get {
                return this.VGuarStdTypeField;
            }
            set {
                this.VGuarStdTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGuarStdTypeDesc {
            get {
                return this.VGuarStdTypeDescField;
            }
            set {
                this.VGuarStdTypeDescField = value;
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
        public string VLogic {
            get {
                return this.VLogicField;
            }
            set {
                this.VLogicField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLogicDesc {
            get {
                return this.VLogicDescField;
            }
            set {
                this.VLogicDescField = value;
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
        public string VSvcArea {
            get {
                return this.VSvcAreaField;
            }
            set {
                this.VSvcAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcAreaName {
            get {
                return this.VSvcAreaNameField;
            }
            set {
                this.VSvcAreaNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssignGuaranteeStandard", Namespace="http://TDSService.DataContracts/2007/08")]
    public class AssignGuaranteeStandard : QUADEDOR.Proxy.SvcBaseMdaSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DProdBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DProdEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSaleBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSaleEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ID2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClmClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDischargeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NGuarStdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NGuarStd2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlatformField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCHQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTechRouteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVehicleClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmClassDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountryNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDischargeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDischargeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGuarSTDTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGuarStdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGuarStdDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlatformCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlatformTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProdClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProdClassDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProdCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProdNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTechRouteCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTechRouteTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleClassDescField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DProdBegin {
            get {
                return this.DProdBeginField;
            }
            set {
                this.DProdBeginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DProdEnd {
            get {
                return this.DProdEndField;
            }
            set {
                this.DProdEndField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSaleBegin {
            get {
                return this.DSaleBeginField;
            }
            set {
                this.DSaleBeginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSaleEnd {
            get {
                return this.DSaleEndField;
            }
            set {
                this.DSaleEndField = value;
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
        public decimal ID2 {
            get {
                return this.ID2Field;
            }
            set {
                this.ID2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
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
        public decimal NDischarge {
            get {
                return this.NDischargeField;
            }
            set {
                this.NDischargeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NGuarStd {
            get {
                return this.NGuarStdField;
            }
            set {
                this.NGuarStdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NGuarStd2 {
            get {
                return this.NGuarStd2Field;
            }
            set {
                this.NGuarStd2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPlatform {
            get {
                return this.NPlatformField;
            }
            set {
                this.NPlatformField = value;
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
        public decimal NSvcArea {
            get {
                return this.NSvcAreaField;
            }
            set {
                this.NSvcAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTechRoute {
            get {
                return this.NTechRouteField;
            }
            set {
                this.NTechRouteField = value;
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
        public decimal NVehicleClass {
            get {
                return this.NVehicleClassField;
            }
            set {
                this.NVehicleClassField = value;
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
        public string VCountry {
            get {
                return this.VCountryField;
            }
            set {
                this.VCountryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountryName {
            get {
                return this.VCountryNameField;
            }
            set {
                this.VCountryNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDischargeCode {
            get {
                return this.VDischargeCodeField;
            }
            set {
                this.VDischargeCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDischargeText {
            get {
                return this.VDischargeTextField;
            }
            set {
                this.VDischargeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGuarSTDType {
            get {
                return this.VGuarSTDTypeField;
            }
            set {
                this.VGuarSTDTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGuarStd {
            get {
                return this.VGuarStdField;
            }
            set {
                this.VGuarStdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGuarStdDesc {
            get {
                return this.VGuarStdDescField;
            }
            set {
                this.VGuarStdDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlatformCode {
            get {
                return this.VPlatformCodeField;
            }
            set {
                this.VPlatformCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlatformText {
            get {
                return this.VPlatformTextField;
            }
            set {
                this.VPlatformTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProdClass {
            get {
                return this.VProdClassField;
            }
            set {
                this.VProdClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProdClassDesc {
            get {
                return this.VProdClassDescField;
            }
            set {
                this.VProdClassDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProdCode {
            get {
                return this.VProdCodeField;
            }
            set {
                this.VProdCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProdName {
            get {
                return this.VProdNameField;
            }
            set {
                this.VProdNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcArea {
            get {
                return this.VSvcAreaField;
            }
            set {
                this.VSvcAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcAreaName {
            get {
                return this.VSvcAreaNameField;
            }
            set {
                this.VSvcAreaNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTechRouteCode {
            get {
                return this.VTechRouteCodeField;
            }
            set {
                this.VTechRouteCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTechRouteText {
            get {
                return this.VTechRouteTextField;
            }
            set {
                this.VTechRouteTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleClass {
            get {
                return this.VVehicleClassField;
            }
            set {
                this.VVehicleClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleClassDesc {
            get {
                return this.VVehicleClassDescField;
            }
            set {
                this.VVehicleClassDescField = value;
            }
        }
    }

    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClaimType", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class ClaimType : QUADEDOR.Proxy.SvcBaseMdaSVCProxy.BusinessEntityBase {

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
