namespace QUADEDOR.Proxy.ClaimBillSVCProxy {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClaimMaintainStation", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class ClaimMaintainStation : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAddManHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClmIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFactorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFaultSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NManHAffirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NManhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NManhAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NManhRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrigManhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrigManhAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrigRprItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRprItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSeqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVdrManhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVdrManhAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVehicleClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VAlterableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAutoAdtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VDelMarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultSPANameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VFixedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VMainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRpritemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRpritemnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VToSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleClassNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVrfField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVrfNameField;
        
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
        public decimal NAddManH {
            get {
                return this.NAddManHField;
            }
            set {
                this.NAddManHField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NClmId {
            get {
                return this.NClmIdField;
            }
            set {
                this.NClmIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFactor {
            get {
                return this.NFactorField;
            }
            set {
                this.NFactorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFaultSPA {
            get {
                return this.NFaultSPAField;
            }
            set {
                this.NFaultSPAField = value;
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
        public decimal NManHAffirm {
            get {
                return this.NManHAffirmField;
            }
            set {
                this.NManHAffirmField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NManh {
            get {
                return this.NManhField;
            }
            set {
                this.NManhField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NManhAmt {
            get {
                return this.NManhAmtField;
            }
            set {
                this.NManhAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NManhRate {
            get {
                return this.NManhRateField;
            }
            set {
                this.NManhRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrigManh {
            get {
                return this.NOrigManhField;
            }
            set {
                this.NOrigManhField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrigManhAmt {
            get {
                return this.NOrigManhAmtField;
            }
            set {
                this.NOrigManhAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrigRprItem {
            get {
                return this.NOrigRprItemField;
            }
            set {
                this.NOrigRprItemField = value;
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
        public decimal NRprItem {
            get {
                return this.NRprItemField;
            }
            set {
                this.NRprItemField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSeq {
            get {
                return this.NSeqField;
            }
            set {
                this.NSeqField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVdrManh {
            get {
                return this.NVdrManhField;
            }
            set {
                this.NVdrManhField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVdrManhAmt {
            get {
                return this.NVdrManhAmtField;
            }
            set {
                this.NVdrManhAmtField = value;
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
        public bool VAlterable {
            get {
                return this.VAlterableField;
            }
            set {
                this.VAlterableField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAutoAdt {
            get {
                return this.VAutoAdtField;
            }
            set {
                this.VAutoAdtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VDelMark {
            get {
                return this.VDelMarkField;
            }
            set {
                this.VDelMarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultSPA {
            get {
                return this.VFaultSPAField;
            }
            set {
                this.VFaultSPAField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultSPAName {
            get {
                return this.VFaultSPANameField;
            }
            set {
                this.VFaultSPANameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VFixed {
            get {
                return this.VFixedField;
            }
            set {
                this.VFixedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VMain {
            get {
                return this.VMainField;
            }
            set {
                this.VMainField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRpritem {
            get {
                return this.VRpritemField;
            }
            set {
                this.VRpritemField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRpritemname {
            get {
                return this.VRpritemnameField;
            }
            set {
                this.VRpritemnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VToSPA {
            get {
                return this.VToSPAField;
            }
            set {
                this.VToSPAField = value;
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
        public string VVrf {
            get {
                return this.VVrfField;
            }
            set {
                this.VVrfField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVrfName {
            get {
                return this.VVrfNameField;
            }
            set {
                this.VVrfNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClaimRate", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class ClaimRate : BusinessEntityBase {
        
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
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClaimChargeDetail", Namespace="http://TDSService.DataContracts/2007/08")]
    public class ClaimChargeDetail : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClmAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrigClmAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnDrctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemNameField;
        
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
        public decimal NClmAmt {
            get {
                return this.NClmAmtField;
            }
            set {
                this.NClmAmtField = value;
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
        public decimal NOrigClmAmt {
            get {
                return this.NOrigClmAmtField;
            }
            set {
                this.NOrigClmAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRate {
            get {
                return this.NRateField;
            }
            set {
                this.NRateField = value;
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
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClmTypeToCol", Namespace="http://TDSService.DataContracts/2007/08")]
    public class ClmTypeToCol : BusinessEntityBase {
        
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
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CLMRELATEBILL", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class CLMRELATEBILL : BusinessEntityBase {
        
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
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClaimClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ClaimClass : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VCheckInvField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmClassDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMileCalcModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPeriodCalcModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopRsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VToRecallApplField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VVrfAssyGuarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VVrfAssyUniqueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VVrfGuarMileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VVrfGuarPeriodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VVrfSPAGuarMileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VVrfSPAGuarPeriodField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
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
        public decimal NOprtor {
            get {
                return this.NOprtorField;
            }
            set {
                this.NOprtorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VCheckInv {
            get {
                return this.VCheckInvField;
            }
            set {
                this.VCheckInvField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmClass {
            get {
                return this.VClmClassField;
            }
            set {
                this.VClmClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmClassDesc {
            get {
                return this.VClmClassDescField;
            }
            set {
                this.VClmClassDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMileCalcMode {
            get {
                return this.VMileCalcModeField;
            }
            set {
                this.VMileCalcModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPeriodCalcMode {
            get {
                return this.VPeriodCalcModeField;
            }
            set {
                this.VPeriodCalcModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatClass {
            get {
                return this.VStatClassField;
            }
            set {
                this.VStatClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopRsn {
            get {
                return this.VStopRsnField;
            }
            set {
                this.VStopRsnField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VToRecallAppl {
            get {
                return this.VToRecallApplField;
            }
            set {
                this.VToRecallApplField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VVrfAssyGuar {
            get {
                return this.VVrfAssyGuarField;
            }
            set {
                this.VVrfAssyGuarField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VVrfAssyUnique {
            get {
                return this.VVrfAssyUniqueField;
            }
            set {
                this.VVrfAssyUniqueField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VVrfGuarMile {
            get {
                return this.VVrfGuarMileField;
            }
            set {
                this.VVrfGuarMileField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VVrfGuarPeriod {
            get {
                return this.VVrfGuarPeriodField;
            }
            set {
                this.VVrfGuarPeriodField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VVrfSPAGuarMile {
            get {
                return this.VVrfSPAGuarMileField;
            }
            set {
                this.VVrfSPAGuarMileField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VVrfSPAGuarPeriod {
            get {
                return this.VVrfSPAGuarPeriodField;
            }
            set {
                this.VVrfSPAGuarPeriodField = value;
            }
        }
    }
}
