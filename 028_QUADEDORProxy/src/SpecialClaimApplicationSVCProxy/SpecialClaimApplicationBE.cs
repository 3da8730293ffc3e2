namespace QUADEDOR.Proxy.SpecialClaimApplicationSVCProxy {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpecialClaimApplicationBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SpecialClaimApplicationBE : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BLIKELISTSTOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAdtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAdt1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAdt2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAdt3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DAdt4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DAdt5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DAdt6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DAdt7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DAdt8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFaultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOutInsurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DProdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DRepairField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSendField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSubmitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FLAGVLEVELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAdt1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAdt2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAdt3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAdtPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCLMTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCstmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDutyVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEstimateClmAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFaultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFaultCompField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFaultModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFaultSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFaultSysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NGPSMileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NManhAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMaterialAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOtherAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOutAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCHQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSpecialamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcBaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcSeriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVehicleclassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdt1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdt2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdt3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdt4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdt5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdt6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdt7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdt8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtPsn1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtPsn2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtPsn3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtPsnNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtPsnName1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtPsnName2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtPsnName3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtRemark2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdviceForDealField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VApplNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VApplRsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAssignVehicleNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrchNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCLFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCLMTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCLMTYPENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCstmAddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCstmNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCstmTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCstmTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDetectSituationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDutyVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDutyVdrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultCompField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultCompDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultModeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultSPANameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultSysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultSysDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishstateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishstatedescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGSFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGearBoxNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInnerpdtCodeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VJTBCFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VJYFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLevelDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLicenseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkmanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VManuFacturerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VManuFacturerDesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlatformTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPostcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProdAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadystepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemark3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemark4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemark5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemark6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemark7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemark8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRprProxyNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRsnAnalyseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSendMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSendTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSenderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTHCBSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTechRouteDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUsedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleClassDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZCField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BLIKELISTSTOP {
            get {
                return this.BLIKELISTSTOPField;
            }
            set {
                this.BLIKELISTSTOPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAdt {
            get {
                return this.DAdtField;
            }
            set {
                this.DAdtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAdt1 {
            get {
                return this.DAdt1Field;
            }
            set {
                this.DAdt1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAdt2 {
            get {
                return this.DAdt2Field;
            }
            set {
                this.DAdt2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAdt3 {
            get {
                return this.DAdt3Field;
            }
            set {
                this.DAdt3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DAdt4 {
            get {
                return this.DAdt4Field;
            }
            set {
                this.DAdt4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DAdt5 {
            get {
                return this.DAdt5Field;
            }
            set {
                this.DAdt5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DAdt6 {
            get {
                return this.DAdt6Field;
            }
            set {
                this.DAdt6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DAdt7 {
            get {
                return this.DAdt7Field;
            }
            set {
                this.DAdt7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DAdt8 {
            get {
                return this.DAdt8Field;
            }
            set {
                this.DAdt8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFault {
            get {
                return this.DFaultField;
            }
            set {
                this.DFaultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOprt {
            get {
                return this.DOprtField;
            }
            set {
                this.DOprtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOutInsur {
            get {
                return this.DOutInsurField;
            }
            set {
                this.DOutInsurField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DProd {
            get {
                return this.DProdField;
            }
            set {
                this.DProdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DRepair {
            get {
                return this.DRepairField;
            }
            set {
                this.DRepairField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSale {
            get {
                return this.DSaleField;
            }
            set {
                this.DSaleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSend {
            get {
                return this.DSendField;
            }
            set {
                this.DSendField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSubmit {
            get {
                return this.DSubmitField;
            }
            set {
                this.DSubmitField = value;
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
        public string FLAGVLEVEL {
            get {
                return this.FLAGVLEVELField;
            }
            set {
                this.FLAGVLEVELField = value;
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
        public decimal NAdt1 {
            get {
                return this.NAdt1Field;
            }
            set {
                this.NAdt1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAdt2 {
            get {
                return this.NAdt2Field;
            }
            set {
                this.NAdt2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAdt3 {
            get {
                return this.NAdt3Field;
            }
            set {
                this.NAdt3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAdtPsn {
            get {
                return this.NAdtPsnField;
            }
            set {
                this.NAdtPsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBrch {
            get {
                return this.NBrchField;
            }
            set {
                this.NBrchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCLMTYPE {
            get {
                return this.NCLMTYPEField;
            }
            set {
                this.NCLMTYPEField = value;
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
        public decimal NCstm {
            get {
                return this.NCstmField;
            }
            set {
                this.NCstmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDLR {
            get {
                return this.NDLRField;
            }
            set {
                this.NDLRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDutyVdr {
            get {
                return this.NDutyVdrField;
            }
            set {
                this.NDutyVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NEstimateClmAmt {
            get {
                return this.NEstimateClmAmtField;
            }
            set {
                this.NEstimateClmAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFault {
            get {
                return this.NFaultField;
            }
            set {
                this.NFaultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFaultComp {
            get {
                return this.NFaultCompField;
            }
            set {
                this.NFaultCompField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFaultMode {
            get {
                return this.NFaultModeField;
            }
            set {
                this.NFaultModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFaultSPA {
            get {
                return this.NFaultSPAField;
            }
            set {
                this.NFaultSPAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFaultSys {
            get {
                return this.NFaultSysField;
            }
            set {
                this.NFaultSysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NGPSMile {
            get {
                return this.NGPSMileField;
            }
            set {
                this.NGPSMileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NManhAmt {
            get {
                return this.NManhAmtField;
            }
            set {
                this.NManhAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMaterialAmt {
            get {
                return this.NMaterialAmtField;
            }
            set {
                this.NMaterialAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMile {
            get {
                return this.NMileField;
            }
            set {
                this.NMileField = value;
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
        public decimal NOtherAmt {
            get {
                return this.NOtherAmtField;
            }
            set {
                this.NOtherAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOutAmt {
            get {
                return this.NOutAmtField;
            }
            set {
                this.NOutAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProd {
            get {
                return this.NProdField;
            }
            set {
                this.NProdField = value;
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
        public decimal NSpecialamt {
            get {
                return this.NSpecialamtField;
            }
            set {
                this.NSpecialamtField = value;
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
        public decimal NSvcBase {
            get {
                return this.NSvcBaseField;
            }
            set {
                this.NSvcBaseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvcSeries {
            get {
                return this.NSvcSeriesField;
            }
            set {
                this.NSvcSeriesField = value;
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
        public decimal NVehicleclass {
            get {
                return this.NVehicleclassField;
            }
            set {
                this.NVehicleclassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdt {
            get {
                return this.VAdtField;
            }
            set {
                this.VAdtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdt1 {
            get {
                return this.VAdt1Field;
            }
            set {
                this.VAdt1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdt2 {
            get {
                return this.VAdt2Field;
            }
            set {
                this.VAdt2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdt3 {
            get {
                return this.VAdt3Field;
            }
            set {
                this.VAdt3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdt4 {
            get {
                return this.VAdt4Field;
            }
            set {
                this.VAdt4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdt5 {
            get {
                return this.VAdt5Field;
            }
            set {
                this.VAdt5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdt6 {
            get {
                return this.VAdt6Field;
            }
            set {
                this.VAdt6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdt7 {
            get {
                return this.VAdt7Field;
            }
            set {
                this.VAdt7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdt8 {
            get {
                return this.VAdt8Field;
            }
            set {
                this.VAdt8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtCode {
            get {
                return this.VAdtCodeField;
            }
            set {
                this.VAdtCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtDesc {
            get {
                return this.VAdtDescField;
            }
            set {
                this.VAdtDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtPsn {
            get {
                return this.VAdtPsnField;
            }
            set {
                this.VAdtPsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtPsn1 {
            get {
                return this.VAdtPsn1Field;
            }
            set {
                this.VAdtPsn1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtPsn2 {
            get {
                return this.VAdtPsn2Field;
            }
            set {
                this.VAdtPsn2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtPsn3 {
            get {
                return this.VAdtPsn3Field;
            }
            set {
                this.VAdtPsn3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtPsnName {
            get {
                return this.VAdtPsnNameField;
            }
            set {
                this.VAdtPsnNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtPsnName1 {
            get {
                return this.VAdtPsnName1Field;
            }
            set {
                this.VAdtPsnName1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtPsnName2 {
            get {
                return this.VAdtPsnName2Field;
            }
            set {
                this.VAdtPsnName2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtPsnName3 {
            get {
                return this.VAdtPsnName3Field;
            }
            set {
                this.VAdtPsnName3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtRemark {
            get {
                return this.VAdtRemarkField;
            }
            set {
                this.VAdtRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtRemark2 {
            get {
                return this.VAdtRemark2Field;
            }
            set {
                this.VAdtRemark2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdviceForDeal {
            get {
                return this.VAdviceForDealField;
            }
            set {
                this.VAdviceForDealField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VApplNO {
            get {
                return this.VApplNOField;
            }
            set {
                this.VApplNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VApplRsn {
            get {
                return this.VApplRsnField;
            }
            set {
                this.VApplRsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAssignVehicleNo {
            get {
                return this.VAssignVehicleNoField;
            }
            set {
                this.VAssignVehicleNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrand {
            get {
                return this.VBrandField;
            }
            set {
                this.VBrandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrandName {
            get {
                return this.VBrandNameField;
            }
            set {
                this.VBrandNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrch {
            get {
                return this.VBrchField;
            }
            set {
                this.VBrchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrchName {
            get {
                return this.VBrchNameField;
            }
            set {
                this.VBrchNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCLF {
            get {
                return this.VCLFField;
            }
            set {
                this.VCLFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCLMTYPE {
            get {
                return this.VCLMTYPEField;
            }
            set {
                this.VCLMTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCLMTYPENAME {
            get {
                return this.VCLMTYPENAMEField;
            }
            set {
                this.VCLMTYPENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCstmAddr {
            get {
                return this.VCstmAddrField;
            }
            set {
                this.VCstmAddrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCstmName {
            get {
                return this.VCstmNameField;
            }
            set {
                this.VCstmNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCstmType {
            get {
                return this.VCstmTypeField;
            }
            set {
                this.VCstmTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCstmTypeDesc {
            get {
                return this.VCstmTypeDescField;
            }
            set {
                this.VCstmTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLR {
            get {
                return this.VDLRField;
            }
            set {
                this.VDLRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealPsn {
            get {
                return this.VDealPsnField;
            }
            set {
                this.VDealPsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDetectSituation {
            get {
                return this.VDetectSituationField;
            }
            set {
                this.VDetectSituationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlrName {
            get {
                return this.VDlrNameField;
            }
            set {
                this.VDlrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlrRemark {
            get {
                return this.VDlrRemarkField;
            }
            set {
                this.VDlrRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDutyVdr {
            get {
                return this.VDutyVdrField;
            }
            set {
                this.VDutyVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDutyVdrName {
            get {
                return this.VDutyVdrNameField;
            }
            set {
                this.VDutyVdrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEngineNO {
            get {
                return this.VEngineNOField;
            }
            set {
                this.VEngineNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEngineTypeText {
            get {
                return this.VEngineTypeTextField;
            }
            set {
                this.VEngineTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFault {
            get {
                return this.VFaultField;
            }
            set {
                this.VFaultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultComp {
            get {
                return this.VFaultCompField;
            }
            set {
                this.VFaultCompField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultCompDesc {
            get {
                return this.VFaultCompDescField;
            }
            set {
                this.VFaultCompDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultDesc {
            get {
                return this.VFaultDescField;
            }
            set {
                this.VFaultDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultMode {
            get {
                return this.VFaultModeField;
            }
            set {
                this.VFaultModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultModeName {
            get {
                return this.VFaultModeNameField;
            }
            set {
                this.VFaultModeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultName {
            get {
                return this.VFaultNameField;
            }
            set {
                this.VFaultNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultSPA {
            get {
                return this.VFaultSPAField;
            }
            set {
                this.VFaultSPAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultSPAName {
            get {
                return this.VFaultSPANameField;
            }
            set {
                this.VFaultSPANameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultSys {
            get {
                return this.VFaultSysField;
            }
            set {
                this.VFaultSysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultSysDesc {
            get {
                return this.VFaultSysDescField;
            }
            set {
                this.VFaultSysDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishstate {
            get {
                return this.VFinishstateField;
            }
            set {
                this.VFinishstateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishstatedesc {
            get {
                return this.VFinishstatedescField;
            }
            set {
                this.VFinishstatedescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGSF {
            get {
                return this.VGSFField;
            }
            set {
                this.VGSFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGearBoxNO {
            get {
                return this.VGearBoxNOField;
            }
            set {
                this.VGearBoxNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInnerpdtCodeText {
            get {
                return this.VInnerpdtCodeTextField;
            }
            set {
                this.VInnerpdtCodeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VJTBCF {
            get {
                return this.VJTBCFField;
            }
            set {
                this.VJTBCFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VJYF {
            get {
                return this.VJYFField;
            }
            set {
                this.VJYFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLevel {
            get {
                return this.VLevelField;
            }
            set {
                this.VLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLevelDesc {
            get {
                return this.VLevelDescField;
            }
            set {
                this.VLevelDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLicense {
            get {
                return this.VLicenseField;
            }
            set {
                this.VLicenseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkman {
            get {
                return this.VLinkmanField;
            }
            set {
                this.VLinkmanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VManuFacturer {
            get {
                return this.VManuFacturerField;
            }
            set {
                this.VManuFacturerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VManuFacturerDes {
            get {
                return this.VManuFacturerDesField;
            }
            set {
                this.VManuFacturerDesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMobile {
            get {
                return this.VMobileField;
            }
            set {
                this.VMobileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtor {
            get {
                return this.VOprtorField;
            }
            set {
                this.VOprtorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtorName {
            get {
                return this.VOprtorNameField;
            }
            set {
                this.VOprtorNameField = value;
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
        public string VPostcode {
            get {
                return this.VPostcodeField;
            }
            set {
                this.VPostcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProdArea {
            get {
                return this.VProdAreaField;
            }
            set {
                this.VProdAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReadystep {
            get {
                return this.VReadystepField;
            }
            set {
                this.VReadystepField = value;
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
        public string VRemark3 {
            get {
                return this.VRemark3Field;
            }
            set {
                this.VRemark3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark4 {
            get {
                return this.VRemark4Field;
            }
            set {
                this.VRemark4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark5 {
            get {
                return this.VRemark5Field;
            }
            set {
                this.VRemark5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark6 {
            get {
                return this.VRemark6Field;
            }
            set {
                this.VRemark6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark7 {
            get {
                return this.VRemark7Field;
            }
            set {
                this.VRemark7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark8 {
            get {
                return this.VRemark8Field;
            }
            set {
                this.VRemark8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRprProxyNO {
            get {
                return this.VRprProxyNOField;
            }
            set {
                this.VRprProxyNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRsnAnalyse {
            get {
                return this.VRsnAnalyseField;
            }
            set {
                this.VRsnAnalyseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalType {
            get {
                return this.VSalTypeField;
            }
            set {
                this.VSalTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSendMobile {
            get {
                return this.VSendMobileField;
            }
            set {
                this.VSendMobileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSendTel {
            get {
                return this.VSendTelField;
            }
            set {
                this.VSendTelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSender {
            get {
                return this.VSenderField;
            }
            set {
                this.VSenderField = value;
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
        public string VTHCBS {
            get {
                return this.VTHCBSField;
            }
            set {
                this.VTHCBSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTechRouteDesc {
            get {
                return this.VTechRouteDescField;
            }
            set {
                this.VTechRouteDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTel {
            get {
                return this.VTelField;
            }
            set {
                this.VTelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUsed {
            get {
                return this.VUsedField;
            }
            set {
                this.VUsedField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleType {
            get {
                return this.VVehicleTypeField;
            }
            set {
                this.VVehicleTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVinVdr {
            get {
                return this.VVinVdrField;
            }
            set {
                this.VVinVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VZC {
            get {
                return this.VZCField;
            }
            set {
                this.VZCField = value;
            }
        }
    }
}
