namespace QUADEDOR.Proxy.ReCallProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClaimFault", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class ClaimFault : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAdtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReportField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DVdrWhMaffirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAddItionalCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAdtPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBdutyVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBlnVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCarriageCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClmAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClmTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClmobjectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDutyClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDutyVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFARCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFaultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFaultCompField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFaultModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFaultSysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMaintainCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMaterialCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRejectedTimesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSeqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcBaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTrafficCostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVdrAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VArbBySpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBdutyVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBdutyVdrCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBdutyVdrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCareClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCareClassNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmobjectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmobjectNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDetectSituationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDutyClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDutyClassNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDutyDecAnalysisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDutyDecRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDutyDecStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDutyDecStatusNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDutyDeptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDutyDeptNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDutyPropertyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDutyPropertyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDutyVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDutyVdrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFARusedField;
        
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
        private string VFaultParaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultSysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultSysDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultspaflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInfoTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInfoTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLoadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOtherField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQISNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQISStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQISStatusDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VQuaProField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VRAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRaClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRoadWayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRsnAnalyseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopFaultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopFaultDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcBaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcBaseNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VThirdPartyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUrgdegreeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUrgdegreeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrWhMAffirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrWhMAffirmDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nSpeedField;
        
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
        public System.DateTime DOprt {
            get {
                return this.DOprtField;
            }
            set {
                this.DOprtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DReport {
            get {
                return this.DReportField;
            }
            set {
                this.DReportField = value;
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
        public System.DateTime DVdrWhMaffirm {
            get {
                return this.DVdrWhMaffirmField;
            }
            set {
                this.DVdrWhMaffirmField = value;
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
        public decimal NAddItionalCost {
            get {
                return this.NAddItionalCostField;
            }
            set {
                this.NAddItionalCostField = value;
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
        public decimal NBdutyVdr {
            get {
                return this.NBdutyVdrField;
            }
            set {
                this.NBdutyVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBlnVdr {
            get {
                return this.NBlnVdrField;
            }
            set {
                this.NBlnVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCarriageCost {
            get {
                return this.NCarriageCostField;
            }
            set {
                this.NCarriageCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NClmAmt {
            get {
                return this.NClmAmtField;
            }
            set {
                this.NClmAmtField = value;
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
        public decimal NClmobject {
            get {
                return this.NClmobjectField;
            }
            set {
                this.NClmobjectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDutyClass {
            get {
                return this.NDutyClassField;
            }
            set {
                this.NDutyClassField = value;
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
        public decimal NFARCost {
            get {
                return this.NFARCostField;
            }
            set {
                this.NFARCostField = value;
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
        public decimal NFaultSys {
            get {
                return this.NFaultSysField;
            }
            set {
                this.NFaultSysField = value;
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
        public decimal NMaintainCost {
            get {
                return this.NMaintainCostField;
            }
            set {
                this.NMaintainCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMaterialCost {
            get {
                return this.NMaterialCostField;
            }
            set {
                this.NMaterialCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOprt {
            get {
                return this.NOprtField;
            }
            set {
                this.NOprtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRejectedTimes {
            get {
                return this.NRejectedTimesField;
            }
            set {
                this.NRejectedTimesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSeq {
            get {
                return this.NSeqField;
            }
            set {
                this.NSeqField = value;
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
        public decimal NTrafficCost {
            get {
                return this.NTrafficCostField;
            }
            set {
                this.NTrafficCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVdrAmt {
            get {
                return this.NVdrAmtField;
            }
            set {
                this.NVdrAmtField = value;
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
        public string VAdtRemark {
            get {
                return this.VAdtRemarkField;
            }
            set {
                this.VAdtRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VArbBySpa {
            get {
                return this.VArbBySpaField;
            }
            set {
                this.VArbBySpaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBdutyVdr {
            get {
                return this.VBdutyVdrField;
            }
            set {
                this.VBdutyVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBdutyVdrCode {
            get {
                return this.VBdutyVdrCodeField;
            }
            set {
                this.VBdutyVdrCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBdutyVdrName {
            get {
                return this.VBdutyVdrNameField;
            }
            set {
                this.VBdutyVdrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCareClass {
            get {
                return this.VCareClassField;
            }
            set {
                this.VCareClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCareClassName {
            get {
                return this.VCareClassNameField;
            }
            set {
                this.VCareClassNameField = value;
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
        public string VClmTypeName {
            get {
                return this.VClmTypeNameField;
            }
            set {
                this.VClmTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmobject {
            get {
                return this.VClmobjectField;
            }
            set {
                this.VClmobjectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmobjectName {
            get {
                return this.VClmobjectNameField;
            }
            set {
                this.VClmobjectNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealResult {
            get {
                return this.VDealResultField;
            }
            set {
                this.VDealResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDedu {
            get {
                return this.VDeduField;
            }
            set {
                this.VDeduField = value;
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
        public string VDutyClass {
            get {
                return this.VDutyClassField;
            }
            set {
                this.VDutyClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDutyClassName {
            get {
                return this.VDutyClassNameField;
            }
            set {
                this.VDutyClassNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDutyDecAnalysis {
            get {
                return this.VDutyDecAnalysisField;
            }
            set {
                this.VDutyDecAnalysisField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDutyDecRemark {
            get {
                return this.VDutyDecRemarkField;
            }
            set {
                this.VDutyDecRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDutyDecStatus {
            get {
                return this.VDutyDecStatusField;
            }
            set {
                this.VDutyDecStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDutyDecStatusName {
            get {
                return this.VDutyDecStatusNameField;
            }
            set {
                this.VDutyDecStatusNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDutyDept {
            get {
                return this.VDutyDeptField;
            }
            set {
                this.VDutyDeptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDutyDeptName {
            get {
                return this.VDutyDeptNameField;
            }
            set {
                this.VDutyDeptNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDutyProperty {
            get {
                return this.VDutyPropertyField;
            }
            set {
                this.VDutyPropertyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDutyPropertyName {
            get {
                return this.VDutyPropertyNameField;
            }
            set {
                this.VDutyPropertyNameField = value;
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
        public string VFARused {
            get {
                return this.VFARusedField;
            }
            set {
                this.VFARusedField = value;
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
        public string VFaultPara {
            get {
                return this.VFaultParaField;
            }
            set {
                this.VFaultParaField = value;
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
        public string VFaultspaflag {
            get {
                return this.VFaultspaflagField;
            }
            set {
                this.VFaultspaflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGear {
            get {
                return this.VGearField;
            }
            set {
                this.VGearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInfoType {
            get {
                return this.VInfoTypeField;
            }
            set {
                this.VInfoTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInfoTypeDesc {
            get {
                return this.VInfoTypeDescField;
            }
            set {
                this.VInfoTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLoad {
            get {
                return this.VLoadField;
            }
            set {
                this.VLoadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprt {
            get {
                return this.VOprtField;
            }
            set {
                this.VOprtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtDesc {
            get {
                return this.VOprtDescField;
            }
            set {
                this.VOprtDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOther {
            get {
                return this.VOtherField;
            }
            set {
                this.VOtherField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQISNo {
            get {
                return this.VQISNoField;
            }
            set {
                this.VQISNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQISStatus {
            get {
                return this.VQISStatusField;
            }
            set {
                this.VQISStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQISStatusDesc {
            get {
                return this.VQISStatusDescField;
            }
            set {
                this.VQISStatusDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VQuaPro {
            get {
                return this.VQuaProField;
            }
            set {
                this.VQuaProField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VRA {
            get {
                return this.VRAField;
            }
            set {
                this.VRAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRaClass {
            get {
                return this.VRaClassField;
            }
            set {
                this.VRaClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRoadWay {
            get {
                return this.VRoadWayField;
            }
            set {
                this.VRoadWayField = value;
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
        public string VStatus {
            get {
                return this.VStatusField;
            }
            set {
                this.VStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopFault {
            get {
                return this.VStopFaultField;
            }
            set {
                this.VStopFaultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopFaultDesc {
            get {
                return this.VStopFaultDescField;
            }
            set {
                this.VStopFaultDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcBase {
            get {
                return this.VSvcBaseField;
            }
            set {
                this.VSvcBaseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcBaseName {
            get {
                return this.VSvcBaseNameField;
            }
            set {
                this.VSvcBaseNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VThirdParty {
            get {
                return this.VThirdPartyField;
            }
            set {
                this.VThirdPartyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUrgdegree {
            get {
                return this.VUrgdegreeField;
            }
            set {
                this.VUrgdegreeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUrgdegreeDesc {
            get {
                return this.VUrgdegreeDescField;
            }
            set {
                this.VUrgdegreeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrRemark {
            get {
                return this.VVdrRemarkField;
            }
            set {
                this.VVdrRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrWhMAffirm {
            get {
                return this.VVdrWhMAffirmField;
            }
            set {
                this.VVdrWhMAffirmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrWhMAffirmDesc {
            get {
                return this.VVdrWhMAffirmDescField;
            }
            set {
                this.VVdrWhMAffirmDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nSpeed {
            get {
                return this.nSpeedField;
            }
            set {
                this.nSpeedField = value;
            }
        }
    }
}
