namespace QUADEDOR.Proxy.GuaranteeStandardSVCProxy {
    using System.Runtime.Serialization;


    [System.Runtime.Serialization.DataContractAttribute(Name="AssignGuaranteeStandard", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AssignGuaranteeStandard : BusinessEntityBase {
        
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

    [System.Runtime.Serialization.DataContractAttribute(Name="SPAGuarStdToProd", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SPAGuarStdToProd : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTextField;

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
        public decimal NMain {
            get {
                return this.NMainField;
            }
            set {
                this.NMainField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProductId {
            get {
                return this.NProductIdField;
            }
            set {
                this.NProductIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemCode {
            get {
                return this.VItemCodeField;
            }
            set {
                this.VItemCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VText {
            get {
                return this.VTextField;
            }
            set {
                this.VTextField = value;
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="AssignSPAGuarStdBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AssignSPAGuarStdBE : BusinessEntityBase {
        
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
        private int IndexField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClmClassField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDISCHARGEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NErrormsgField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NGuarStdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NGuarStd2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlatformField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProdattrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcAreaField;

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
        private string VDISCHARGECODEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDISCHARGETEXTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VErrmsgField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGuarStdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGuarStdDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLEVELField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlatformCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlatformTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProdClassField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProdClassDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProdattrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProdattrDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VValueField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VValueNameField;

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
        public int Index {
            get {
                return this.IndexField;
            }
            set {
                this.IndexField = value;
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
        public decimal NDISCHARGE {
            get {
                return this.NDISCHARGEField;
            }
            set {
                this.NDISCHARGEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NErrormsg {
            get {
                return this.NErrormsgField;
            }
            set {
                this.NErrormsgField = value;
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
        public decimal NProdattr {
            get {
                return this.NProdattrField;
            }
            set {
                this.NProdattrField = value;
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
        public string VDISCHARGECODE {
            get {
                return this.VDISCHARGECODEField;
            }
            set {
                this.VDISCHARGECODEField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDISCHARGETEXT {
            get {
                return this.VDISCHARGETEXTField;
            }
            set {
                this.VDISCHARGETEXTField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VErrmsg {
            get {
                return this.VErrmsgField;
            }
            set {
                this.VErrmsgField = value;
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
        public string VLEVEL {
            get {
                return this.VLEVELField;
            }
            set {
                this.VLEVELField = value;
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
        public string VProdattr {
            get {
                return this.VProdattrField;
            }
            set {
                this.VProdattrField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProdattrDesc {
            get {
                return this.VProdattrDescField;
            }
            set {
                this.VProdattrDescField = value;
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
        public string VValue {
            get {
                return this.VValueField;
            }
            set {
                this.VValueField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VValueName {
            get {
                return this.VValueNameField;
            }
            set {
                this.VValueNameField = value;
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

    [System.Runtime.Serialization.DataContractAttribute(Name="AssignSpecialGuaranteeStandard", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AssignSpecialGuaranteeStandard : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IndexField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClmClassField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NErrormsgField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NGuarStdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCHQField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcAreaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmClassField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmClassDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VErrmsgField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGuarStdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGuarStdDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinField;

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
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Index {
            get {
                return this.IndexField;
            }
            set {
                this.IndexField = value;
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
        public decimal NErrormsg {
            get {
                return this.NErrormsgField;
            }
            set {
                this.NErrormsgField = value;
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
        public string VErrmsg {
            get {
                return this.VErrmsgField;
            }
            set {
                this.VErrmsgField = value;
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
        public string VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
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
        public string VVin {
            get {
                return this.VVinField;
            }
            set {
                this.VVinField = value;
            }
        }
    }
}
