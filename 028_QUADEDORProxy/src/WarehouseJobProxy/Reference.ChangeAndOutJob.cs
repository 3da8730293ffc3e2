namespace QUADEDOR.Proxy.WarehouseJobProxy {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChangePrepareDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class ChangePrepareDC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DInPrepareAreaDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOffLineDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPrepareDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DVinAssignDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOwnDealerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPhysicalWHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlanIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPrepareOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductID1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPropertyWHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAlderelCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVinAssignerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHAreaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHLocateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChoiseFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConformityCertificateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerLTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VHandleDriverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VHandleDriverTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMasterDriverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMasterDriverTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNewVINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOwnDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOwnDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHLTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPrepareFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPrepareFlagTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductCode1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyWHLTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyWHTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadCardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAlderelTransGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTPlanNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrListTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinAssignDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHAreaTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHJobNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHLocateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DInPrepareAreaDate {
            get {
                return this.DInPrepareAreaDateField;
            }
            set {
                this.DInPrepareAreaDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOffLineDate {
            get {
                return this.DOffLineDateField;
            }
            set {
                this.DOffLineDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPrepareDate {
            get {
                return this.DPrepareDateField;
            }
            set {
                this.DPrepareDateField = value;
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
        public System.DateTime DVinAssignDate {
            get {
                return this.DVinAssignDateField;
            }
            set {
                this.DVinAssignDateField = value;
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
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                this.NDealerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOwnDealerID {
            get {
                return this.NOwnDealerIDField;
            }
            set {
                this.NOwnDealerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPhysicalWHID {
            get {
                return this.NPhysicalWHIDField;
            }
            set {
                this.NPhysicalWHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPlanID {
            get {
                return this.NPlanIDField;
            }
            set {
                this.NPlanIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrepareOperator {
            get {
                return this.NPrepareOperatorField;
            }
            set {
                this.NPrepareOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="NProductID")]
        public decimal NProductID1 {
            get {
                return this.NProductID1Field;
            }
            set {
                this.NProductID1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPropertyWHID {
            get {
                return this.NPropertyWHIDField;
            }
            set {
                this.NPropertyWHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAlderelCompanyID {
            get {
                return this.NAlderelCompanyIDField;
            }
            set {
                this.NAlderelCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVinAssignerID {
            get {
                return this.NVinAssignerIDField;
            }
            set {
                this.NVinAssignerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWHAreaID {
            get {
                return this.NWHAreaIDField;
            }
            set {
                this.NWHAreaIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWHLocate {
            get {
                return this.NWHLocateField;
            }
            set {
                this.NWHLocateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChoiseFlag {
            get {
                return this.VChoiseFlagField;
            }
            set {
                this.VChoiseFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConformityCertificate {
            get {
                return this.VConformityCertificateField;
            }
            set {
                this.VConformityCertificateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealer {
            get {
                return this.VDealerField;
            }
            set {
                this.VDealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerLText {
            get {
                return this.VDealerLTextField;
            }
            set {
                this.VDealerLTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerText {
            get {
                return this.VDealerTextField;
            }
            set {
                this.VDealerTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEngine {
            get {
                return this.VEngineField;
            }
            set {
                this.VEngineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VHandleDriver {
            get {
                return this.VHandleDriverField;
            }
            set {
                this.VHandleDriverField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VHandleDriverText {
            get {
                return this.VHandleDriverTextField;
            }
            set {
                this.VHandleDriverTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMasterDriver {
            get {
                return this.VMasterDriverField;
            }
            set {
                this.VMasterDriverField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMasterDriverText {
            get {
                return this.VMasterDriverTextField;
            }
            set {
                this.VMasterDriverTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNewVIN {
            get {
                return this.VNewVINField;
            }
            set {
                this.VNewVINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOwnDealer {
            get {
                return this.VOwnDealerField;
            }
            set {
                this.VOwnDealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOwnDealerName {
            get {
                return this.VOwnDealerNameField;
            }
            set {
                this.VOwnDealerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhysicalWH {
            get {
                return this.VPhysicalWHField;
            }
            set {
                this.VPhysicalWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhysicalWHLText {
            get {
                return this.VPhysicalWHLTextField;
            }
            set {
                this.VPhysicalWHLTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhysicalWHText {
            get {
                return this.VPhysicalWHTextField;
            }
            set {
                this.VPhysicalWHTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanNO {
            get {
                return this.VPlanNOField;
            }
            set {
                this.VPlanNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPrepareFlag {
            get {
                return this.VPrepareFlagField;
            }
            set {
                this.VPrepareFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPrepareFlagText {
            get {
                return this.VPrepareFlagTextField;
            }
            set {
                this.VPrepareFlagTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="VProductCode")]
        public string VProductCode1 {
            get {
                return this.VProductCode1Field;
            }
            set {
                this.VProductCode1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropertyWH {
            get {
                return this.VPropertyWHField;
            }
            set {
                this.VPropertyWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropertyWHLText {
            get {
                return this.VPropertyWHLTextField;
            }
            set {
                this.VPropertyWHLTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropertyWHText {
            get {
                return this.VPropertyWHTextField;
            }
            set {
                this.VPropertyWHTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReadCard {
            get {
                return this.VReadCardField;
            }
            set {
                this.VReadCardField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAlderelTransGroup {
            get {
                return this.VAlderelTransGroupField;
            }
            set {
                this.VAlderelTransGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTPlanNO {
            get {
                return this.VTPlanNOField;
            }
            set {
                this.VTPlanNOField = value;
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
        public string VVehicleAttr {
            get {
                return this.VVehicleAttrField;
            }
            set {
                this.VVehicleAttrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttrList {
            get {
                return this.VVehicleAttrListField;
            }
            set {
                this.VVehicleAttrListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttrListText {
            get {
                return this.VVehicleAttrListTextField;
            }
            set {
                this.VVehicleAttrListTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttrText {
            get {
                return this.VVehicleAttrTextField;
            }
            set {
                this.VVehicleAttrTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVinAssignDate {
            get {
                return this.VVinAssignDateField;
            }
            set {
                this.VVinAssignDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHArea {
            get {
                return this.VWHAreaField;
            }
            set {
                this.VWHAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHAreaText {
            get {
                return this.VWHAreaTextField;
            }
            set {
                this.VWHAreaTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHJobNO {
            get {
                return this.VWHJobNOField;
            }
            set {
                this.VWHJobNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHLocate {
            get {
                return this.VWHLocateField;
            }
            set {
                this.VWHLocateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InternalOutWHJobDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class InternalOutWHJobDC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOffLineDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOutDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReceiveDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBranchIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMPhysicalWHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOutOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPhysicalWHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPropertyWHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReceiverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalProIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAlderelCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTPlanIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHAreaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHLocateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConformityCertificateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOutDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyWHTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveconfirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAlderelTransGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTJobNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrListTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHJobNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal _IDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOffLineDate {
            get {
                return this.DOffLineDateField;
            }
            set {
                this.DOffLineDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOutDate {
            get {
                return this.DOutDateField;
            }
            set {
                this.DOutDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DReceiveDate {
            get {
                return this.DReceiveDateField;
            }
            set {
                this.DReceiveDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Flag {
            get {
                return this.FlagField;
            }
            set {
                this.FlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBranchID {
            get {
                return this.NBranchIDField;
            }
            set {
                this.NBranchIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                this.NDealerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMPhysicalWHID {
            get {
                return this.NMPhysicalWHIDField;
            }
            set {
                this.NMPhysicalWHIDField = value;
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
        public decimal NOutOperatorID {
            get {
                return this.NOutOperatorIDField;
            }
            set {
                this.NOutOperatorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPhysicalWHID {
            get {
                return this.NPhysicalWHIDField;
            }
            set {
                this.NPhysicalWHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPropertyWHID {
            get {
                return this.NPropertyWHIDField;
            }
            set {
                this.NPropertyWHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReceiver {
            get {
                return this.NReceiverField;
            }
            set {
                this.NReceiverField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSalProID {
            get {
                return this.NSalProIDField;
            }
            set {
                this.NSalProIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAlderelCompanyID {
            get {
                return this.NAlderelCompanyIDField;
            }
            set {
                this.NAlderelCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTPlanID {
            get {
                return this.NTPlanIDField;
            }
            set {
                this.NTPlanIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWHAreaID {
            get {
                return this.NWHAreaIDField;
            }
            set {
                this.NWHAreaIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWHLocate {
            get {
                return this.NWHLocateField;
            }
            set {
                this.NWHLocateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBranchCode {
            get {
                return this.VBranchCodeField;
            }
            set {
                this.VBranchCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBranchText {
            get {
                return this.VBranchTextField;
            }
            set {
                this.VBranchTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConformityCertificate {
            get {
                return this.VConformityCertificateField;
            }
            set {
                this.VConformityCertificateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEngine {
            get {
                return this.VEngineField;
            }
            set {
                this.VEngineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOutDate {
            get {
                return this.VOutDateField;
            }
            set {
                this.VOutDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhysicalWH {
            get {
                return this.VPhysicalWHField;
            }
            set {
                this.VPhysicalWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhysicalWHText {
            get {
                return this.VPhysicalWHTextField;
            }
            set {
                this.VPhysicalWHTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropertyWH {
            get {
                return this.VPropertyWHField;
            }
            set {
                this.VPropertyWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropertyWHText {
            get {
                return this.VPropertyWHTextField;
            }
            set {
                this.VPropertyWHTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReceiveDate {
            get {
                return this.VReceiveDateField;
            }
            set {
                this.VReceiveDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReceiveconfirm
        {
            get {
                return this.VReceiveconfirmField;
            }
            set {
                this.VReceiveconfirmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAlderelTransGroup {
            get {
                return this.VAlderelTransGroupField;
            }
            set {
                this.VAlderelTransGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTJobNO {
            get {
                return this.VTJobNOField;
            }
            set {
                this.VTJobNOField = value;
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
        public string VVIN {
            get {
                return this.VVINField;
            }
            set {
                this.VVINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttr {
            get {
                return this.VVehicleAttrField;
            }
            set {
                this.VVehicleAttrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttrList {
            get {
                return this.VVehicleAttrListField;
            }
            set {
                this.VVehicleAttrListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttrListText {
            get {
                return this.VVehicleAttrListTextField;
            }
            set {
                this.VVehicleAttrListTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttrText {
            get {
                return this.VVehicleAttrTextField;
            }
            set {
                this.VVehicleAttrTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHJobNO {
            get {
                return this.VWHJobNOField;
            }
            set {
                this.VWHJobNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal _ID {
            get {
                return this._IDField;
            }
            set {
                this._IDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrepareFIFONumDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class PrepareFIFONumDC : QUADEDOR.Proxy.ProductInfoDC
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalProductIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAlderelProductIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNumField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPhysicalWHIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHTextField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID
        {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSalProductID
        {
            get {
                return this.NSalProductIDField;
            }
            set {
                this.NSalProductIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAlderelProductID
        {
            get {
                return this.NAlderelProductIDField;
            }
            set {
                this.NAlderelProductIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal NNum
        {
            get {
                return this.NNumField;
            }
            set {
                this.NNumField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal NOperatorID
        {
            get {
                return this.NOperatorIDField;
            }
            set {
                this.NOperatorIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime DOperateDate
        {
            get {
                return this.DOperateDateField;
            }
            set {
                this.DOperateDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VOperator
        {
            get {
                return this.VOperatorField;
            }
            set {
                this.VOperatorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string VOperatorText
        {
            get {
                return this.VOperatorTextField;
            }
            set {
                this.VOperatorTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.DateTime DTstamp
        {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public decimal NPhysicalWHID
        {
            get {
                return this.NPhysicalWHIDField;
            }
            set {
                this.NPhysicalWHIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string VPhysicalWH
        {
            get {
                return this.VPhysicalWHField;
            }
            set {
                this.VPhysicalWHField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string VPhysicalWHText
        {
            get {
                return this.VPhysicalWHTextField;
            }
            set {
                this.VPhysicalWHTextField = value;
            }
        }
    }
}
