namespace QUADEDOR.Proxy.WarehouseJobProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrepareStockDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class PrepareStockDC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateOfInField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOffLineDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPrepareDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNewWHAreaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNewWHLocateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPhysicalWHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPrepareOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPropertyWHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSPTProductIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStockpileDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHAreaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHLocateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VChassisNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConformityCertificateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGroupNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNewWHAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNewWHAreaTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNewWHLocateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHLTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanNoRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VPrepareFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPrepareFlagTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPrepareOperatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyWHLTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyWHTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSelectFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSelectFlagTextField;
        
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
        private string VWHAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHAreaTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHLocateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDateOfIn {
            get {
                return this.DDateOfInField;
            }
            set {
                this.DDateOfInField = value;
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
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                this.DOperateDateField = value;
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
        public decimal NNewWHAreaID {
            get {
                return this.NNewWHAreaIDField;
            }
            set {
                this.NNewWHAreaIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNewWHLocate {
            get {
                return this.NNewWHLocateField;
            }
            set {
                this.NNewWHLocateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperatorID {
            get {
                return this.NOperatorIDField;
            }
            set {
                this.NOperatorIDField = value;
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
        public decimal NPrepareOperator {
            get {
                return this.NPrepareOperatorField;
            }
            set {
                this.NPrepareOperatorField = value;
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
        public decimal NSPTProductID {
            get {
                return this.NSPTProductIDField;
            }
            set {
                this.NSPTProductIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStockpileDays {
            get {
                return this.NStockpileDaysField;
            }
            set {
                this.NStockpileDaysField = value;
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
        public string VChassisNO {
            get {
                return this.VChassisNOField;
            }
            set {
                this.VChassisNOField = value;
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
        public bool VFlag {
            get {
                return this.VFlagField;
            }
            set {
                this.VFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGroupNO {
            get {
                return this.VGroupNOField;
            }
            set {
                this.VGroupNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNewWHArea {
            get {
                return this.VNewWHAreaField;
            }
            set {
                this.VNewWHAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNewWHAreaText {
            get {
                return this.VNewWHAreaTextField;
            }
            set {
                this.VNewWHAreaTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNewWHLocate {
            get {
                return this.VNewWHLocateField;
            }
            set {
                this.VNewWHLocateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorName {
            get {
                return this.VOperatorNameField;
            }
            set {
                this.VOperatorNameField = value;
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
        public string VPlanNoRemark {
            get {
                return this.VPlanNoRemarkField;
            }
            set {
                this.VPlanNoRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VPrepareFlag {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPrepareOperatorName {
            get {
                return this.VPrepareOperatorNameField;
            }
            set {
                this.VPrepareOperatorNameField = value;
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
        public string VSelectFlag {
            get {
                return this.VSelectFlagField;
            }
            set {
                this.VSelectFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSelectFlagText {
            get {
                return this.VSelectFlagTextField;
            }
            set {
                this.VSelectFlagTextField = value;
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
        public string VWHLocate {
            get {
                return this.VWHLocateField;
            }
            set {
                this.VWHLocateField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BCBillReq", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class BCBillReq : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DConfirmDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReferDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBCFactoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBranchIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NConfirmOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlanIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReferOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTruField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHJobField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBCBillNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBCFactoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBCFactorytextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBCFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfirmOperatortextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGPSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VMasterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveAddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReferOperatorTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStateTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTJobNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTruField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTruTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHJobNOField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DConfirmDate {
            get {
                return this.DConfirmDateField;
            }
            set {
                this.DConfirmDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DReferDate {
            get {
                return this.DReferDateField;
            }
            set {
                this.DReferDateField = value;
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
        public decimal NBCFactory {
            get {
                return this.NBCFactoryField;
            }
            set {
                this.NBCFactoryField = value;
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
        public decimal NConfirmOperator {
            get {
                return this.NConfirmOperatorField;
            }
            set {
                this.NConfirmOperatorField = value;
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
        public decimal NPlanID {
            get {
                return this.NPlanIDField;
            }
            set {
                this.NPlanIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReferOperator {
            get {
                return this.NReferOperatorField;
            }
            set {
                this.NReferOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTru {
            get {
                return this.NTruField;
            }
            set {
                this.NTruField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWHJob {
            get {
                return this.NWHJobField;
            }
            set {
                this.NWHJobField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBCBillNO {
            get {
                return this.VBCBillNOField;
            }
            set {
                this.VBCBillNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBCFactory {
            get {
                return this.VBCFactoryField;
            }
            set {
                this.VBCFactoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBCFactorytext {
            get {
                return this.VBCFactorytextField;
            }
            set {
                this.VBCFactorytextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBCFlag {
            get {
                return this.VBCFlagField;
            }
            set {
                this.VBCFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBranch {
            get {
                return this.VBranchField;
            }
            set {
                this.VBranchField = value;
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
        public string VConfirmOperatortext {
            get {
                return this.VConfirmOperatortextField;
            }
            set {
                this.VConfirmOperatortextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLRRemark {
            get {
                return this.VDLRRemarkField;
            }
            set {
                this.VDLRRemarkField = value;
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
        public string VGPS {
            get {
                return this.VGPSField;
            }
            set {
                this.VGPSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VMaster {
            get {
                return this.VMasterField;
            }
            set {
                this.VMasterField = value;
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
        public string VReceiveAddr {
            get {
                return this.VReceiveAddrField;
            }
            set {
                this.VReceiveAddrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReferOperatorText {
            get {
                return this.VReferOperatorTextField;
            }
            set {
                this.VReferOperatorTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalRemark {
            get {
                return this.VSalRemarkField;
            }
            set {
                this.VSalRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VState {
            get {
                return this.VStateField;
            }
            set {
                this.VStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStateText {
            get {
                return this.VStateTextField;
            }
            set {
                this.VStateTextField = value;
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
        public string VTru {
            get {
                return this.VTruField;
            }
            set {
                this.VTruField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTruText {
            get {
                return this.VTruTextField;
            }
            set {
                this.VTruTextField = value;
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
        public string VWHJobNO {
            get {
                return this.VWHJobNOField;
            }
            set {
                this.VWHJobNOField = value;
            }
        }
    }
}
