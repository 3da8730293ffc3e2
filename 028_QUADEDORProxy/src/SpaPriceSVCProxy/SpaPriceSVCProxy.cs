namespace QUADEDOR.Proxy.SpaPriceSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="QuerySpaInfo", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class QuerySpaInfo : QUADEDOR.Proxy.SpaPriceSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCreateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCostIncRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCostPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDftVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NIncRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrgIncRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrigPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceNoTaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPurPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VABCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdaptVehicleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChooseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrderSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaCateGoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaCateGoryNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaClassNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitsNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCreate {
            get {
                return this.DCreateField;
            }
            set {
                this.DCreateField = value;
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
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCostIncRate {
            get {
                return this.NCostIncRateField;
            }
            set {
                this.NCostIncRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCostPrice {
            get {
                return this.NCostPriceField;
            }
            set {
                this.NCostPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDftVdr {
            get {
                return this.NDftVdrField;
            }
            set {
                this.NDftVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NIncRate {
            get {
                return this.NIncRateField;
            }
            set {
                this.NIncRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrgIncRate {
            get {
                return this.NOrgIncRateField;
            }
            set {
                this.NOrgIncRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrigPrice {
            get {
                return this.NOrigPriceField;
            }
            set {
                this.NOrigPriceField = value;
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
        public decimal NPriceNoTax {
            get {
                return this.NPriceNoTaxField;
            }
            set {
                this.NPriceNoTaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPurPrice {
            get {
                return this.NPurPriceField;
            }
            set {
                this.NPurPriceField = value;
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
        public decimal NSalQty {
            get {
                return this.NSalQtyField;
            }
            set {
                this.NSalQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSpa {
            get {
                return this.NSpaField;
            }
            set {
                this.NSpaField = value;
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
        public string VABC {
            get {
                return this.VABCField;
            }
            set {
                this.VABCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdaptVehicle {
            get {
                return this.VAdaptVehicleField;
            }
            set {
                this.VAdaptVehicleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChoose {
            get {
                return this.VChooseField;
            }
            set {
                this.VChooseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VColor {
            get {
                return this.VColorField;
            }
            set {
                this.VColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VColorName {
            get {
                return this.VColorNameField;
            }
            set {
                this.VColorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrderSpa {
            get {
                return this.VOrderSpaField;
            }
            set {
                this.VOrderSpaField = value;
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
        public string VSpa {
            get {
                return this.VSpaField;
            }
            set {
                this.VSpaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaCateGory {
            get {
                return this.VSpaCateGoryField;
            }
            set {
                this.VSpaCateGoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaCateGoryName {
            get {
                return this.VSpaCateGoryNameField;
            }
            set {
                this.VSpaCateGoryNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaClass {
            get {
                return this.VSpaClassField;
            }
            set {
                this.VSpaClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaClassName {
            get {
                return this.VSpaClassNameField;
            }
            set {
                this.VSpaClassNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaName {
            get {
                return this.VSpaNameField;
            }
            set {
                this.VSpaNameField = value;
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
        public string VUnits {
            get {
                return this.VUnitsField;
            }
            set {
                this.VUnitsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnitsName {
            get {
                return this.VUnitsNameField;
            }
            set {
                this.VUnitsNameField = value;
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
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PriceGradeApplBillC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class PriceGradeApplBillC : QUADEDOR.Proxy.SpaPriceSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VApplPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAttrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAttrDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBsnsTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBsnsTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStdBsnsTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitTypeNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBegin {
            get {
                return this.DBeginField;
            }
            set {
                this.DBeginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DEnd {
            get {
                return this.DEndField;
            }
            set {
                this.DEndField = value;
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
        public decimal NUnit {
            get {
                return this.NUnitField;
            }
            set {
                this.NUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VApplPsn {
            get {
                return this.VApplPsnField;
            }
            set {
                this.VApplPsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAttr {
            get {
                return this.VAttrField;
            }
            set {
                this.VAttrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAttrDesc {
            get {
                return this.VAttrDescField;
            }
            set {
                this.VAttrDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillNo {
            get {
                return this.VBillNoField;
            }
            set {
                this.VBillNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillType {
            get {
                return this.VBillTypeField;
            }
            set {
                this.VBillTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBsnsType {
            get {
                return this.VBsnsTypeField;
            }
            set {
                this.VBsnsTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBsnsTypeName {
            get {
                return this.VBsnsTypeNameField;
            }
            set {
                this.VBsnsTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishState {
            get {
                return this.VFinishStateField;
            }
            set {
                this.VFinishStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishStateName {
            get {
                return this.VFinishStateNameField;
            }
            set {
                this.VFinishStateNameField = value;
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
        public string VReadyStep {
            get {
                return this.VReadyStepField;
            }
            set {
                this.VReadyStepField = value;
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
        public string VStdBsnsType {
            get {
                return this.VStdBsnsTypeField;
            }
            set {
                this.VStdBsnsTypeField = value;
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
        public string VUnitName {
            get {
                return this.VUnitNameField;
            }
            set {
                this.VUnitNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnitType {
            get {
                return this.VUnitTypeField;
            }
            set {
                this.VUnitTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnitTypeName {
            get {
                return this.VUnitTypeNameField;
            }
            set {
                this.VUnitTypeNameField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PriceGradeApplBillD", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class PriceGradeApplBillD : QUADEDOR.Proxy.SpaPriceSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrigPriceStryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrigPriceStryNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceStryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceStryNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaAreaNameField;
        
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
        public decimal NDLRId {
            get {
                return this.NDLRIdField;
            }
            set {
                this.NDLRIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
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
        public string VOrigPriceStry {
            get {
                return this.VOrigPriceStryField;
            }
            set {
                this.VOrigPriceStryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrigPriceStryName {
            get {
                return this.VOrigPriceStryNameField;
            }
            set {
                this.VOrigPriceStryNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceStry {
            get {
                return this.VPriceStryField;
            }
            set {
                this.VPriceStryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceStryName {
            get {
                return this.VPriceStryNameField;
            }
            set {
                this.VPriceStryNameField = value;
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
        public string VSpaArea {
            get {
                return this.VSpaAreaField;
            }
            set {
                this.VSpaAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaAreaName {
            get {
                return this.VSpaAreaNameField;
            }
            set {
                this.VSpaAreaNameField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryDlrInfo", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class QueryDlrInfo : QUADEDOR.Proxy.SpaPriceSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrigPriceStryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceStryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChooseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrigPriceStryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrigPriceStryDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceStryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceStryDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaAreaNameField;
        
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
        public decimal NDLR {
            get {
                return this.NDLRField;
            }
            set {
                this.NDLRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrigPriceStry {
            get {
                return this.NOrigPriceStryField;
            }
            set {
                this.NOrigPriceStryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPriceStry {
            get {
                return this.NPriceStryField;
            }
            set {
                this.NPriceStryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChoose {
            get {
                return this.VChooseField;
            }
            set {
                this.VChooseField = value;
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
        public string VMemo {
            get {
                return this.VMemoField;
            }
            set {
                this.VMemoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrigPriceStry {
            get {
                return this.VOrigPriceStryField;
            }
            set {
                this.VOrigPriceStryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrigPriceStryDesc {
            get {
                return this.VOrigPriceStryDescField;
            }
            set {
                this.VOrigPriceStryDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceStry {
            get {
                return this.VPriceStryField;
            }
            set {
                this.VPriceStryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPriceStryDesc {
            get {
                return this.VPriceStryDescField;
            }
            set {
                this.VPriceStryDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaArea {
            get {
                return this.VSpaAreaField;
            }
            set {
                this.VSpaAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaAreaName {
            get {
                return this.VSpaAreaNameField;
            }
            set {
                this.VSpaAreaNameField = value;
            }
        }
    }
}
