namespace QUADEDOR.Proxy.CallInOperationSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class UserBillFeedBack : QUADEDOR.Proxy.CallInOperationSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCancelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDistributeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFeedBackDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFirstFeedBackDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DNextFeedBackDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DUntreadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDistributeUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQuestionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReceiverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCancelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChooseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDistributeUserCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDistributeUserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFeedBackFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrgCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrgNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiverCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiverNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCancel {
            get {
                return this.DCancelField;
            }
            set {
                this.DCancelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDistribute {
            get {
                return this.DDistributeField;
            }
            set {
                this.DDistributeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFeedBackDate {
            get {
                return this.DFeedBackDateField;
            }
            set {
                this.DFeedBackDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFirstFeedBackDate {
            get {
                return this.DFirstFeedBackDateField;
            }
            set {
                this.DFirstFeedBackDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DNextFeedBackDate {
            get {
                return this.DNextFeedBackDateField;
            }
            set {
                this.DNextFeedBackDateField = value;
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
        public System.DateTime DUntread {
            get {
                return this.DUntreadField;
            }
            set {
                this.DUntreadField = value;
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
        public decimal NDistributeUser {
            get {
                return this.NDistributeUserField;
            }
            set {
                this.NDistributeUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrg {
            get {
                return this.NOrgField;
            }
            set {
                this.NOrgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQuestionID {
            get {
                return this.NQuestionIDField;
            }
            set {
                this.NQuestionIDField = value;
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
        public string VCancel {
            get {
                return this.VCancelField;
            }
            set {
                this.VCancelField = value;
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
        public string VDistributeUserCode {
            get {
                return this.VDistributeUserCodeField;
            }
            set {
                this.VDistributeUserCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDistributeUserName {
            get {
                return this.VDistributeUserNameField;
            }
            set {
                this.VDistributeUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFeedBackFlag {
            get {
                return this.VFeedBackFlagField;
            }
            set {
                this.VFeedBackFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinish {
            get {
                return this.VFinishField;
            }
            set {
                this.VFinishField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrgCode {
            get {
                return this.VOrgCodeField;
            }
            set {
                this.VOrgCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrgName {
            get {
                return this.VOrgNameField;
            }
            set {
                this.VOrgNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReceiverCode {
            get {
                return this.VReceiverCodeField;
            }
            set {
                this.VReceiverCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReceiverName {
            get {
                return this.VReceiverNameField;
            }
            set {
                this.VReceiverNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class RescueBill : QUADEDOR.Proxy.CallInOperationSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DArriveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAuditingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFinishField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NActivityIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAuditingUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCarIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDistanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDistance1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFeeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMileageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOutWorkAppField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRepDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRepairWaiteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRescueWaitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSparepartWaitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtStatueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtStatueDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuditingUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuditingUserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAxleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAxleDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrakingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrakingDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCabField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCabDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClutchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClutchDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VElectricalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VElectricalDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFrameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFrameDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGearBoxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGearBoxDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkManField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLocalityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNoActionReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNoActionReason1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNoActionReasonDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNoActionReasonDesc1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOtherField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOtherDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOtherRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOtherSourceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOtherTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOutWorkAppNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReasonForRejectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRepDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRepDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSatisfactionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSatisfactionDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatueDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSteeringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSteeringDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSzxtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSzxtDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTaskSourceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTaskSourceDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTranSysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTranSysDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTyreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTyreDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnsuccessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnsuccess1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnsuccessDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnsuccessDesc1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinField;
        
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
        public System.DateTime DAuditing {
            get {
                return this.DAuditingField;
            }
            set {
                this.DAuditingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFinish {
            get {
                return this.DFinishField;
            }
            set {
                this.DFinishField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperate {
            get {
                return this.DOperateField;
            }
            set {
                this.DOperateField = value;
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
        public decimal NActivityID {
            get {
                return this.NActivityIDField;
            }
            set {
                this.NActivityIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAuditingUser {
            get {
                return this.NAuditingUserField;
            }
            set {
                this.NAuditingUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCarID {
            get {
                return this.NCarIDField;
            }
            set {
                this.NCarIDField = value;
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
        public decimal NDistance {
            get {
                return this.NDistanceField;
            }
            set {
                this.NDistanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDistance1 {
            get {
                return this.NDistance1Field;
            }
            set {
                this.NDistance1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFee {
            get {
                return this.NFeeField;
            }
            set {
                this.NFeeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMileage {
            get {
                return this.NMileageField;
            }
            set {
                this.NMileageField = value;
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
        public decimal NOutWorkApp {
            get {
                return this.NOutWorkAppField;
            }
            set {
                this.NOutWorkAppField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRepDealer {
            get {
                return this.NRepDealerField;
            }
            set {
                this.NRepDealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRepairWaite {
            get {
                return this.NRepairWaiteField;
            }
            set {
                this.NRepairWaiteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRescueWait {
            get {
                return this.NRescueWaitField;
            }
            set {
                this.NRescueWaitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSparepartWait {
            get {
                return this.NSparepartWaitField;
            }
            set {
                this.NSparepartWaitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtStatue {
            get {
                return this.VAdtStatueField;
            }
            set {
                this.VAdtStatueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtStatueDesc {
            get {
                return this.VAdtStatueDescField;
            }
            set {
                this.VAdtStatueDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAuditingUser {
            get {
                return this.VAuditingUserField;
            }
            set {
                this.VAuditingUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAuditingUserName {
            get {
                return this.VAuditingUserNameField;
            }
            set {
                this.VAuditingUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAxle {
            get {
                return this.VAxleField;
            }
            set {
                this.VAxleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAxleDesc {
            get {
                return this.VAxleDescField;
            }
            set {
                this.VAxleDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBraking {
            get {
                return this.VBrakingField;
            }
            set {
                this.VBrakingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrakingDesc {
            get {
                return this.VBrakingDescField;
            }
            set {
                this.VBrakingDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCab {
            get {
                return this.VCabField;
            }
            set {
                this.VCabField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCabDesc {
            get {
                return this.VCabDescField;
            }
            set {
                this.VCabDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClutch {
            get {
                return this.VClutchField;
            }
            set {
                this.VClutchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClutchDesc {
            get {
                return this.VClutchDescField;
            }
            set {
                this.VClutchDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerName {
            get {
                return this.VCustomerNameField;
            }
            set {
                this.VCustomerNameField = value;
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
        public string VDealerName {
            get {
                return this.VDealerNameField;
            }
            set {
                this.VDealerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VElectrical {
            get {
                return this.VElectricalField;
            }
            set {
                this.VElectricalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VElectricalDesc {
            get {
                return this.VElectricalDescField;
            }
            set {
                this.VElectricalDescField = value;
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
        public string VEngineDesc {
            get {
                return this.VEngineDescField;
            }
            set {
                this.VEngineDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFrame {
            get {
                return this.VFrameField;
            }
            set {
                this.VFrameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFrameDesc {
            get {
                return this.VFrameDescField;
            }
            set {
                this.VFrameDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGearBox {
            get {
                return this.VGearBoxField;
            }
            set {
                this.VGearBoxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGearBoxDesc {
            get {
                return this.VGearBoxDescField;
            }
            set {
                this.VGearBoxDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkMan {
            get {
                return this.VLinkManField;
            }
            set {
                this.VLinkManField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLocality {
            get {
                return this.VLocalityField;
            }
            set {
                this.VLocalityField = value;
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
        public string VNoActionReason {
            get {
                return this.VNoActionReasonField;
            }
            set {
                this.VNoActionReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNoActionReason1 {
            get {
                return this.VNoActionReason1Field;
            }
            set {
                this.VNoActionReason1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNoActionReasonDesc {
            get {
                return this.VNoActionReasonDescField;
            }
            set {
                this.VNoActionReasonDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNoActionReasonDesc1 {
            get {
                return this.VNoActionReasonDesc1Field;
            }
            set {
                this.VNoActionReasonDesc1Field = value;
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
        public string VOperatorName {
            get {
                return this.VOperatorNameField;
            }
            set {
                this.VOperatorNameField = value;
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
        public string VOtherDesc {
            get {
                return this.VOtherDescField;
            }
            set {
                this.VOtherDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOtherRemark {
            get {
                return this.VOtherRemarkField;
            }
            set {
                this.VOtherRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOtherSource {
            get {
                return this.VOtherSourceField;
            }
            set {
                this.VOtherSourceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOtherType {
            get {
                return this.VOtherTypeField;
            }
            set {
                this.VOtherTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOutWorkAppNo {
            get {
                return this.VOutWorkAppNoField;
            }
            set {
                this.VOutWorkAppNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReasonForReject {
            get {
                return this.VReasonForRejectField;
            }
            set {
                this.VReasonForRejectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemarks {
            get {
                return this.VRemarksField;
            }
            set {
                this.VRemarksField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRepDealer {
            get {
                return this.VRepDealerField;
            }
            set {
                this.VRepDealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRepDealerName {
            get {
                return this.VRepDealerNameField;
            }
            set {
                this.VRepDealerNameField = value;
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
        public string VSatisfaction {
            get {
                return this.VSatisfactionField;
            }
            set {
                this.VSatisfactionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSatisfactionDesc {
            get {
                return this.VSatisfactionDescField;
            }
            set {
                this.VSatisfactionDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatue {
            get {
                return this.VStatueField;
            }
            set {
                this.VStatueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatueDesc {
            get {
                return this.VStatueDescField;
            }
            set {
                this.VStatueDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSteering {
            get {
                return this.VSteeringField;
            }
            set {
                this.VSteeringField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSteeringDesc {
            get {
                return this.VSteeringDescField;
            }
            set {
                this.VSteeringDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSzxt {
            get {
                return this.VSzxtField;
            }
            set {
                this.VSzxtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSzxtDesc {
            get {
                return this.VSzxtDescField;
            }
            set {
                this.VSzxtDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTaskSource {
            get {
                return this.VTaskSourceField;
            }
            set {
                this.VTaskSourceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTaskSourceDesc {
            get {
                return this.VTaskSourceDescField;
            }
            set {
                this.VTaskSourceDescField = value;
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
        public string VTranSys {
            get {
                return this.VTranSysField;
            }
            set {
                this.VTranSysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTranSysDesc {
            get {
                return this.VTranSysDescField;
            }
            set {
                this.VTranSysDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VType {
            get {
                return this.VTypeField;
            }
            set {
                this.VTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTypeDesc {
            get {
                return this.VTypeDescField;
            }
            set {
                this.VTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTyre {
            get {
                return this.VTyreField;
            }
            set {
                this.VTyreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTyreDesc {
            get {
                return this.VTyreDescField;
            }
            set {
                this.VTyreDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnsuccess {
            get {
                return this.VUnsuccessField;
            }
            set {
                this.VUnsuccessField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnsuccess1 {
            get {
                return this.VUnsuccess1Field;
            }
            set {
                this.VUnsuccess1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnsuccessDesc {
            get {
                return this.VUnsuccessDescField;
            }
            set {
                this.VUnsuccessDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnsuccessDesc1 {
            get {
                return this.VUnsuccessDesc1Field;
            }
            set {
                this.VUnsuccessDesc1Field = value;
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
    }
}
