namespace QUADEDOR.Proxy.MidWHSVC {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ShipLoadVIN))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MidWH))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ShipLoadM))]
    public class BusinessEntityBase : BaseClass {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MidWH", Namespace="http://TDSService.DataContracts/2007/08")]
    public class MidWH : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLeaveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReceiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDistanceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFlatcarIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPhyMiddwhField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPhyMidwhField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProMiddwhField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProMidwhField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSequenceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTrcIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTruIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlatcarField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLicenseplateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMasterDriverField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMasterDriverMobileField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMasterDriverTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhyMiddwhAddrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhyMidwhAddrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProMiddwhField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProMiddwhTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProMidwhField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProMidwhTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTJobNOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransitTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransitTypeTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTrcField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTrcTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTruField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTruTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHJobNOField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DLeave {
            get {
                return this.DLeaveField;
            }
            set {
                this.DLeaveField = value;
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
        public System.DateTime DReceive {
            get {
                return this.DReceiveField;
            }
            set {
                this.DReceiveField = value;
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
        public decimal NDistanceID {
            get {
                return this.NDistanceIDField;
            }
            set {
                this.NDistanceIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFlatcarID {
            get {
                return this.NFlatcarIDField;
            }
            set {
                this.NFlatcarIDField = value;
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
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPhyMiddwh {
            get {
                return this.NPhyMiddwhField;
            }
            set {
                this.NPhyMiddwhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPhyMidwh {
            get {
                return this.NPhyMidwhField;
            }
            set {
                this.NPhyMidwhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProMiddwh {
            get {
                return this.NProMiddwhField;
            }
            set {
                this.NProMiddwhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProMidwh {
            get {
                return this.NProMidwhField;
            }
            set {
                this.NProMidwhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSequence {
            get {
                return this.NSequenceField;
            }
            set {
                this.NSequenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTrcID {
            get {
                return this.NTrcIDField;
            }
            set {
                this.NTrcIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTruID {
            get {
                return this.NTruIDField;
            }
            set {
                this.NTruIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlatcar {
            get {
                return this.VFlatcarField;
            }
            set {
                this.VFlatcarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLicenseplate {
            get {
                return this.VLicenseplateField;
            }
            set {
                this.VLicenseplateField = value;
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
        public string VMasterDriverMobile {
            get {
                return this.VMasterDriverMobileField;
            }
            set {
                this.VMasterDriverMobileField = value;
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
        public string VPhyMiddwhAddr {
            get {
                return this.VPhyMiddwhAddrField;
            }
            set {
                this.VPhyMiddwhAddrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhyMidwhAddr {
            get {
                return this.VPhyMidwhAddrField;
            }
            set {
                this.VPhyMidwhAddrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProMiddwh {
            get {
                return this.VProMiddwhField;
            }
            set {
                this.VProMiddwhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProMiddwhText {
            get {
                return this.VProMiddwhTextField;
            }
            set {
                this.VProMiddwhTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProMidwh {
            get {
                return this.VProMidwhField;
            }
            set {
                this.VProMidwhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProMidwhText {
            get {
                return this.VProMidwhTextField;
            }
            set {
                this.VProMidwhTextField = value;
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
        public string VTJobNO {
            get {
                return this.VTJobNOField;
            }
            set {
                this.VTJobNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransitType {
            get {
                return this.VTransitTypeField;
            }
            set {
                this.VTransitTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransitTypeText {
            get {
                return this.VTransitTypeTextField;
            }
            set {
                this.VTransitTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTrc {
            get {
                return this.VTrcField;
            }
            set {
                this.VTrcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTrcText {
            get {
                return this.VTrcTextField;
            }
            set {
                this.VTrcTextField = value;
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
        public string VWHJobNO {
            get {
                return this.VWHJobNOField;
            }
            set {
                this.VWHJobNOField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShipLoadM", Namespace="http://TDSService.DataContracts/2007/08")]
    public class ShipLoadM : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAcceptRemitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DArriveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDeliveryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLeaveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDestinationPortField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPhysicalWHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPropertyWHIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeslinkMethodField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDestinationPortField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDestinationPortTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHAddrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPickupBillNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPortAddrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyWHField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyWHTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VShipNameField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAcceptRemit {
            get {
                return this.DAcceptRemitField;
            }
            set {
                this.DAcceptRemitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DArrive {
            get {
                return this.DArriveField;
            }
            set {
                this.DArriveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDelivery {
            get {
                return this.DDeliveryField;
            }
            set {
                this.DDeliveryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DLeave {
            get {
                return this.DLeaveField;
            }
            set {
                this.DLeaveField = value;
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
        public System.DateTime DPost {
            get {
                return this.DPostField;
            }
            set {
                this.DPostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTStamp {
            get {
                return this.DTStampField;
            }
            set {
                this.DTStampField = value;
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
        public decimal NDestinationPort {
            get {
                return this.NDestinationPortField;
            }
            set {
                this.NDestinationPortField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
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
        public string VDeslinkMethod {
            get {
                return this.VDeslinkMethodField;
            }
            set {
                this.VDeslinkMethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDestinationPort {
            get {
                return this.VDestinationPortField;
            }
            set {
                this.VDestinationPortField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDestinationPortText {
            get {
                return this.VDestinationPortTextField;
            }
            set {
                this.VDestinationPortTextField = value;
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
        public string VFinishStateText {
            get {
                return this.VFinishStateTextField;
            }
            set {
                this.VFinishStateTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperator {
            get {
                return this.VOperatorField;
            }
            set {
                this.VOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorText {
            get {
                return this.VOperatorTextField;
            }
            set {
                this.VOperatorTextField = value;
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
        public string VPhysicalWHAddr {
            get {
                return this.VPhysicalWHAddrField;
            }
            set {
                this.VPhysicalWHAddrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPickupBillNo {
            get {
                return this.VPickupBillNoField;
            }
            set {
                this.VPickupBillNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPortAddr {
            get {
                return this.VPortAddrField;
            }
            set {
                this.VPortAddrField = value;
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
        public string VShipName {
            get {
                return this.VShipNameField;
            }
            set {
                this.VShipNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShipLoadVIN", Namespace="http://TDSService.DataContracts/2007/08")]
    public class ShipLoadVIN : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateOfInField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAlderelPlanIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanBillNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VPrepareFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSapNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHJobNoField;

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
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProductID {
            get {
                return this.NProductIDField;
            }
            set {
                this.NProductIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAlderelPlanID {
            get {
                return this.NAlderelPlanIDField;
            }
            set {
                this.NAlderelPlanIDField = value;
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
        public string VOperatorText {
            get {
                return this.VOperatorTextField;
            }
            set {
                this.VOperatorTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanBillNo {
            get {
                return this.VPlanBillNoField;
            }
            set {
                this.VPlanBillNoField = value;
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
        public string VSapNo {
            get {
                return this.VSapNoField;
            }
            set {
                this.VSapNoField = value;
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
        public string VWHJobNo {
            get {
                return this.VWHJobNoField;
            }
            set {
                this.VWHJobNoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MidWHVehDetail", Namespace="http://TDSService.DataContracts/2007/08")]
    public class MidWHVehDetail : ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLeaveDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReceiveDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLeaveoprIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReceiverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalProIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSequenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTPlanIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConformityCertificateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDissatisfiedReasonField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDissatisfiedReasonTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDriverTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VLeaveField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLeaveoprTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLicenseplateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobilField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VReceiveField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiverTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalOperatorTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSapNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSatisfiedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSatisfiedTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTrcTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTruTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrListTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrTextField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DLeaveDate {
            get {
                return this.DLeaveDateField;
            }
            set {
                this.DLeaveDateField = value;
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
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLeaveoprID {
            get {
                return this.NLeaveoprIDField;
            }
            set {
                this.NLeaveoprIDField = value;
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
        public decimal NNum {
            get {
                return this.NNumField;
            }
            set {
                this.NNumField = value;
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
        public decimal NSequence {
            get {
                return this.NSequenceField;
            }
            set {
                this.NSequenceField = value;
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
        public string VConformityCertificate {
            get {
                return this.VConformityCertificateField;
            }
            set {
                this.VConformityCertificateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDissatisfiedReason {
            get {
                return this.VDissatisfiedReasonField;
            }
            set {
                this.VDissatisfiedReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDissatisfiedReasonText {
            get {
                return this.VDissatisfiedReasonTextField;
            }
            set {
                this.VDissatisfiedReasonTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDriverText {
            get {
                return this.VDriverTextField;
            }
            set {
                this.VDriverTextField = value;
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
        public bool VLeave {
            get {
                return this.VLeaveField;
            }
            set {
                this.VLeaveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLeaveoprText {
            get {
                return this.VLeaveoprTextField;
            }
            set {
                this.VLeaveoprTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLicenseplate {
            get {
                return this.VLicenseplateField;
            }
            set {
                this.VLicenseplateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMobil {
            get {
                return this.VMobilField;
            }
            set {
                this.VMobilField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VReceive {
            get {
                return this.VReceiveField;
            }
            set {
                this.VReceiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReceiverText {
            get {
                return this.VReceiverTextField;
            }
            set {
                this.VReceiverTextField = value;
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
        public string VSalOperatorText {
            get {
                return this.VSalOperatorTextField;
            }
            set {
                this.VSalOperatorTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSapNo {
            get {
                return this.VSapNoField;
            }
            set {
                this.VSapNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSatisfied {
            get {
                return this.VSatisfiedField;
            }
            set {
                this.VSatisfiedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSatisfiedText {
            get {
                return this.VSatisfiedTextField;
            }
            set {
                this.VSatisfiedTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTrcText {
            get {
                return this.VTrcTextField;
            }
            set {
                this.VTrcTextField = value;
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
    }
}
