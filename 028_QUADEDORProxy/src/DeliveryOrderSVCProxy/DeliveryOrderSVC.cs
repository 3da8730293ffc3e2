namespace QUADEDOR.Proxy.DeliveryOrderSVCProxy {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrderDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.DeliveryOrderSVCProxy.BusinessEntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.DeliveryOrderSVCProxy.FaultSPAForOutBE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.DeliveryOrderSVCProxy.FaultSpaForDelivery))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.DeliveryOrderSVCProxy.FaultSPAOutTempBE))]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.DeliveryOrderSVCProxy.DeliveryOrderDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.DeliveryOrderSVCProxy.FaultSPAForOutBE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.DeliveryOrderSVCProxy.FaultSpaForDelivery))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.DeliveryOrderSVCProxy.FaultSPAOutTempBE))]
    public class BusinessEntityBase : QUADEDOR.Proxy.DeliveryOrderSVCProxy.BaseClass {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeliveryOrder", Namespace="http://TDSService.DataContracts/2007/08")]
    public class DeliveryOrder : QUADEDOR.Proxy.DeliveryOrderSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLadingField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOprtField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOverdueDealField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DUploadField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmtField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCurField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOverdueDealPsnField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceTableField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCHQField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcAreaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVdrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVdrRateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAutoFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnStatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConsigneeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMovingTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMovingTypeDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOldStatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOverdueDealField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOverdueDealPsnField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOverdueDealPsnNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReqNOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnDoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHNameField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DLading {
            get {
                return this.DLadingField;
            }
            set {
                this.DLadingField = value;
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
        public System.DateTime DOverdueDeal {
            get {
                return this.DOverdueDealField;
            }
            set {
                this.DOverdueDealField = value;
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
        public System.DateTime DUpload {
            get {
                return this.DUploadField;
            }
            set {
                this.DUploadField = value;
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
        public decimal NAmt {
            get {
                return this.NAmtField;
            }
            set {
                this.NAmtField = value;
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
        public decimal NCur {
            get {
                return this.NCurField;
            }
            set {
                this.NCurField = value;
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
        public decimal NOverdueDealPsn {
            get {
                return this.NOverdueDealPsnField;
            }
            set {
                this.NOverdueDealPsnField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPriceTable {
            get {
                return this.NPriceTableField;
            }
            set {
                this.NPriceTableField = value;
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
        public decimal NVdr {
            get {
                return this.NVdrField;
            }
            set {
                this.NVdrField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVdrRate {
            get {
                return this.NVdrRateField;
            }
            set {
                this.NVdrRateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWH {
            get {
                return this.NWHField;
            }
            set {
                this.NWHField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAutoFlag {
            get {
                return this.VAutoFlagField;
            }
            set {
                this.VAutoFlagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnStatus {
            get {
                return this.VBlnStatusField;
            }
            set {
                this.VBlnStatusField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConsignee {
            get {
                return this.VConsigneeField;
            }
            set {
                this.VConsigneeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMovingType {
            get {
                return this.VMovingTypeField;
            }
            set {
                this.VMovingTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMovingTypeDesc {
            get {
                return this.VMovingTypeDescField;
            }
            set {
                this.VMovingTypeDescField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOldStatus {
            get {
                return this.VOldStatusField;
            }
            set {
                this.VOldStatusField = value;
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
        public string VOverdueDeal {
            get {
                return this.VOverdueDealField;
            }
            set {
                this.VOverdueDealField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOverdueDealPsn {
            get {
                return this.VOverdueDealPsnField;
            }
            set {
                this.VOverdueDealPsnField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOverdueDealPsnName {
            get {
                return this.VOverdueDealPsnNameField;
            }
            set {
                this.VOverdueDealPsnNameField = value;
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
        public string VReqNO {
            get {
                return this.VReqNOField;
            }
            set {
                this.VReqNOField = value;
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
        public string VStatusDesc {
            get {
                return this.VStatusDescField;
            }
            set {
                this.VStatusDescField = value;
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
        public string VUnDo {
            get {
                return this.VUnDoField;
            }
            set {
                this.VUnDoField = value;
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
        public string VWH {
            get {
                return this.VWHField;
            }
            set {
                this.VWHField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHName {
            get {
                return this.VWHNameField;
            }
            set {
                this.VWHNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeliveryOrderDetail", Namespace="http://TDSService.DataContracts/2007/08")]
    public class DeliveryOrderDetail : QUADEDOR.Proxy.DeliveryOrderSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmtField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAreaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrchField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClaimField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeduQtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDlrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFaultField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFaultSPAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NImpQtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInvField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInvIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NListField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NManhField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVdrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAreaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAreaNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrchField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrchNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineTypeTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultModeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultSPAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultSPANameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLocField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VMainField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPdtSeriesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPdtSeriesTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQualTracCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinVdrField;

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
        public decimal NAmt {
            get {
                return this.NAmtField;
            }
            set {
                this.NAmtField = value;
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
        public decimal NBrch {
            get {
                return this.NBrchField;
            }
            set {
                this.NBrchField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NClaim {
            get {
                return this.NClaimField;
            }
            set {
                this.NClaimField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDeduQty {
            get {
                return this.NDeduQtyField;
            }
            set {
                this.NDeduQtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDlr {
            get {
                return this.NDlrField;
            }
            set {
                this.NDlrField = value;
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
        public decimal NFaultSPA {
            get {
                return this.NFaultSPAField;
            }
            set {
                this.NFaultSPAField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NImpQty {
            get {
                return this.NImpQtyField;
            }
            set {
                this.NImpQtyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInv {
            get {
                return this.NInvField;
            }
            set {
                this.NInvField = value;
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
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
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
        public decimal NVdr {
            get {
                return this.NVdrField;
            }
            set {
                this.NVdrField = value;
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
        public string VAreaName {
            get {
                return this.VAreaNameField;
            }
            set {
                this.VAreaNameField = value;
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
        public string VClmNo {
            get {
                return this.VClmNoField;
            }
            set {
                this.VClmNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlr {
            get {
                return this.VDlrField;
            }
            set {
                this.VDlrField = value;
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
        public string VFaultMode {
            get {
                return this.VFaultModeField;
            }
            set {
                this.VFaultModeField = value;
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
        public string VInstName {
            get {
                return this.VInstNameField;
            }
            set {
                this.VInstNameField = value;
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
        public string VPdtSeries {
            get {
                return this.VPdtSeriesField;
            }
            set {
                this.VPdtSeriesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPdtSeriesText {
            get {
                return this.VPdtSeriesTextField;
            }
            set {
                this.VPdtSeriesTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQualTracCode {
            get {
                return this.VQualTracCodeField;
            }
            set {
                this.VQualTracCodeField = value;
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
        public string VVin {
            get {
                return this.VVinField;
            }
            set {
                this.VVinField = value;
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
    }
}
