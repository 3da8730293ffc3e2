namespace QUADEDOR.Proxy.FaultSPASVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CnsnDetailTempBE", Namespace="http://TDSService.DataContracts/2007/08")]
    public class CnsnDetailTempBE : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NClmField;
        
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
        public decimal NClm {
            get {
                return this.NClmField;
            }
            set {
                this.NClmField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FaultSPAForCheckBE", Namespace="http://TDSService.DataContracts/2007/08")]
    public class FaultSPAForCheckBE : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NAreaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NBdutyVdrField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NBrchField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NClmField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NDLRField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NDetailField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NDutyVdrField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NFaultField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NFaultModeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NFaultSPAField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NInvIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NListField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NPassQtyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NPriceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NQtyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NRltAreaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSvcAreaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NVdrField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NVehicleField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NVrfQtyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NWhField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VAreaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBdutyVdrCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBdutyVdrNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBrchField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBrchNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VClmClassField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VClmModeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VClmNOField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VClmclassnameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDLRField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDLRNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDutyVdrField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDutyVdrNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VEspreMarkField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VExistField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFaultField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFaultESPTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFaultModeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFaultModeDescField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFaultNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFaultSPAField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFaultSPANameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VLocField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VMainField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRltAreaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRltExistField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRltLocField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVdrField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVdrNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVrfField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VWhField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VWhNameField;
        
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
        public decimal NArea {
            get {
                return this.NAreaField;
            }
            set {
                this.NAreaField = value;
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
        public decimal NBrch {
            get {
                return this.NBrchField;
            }
            set {
                this.NBrchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NClm {
            get {
                return this.NClmField;
            }
            set {
                this.NClmField = value;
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
        public decimal NDetail {
            get {
                return this.NDetailField;
            }
            set {
                this.NDetailField = value;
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
        public decimal NFault {
            get {
                return this.NFaultField;
            }
            set {
                this.NFaultField = value;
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
        public decimal NInvID {
            get {
                return this.NInvIDField;
            }
            set {
                this.NInvIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NList {
            get {
                return this.NListField;
            }
            set {
                this.NListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPassQty {
            get {
                return this.NPassQtyField;
            }
            set {
                this.NPassQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrice {
            get {
                return this.NPriceField;
            }
            set {
                this.NPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQty {
            get {
                return this.NQtyField;
            }
            set {
                this.NQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRltArea {
            get {
                return this.NRltAreaField;
            }
            set {
                this.NRltAreaField = value;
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
        public decimal NVdr {
            get {
                return this.NVdrField;
            }
            set {
                this.NVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVehicle {
            get {
                return this.NVehicleField;
            }
            set {
                this.NVehicleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVrfQty {
            get {
                return this.NVrfQtyField;
            }
            set {
                this.NVrfQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWh {
            get {
                return this.NWhField;
            }
            set {
                this.NWhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VArea {
            get {
                return this.VAreaField;
            }
            set {
                this.VAreaField = value;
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
        public string VClmClass {
            get {
                return this.VClmClassField;
            }
            set {
                this.VClmClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmMode {
            get {
                return this.VClmModeField;
            }
            set {
                this.VClmModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmNO {
            get {
                return this.VClmNOField;
            }
            set {
                this.VClmNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmclassname {
            get {
                return this.VClmclassnameField;
            }
            set {
                this.VClmclassnameField = value;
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
        public string VDLRName {
            get {
                return this.VDLRNameField;
            }
            set {
                this.VDLRNameField = value;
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
        public string VEspreMark {
            get {
                return this.VEspreMarkField;
            }
            set {
                this.VEspreMarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExist {
            get {
                return this.VExistField;
            }
            set {
                this.VExistField = value;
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
        public string VFaultESPType {
            get {
                return this.VFaultESPTypeField;
            }
            set {
                this.VFaultESPTypeField = value;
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
        public string VFaultModeDesc {
            get {
                return this.VFaultModeDescField;
            }
            set {
                this.VFaultModeDescField = value;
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
        public string VLoc {
            get {
                return this.VLocField;
            }
            set {
                this.VLocField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VMain {
            get {
                return this.VMainField;
            }
            set {
                this.VMainField = value;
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
        public string VRltArea {
            get {
                return this.VRltAreaField;
            }
            set {
                this.VRltAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRltExist {
            get {
                return this.VRltExistField;
            }
            set {
                this.VRltExistField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRltLoc {
            get {
                return this.VRltLocField;
            }
            set {
                this.VRltLocField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdr {
            get {
                return this.VVdrField;
            }
            set {
                this.VVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrName {
            get {
                return this.VVdrNameField;
            }
            set {
                this.VVdrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVrf {
            get {
                return this.VVrfField;
            }
            set {
                this.VVrfField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWh {
            get {
                return this.VWhField;
            }
            set {
                this.VWhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWhName {
            get {
                return this.VWhNameField;
            }
            set {
                this.VWhNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FaultSPAForCheckTempBE", Namespace="http://TDSService.DataContracts/2007/08")]
    public class FaultSPAForCheckTempBE : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NAreaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NBdutyVdrField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NChargeBillField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NClmField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NDetailField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NDutyVdrField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NFaultModeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NFaultSPAField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NInvIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NListField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NManhField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NPassQtyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NPriceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NQtyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NReqDetailField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NReqIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NRltAreaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NVdrField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VExistField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VLocField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VMainField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRltLocField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VStatusField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VUnitField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVrfField;
        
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
        public decimal NArea {
            get {
                return this.NAreaField;
            }
            set {
                this.NAreaField = value;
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
        public decimal NChargeBill {
            get {
                return this.NChargeBillField;
            }
            set {
                this.NChargeBillField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NClm {
            get {
                return this.NClmField;
            }
            set {
                this.NClmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDetail {
            get {
                return this.NDetailField;
            }
            set {
                this.NDetailField = value;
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
        public decimal NInvID {
            get {
                return this.NInvIDField;
            }
            set {
                this.NInvIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NList {
            get {
                return this.NListField;
            }
            set {
                this.NListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NManh {
            get {
                return this.NManhField;
            }
            set {
                this.NManhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPassQty {
            get {
                return this.NPassQtyField;
            }
            set {
                this.NPassQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrice {
            get {
                return this.NPriceField;
            }
            set {
                this.NPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQty {
            get {
                return this.NQtyField;
            }
            set {
                this.NQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReqDetail {
            get {
                return this.NReqDetailField;
            }
            set {
                this.NReqDetailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReqId {
            get {
                return this.NReqIdField;
            }
            set {
                this.NReqIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRltArea {
            get {
                return this.NRltAreaField;
            }
            set {
                this.NRltAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVdr {
            get {
                return this.NVdrField;
            }
            set {
                this.NVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExist {
            get {
                return this.VExistField;
            }
            set {
                this.VExistField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLoc {
            get {
                return this.VLocField;
            }
            set {
                this.VLocField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VMain {
            get {
                return this.VMainField;
            }
            set {
                this.VMainField = value;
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
        public string VRltLoc {
            get {
                return this.VRltLocField;
            }
            set {
                this.VRltLocField = value;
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
        public string VUnit {
            get {
                return this.VUnitField;
            }
            set {
                this.VUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVrf {
            get {
                return this.VVrfField;
            }
            set {
                this.VVrfField = value;
            }
        }
    }
}
