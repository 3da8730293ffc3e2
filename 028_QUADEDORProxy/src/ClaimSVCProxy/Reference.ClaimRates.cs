namespace QUADEDOR.Proxy.ClaimSVCProxy {
    using System.Runtime.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClaimRate", Namespace="http://TDSService.DataContracts/2007/08")]
    public class ClaimRate : QUADEDOR.Proxy.ClaimSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NItemValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnDrctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRateTypeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NItemValue {
            get {
                return this.NItemValueField;
            }
            set {
                this.NItemValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMain {
            get {
                return this.NMainField;
            }
            set {
                this.NMainField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnDrct {
            get {
                return this.VBlnDrctField;
            }
            set {
                this.VBlnDrctField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem {
            get {
                return this.VItemField;
            }
            set {
                this.VItemField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemName {
            get {
                return this.VItemNameField;
            }
            set {
                this.VItemNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRateType {
            get {
                return this.VRateTypeField;
            }
            set {
                this.VRateTypeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClmTypeToCol", Namespace="http://TDSService.DataContracts/2007/08")]
    public class ClmTypeToCol : QUADEDOR.Proxy.ClaimSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClmTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VManualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VMustInputField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NClmType {
            get {
                return this.NClmTypeField;
            }
            set {
                this.NClmTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOL {
            get {
                return this.VCOLField;
            }
            set {
                this.VCOLField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VManual {
            get {
                return this.VManualField;
            }
            set {
                this.VManualField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VMustInput {
            get {
                return this.VMustInputField;
            }
            set {
                this.VMustInputField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CLMRELATEBILL", Namespace="http://TDSService.DataContracts/2007/08")]
    public class CLMRELATEBILL : QUADEDOR.Proxy.ClaimSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFaultTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DProdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DoprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCHQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillMarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillMarkNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrchNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCstmNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGearBoxNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLicenseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkmanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReleaseBillNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSelectFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUsableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFaultTime {
            get {
                return this.DFaultTimeField;
            }
            set {
                this.DFaultTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DProd {
            get {
                return this.DProdField;
            }
            set {
                this.DProdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSale {
            get {
                return this.DSaleField;
            }
            set {
                this.DSaleField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Doprt {
            get {
                return this.DoprtField;
            }
            set {
                this.DoprtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBrch {
            get {
                return this.NBrchField;
            }
            set {
                this.NBrchField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDLR {
            get {
                return this.NDLRField;
            }
            set {
                this.NDLRField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMile {
            get {
                return this.NMileField;
            }
            set {
                this.NMileField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProd {
            get {
                return this.NProdField;
            }
            set {
                this.NProdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSVCHQ {
            get {
                return this.NSVCHQField;
            }
            set {
                this.NSVCHQField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillMark {
            get {
                return this.VBillMarkField;
            }
            set {
                this.VBillMarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillMarkName {
            get {
                return this.VBillMarkNameField;
            }
            set {
                this.VBillMarkNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrand {
            get {
                return this.VBrandField;
            }
            set {
                this.VBrandField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrch {
            get {
                return this.VBrchField;
            }
            set {
                this.VBrchField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrchName {
            get {
                return this.VBrchNameField;
            }
            set {
                this.VBrchNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCstmName {
            get {
                return this.VCstmNameField;
            }
            set {
                this.VCstmNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLR {
            get {
                return this.VDLRField;
            }
            set {
                this.VDLRField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlrName {
            get {
                return this.VDlrNameField;
            }
            set {
                this.VDlrNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEngineNO {
            get {
                return this.VEngineNOField;
            }
            set {
                this.VEngineNOField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultDesc {
            get {
                return this.VFaultDescField;
            }
            set {
                this.VFaultDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGearBoxNO {
            get {
                return this.VGearBoxNOField;
            }
            set {
                this.VGearBoxNOField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLicense {
            get {
                return this.VLicenseField;
            }
            set {
                this.VLicenseField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkman {
            get {
                return this.VLinkmanField;
            }
            set {
                this.VLinkmanField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMobile {
            get {
                return this.VMobileField;
            }
            set {
                this.VMobileField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProd {
            get {
                return this.VProdField;
            }
            set {
                this.VProdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReleaseBillNO {
            get {
                return this.VReleaseBillNOField;
            }
            set {
                this.VReleaseBillNOField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalType {
            get {
                return this.VSalTypeField;
            }
            set {
                this.VSalTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSelectFlag {
            get {
                return this.VSelectFlagField;
            }
            set {
                this.VSelectFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatus {
            get {
                return this.VStatusField;
            }
            set {
                this.VStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatusName {
            get {
                return this.VStatusNameField;
            }
            set {
                this.VStatusNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTel {
            get {
                return this.VTelField;
            }
            set {
                this.VTelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUsable {
            get {
                return this.VUsableField;
            }
            set {
                this.VUsableField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FaultSpaLabel", Namespace="http://TDSService.DataContracts/2007/08")]
    public class FaultSpaLabel : QUADEDOR.Proxy.ClaimSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DProdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DprintField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DsendField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClmTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCHQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVehicleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVehicleClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VArbField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAssignvehiclenoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBarcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBdutyvdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrchNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCONAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCstmAddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCstmNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDutyPropertyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDutyVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDutyVdrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultCompField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultSpaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGearBoxNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLicenseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkmanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPostCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQuaTraceCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReturnFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRsnAnalyseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleClassNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsenderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsendmobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsendtelField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOprt {
            get {
                return this.DOprtField;
            }
            set {
                this.DOprtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DProd {
            get {
                return this.DProdField;
            }
            set {
                this.DProdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSale {
            get {
                return this.DSaleField;
            }
            set {
                this.DSaleField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dprint {
            get {
                return this.DprintField;
            }
            set {
                this.DprintField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dsend {
            get {
                return this.DsendField;
            }
            set {
                this.DsendField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBrch {
            get {
                return this.NBrchField;
            }
            set {
                this.NBrchField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCO {
            get {
                return this.NCOField;
            }
            set {
                this.NCOField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NClmType {
            get {
                return this.NClmTypeField;
            }
            set {
                this.NClmTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDLR {
            get {
                return this.NDLRField;
            }
            set {
                this.NDLRField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMile {
            get {
                return this.NMileField;
            }
            set {
                this.NMileField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProd {
            get {
                return this.NProdField;
            }
            set {
                this.NProdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQty {
            get {
                return this.NQtyField;
            }
            set {
                this.NQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSVCHQ {
            get {
                return this.NSVCHQField;
            }
            set {
                this.NSVCHQField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvcArea {
            get {
                return this.NSvcAreaField;
            }
            set {
                this.NSvcAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVehicle {
            get {
                return this.NVehicleField;
            }
            set {
                this.NVehicleField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVehicleClass {
            get {
                return this.NVehicleClassField;
            }
            set {
                this.NVehicleClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VArb {
            get {
                return this.VArbField;
            }
            set {
                this.VArbField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAssignvehicleno {
            get {
                return this.VAssignvehiclenoField;
            }
            set {
                this.VAssignvehiclenoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBarcode {
            get {
                return this.VBarcodeField;
            }
            set {
                this.VBarcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBdutyvdr {
            get {
                return this.VBdutyvdrField;
            }
            set {
                this.VBdutyvdrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrand {
            get {
                return this.VBrandField;
            }
            set {
                this.VBrandField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrch {
            get {
                return this.VBrchField;
            }
            set {
                this.VBrchField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrchName {
            get {
                return this.VBrchNameField;
            }
            set {
                this.VBrchNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCONAME {
            get {
                return this.VCONAMEField;
            }
            set {
                this.VCONAMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmNO {
            get {
                return this.VClmNOField;
            }
            set {
                this.VClmNOField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmType {
            get {
                return this.VClmTypeField;
            }
            set {
                this.VClmTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmTypeName {
            get {
                return this.VClmTypeNameField;
            }
            set {
                this.VClmTypeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCstmAddr {
            get {
                return this.VCstmAddrField;
            }
            set {
                this.VCstmAddrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCstmName {
            get {
                return this.VCstmNameField;
            }
            set {
                this.VCstmNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLR {
            get {
                return this.VDLRField;
            }
            set {
                this.VDLRField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlrName {
            get {
                return this.VDlrNameField;
            }
            set {
                this.VDlrNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDutyPropertyName {
            get {
                return this.VDutyPropertyNameField;
            }
            set {
                this.VDutyPropertyNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDutyVdr {
            get {
                return this.VDutyVdrField;
            }
            set {
                this.VDutyVdrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDutyVdrName {
            get {
                return this.VDutyVdrNameField;
            }
            set {
                this.VDutyVdrNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEngineNO {
            get {
                return this.VEngineNOField;
            }
            set {
                this.VEngineNOField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFault {
            get {
                return this.VFaultField;
            }
            set {
                this.VFaultField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultComp {
            get {
                return this.VFaultCompField;
            }
            set {
                this.VFaultCompField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultDesc {
            get {
                return this.VFaultDescField;
            }
            set {
                this.VFaultDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultSpa {
            get {
                return this.VFaultSpaField;
            }
            set {
                this.VFaultSpaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultSpaName {
            get {
                return this.VFaultSpaNameField;
            }
            set {
                this.VFaultSpaNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGearBoxNO {
            get {
                return this.VGearBoxNOField;
            }
            set {
                this.VGearBoxNOField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLicense {
            get {
                return this.VLicenseField;
            }
            set {
                this.VLicenseField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkman {
            get {
                return this.VLinkmanField;
            }
            set {
                this.VLinkmanField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMain {
            get {
                return this.VMainField;
            }
            set {
                this.VMainField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMobile {
            get {
                return this.VMobileField;
            }
            set {
                this.VMobileField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPostCode {
            get {
                return this.VPostCodeField;
            }
            set {
                this.VPostCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProd {
            get {
                return this.VProdField;
            }
            set {
                this.VProdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQuaTraceCode {
            get {
                return this.VQuaTraceCodeField;
            }
            set {
                this.VQuaTraceCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReturnFlag {
            get {
                return this.VReturnFlagField;
            }
            set {
                this.VReturnFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRsnAnalyse {
            get {
                return this.VRsnAnalyseField;
            }
            set {
                this.VRsnAnalyseField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalType {
            get {
                return this.VSalTypeField;
            }
            set {
                this.VSalTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcArea {
            get {
                return this.VSvcAreaField;
            }
            set {
                this.VSvcAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcAreaName {
            get {
                return this.VSvcAreaNameField;
            }
            set {
                this.VSvcAreaNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTel {
            get {
                return this.VTelField;
            }
            set {
                this.VTelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVIN {
            get {
                return this.VVINField;
            }
            set {
                this.VVINField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleClass {
            get {
                return this.VVehicleClassField;
            }
            set {
                this.VVehicleClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleClassName {
            get {
                return this.VVehicleClassNameField;
            }
            set {
                this.VVehicleClassNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleType {
            get {
                return this.VVehicleTypeField;
            }
            set {
                this.VVehicleTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsender {
            get {
                return this.VsenderField;
            }
            set {
                this.VsenderField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsendmobile {
            get {
                return this.VsendmobileField;
            }
            set {
                this.VsendmobileField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsendtel {
            get {
                return this.VsendtelField;
            }
            set {
                this.VsendtelField = value;
            }
        }
    }
}
