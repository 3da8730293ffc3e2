namespace QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.VehicleInfo7030))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.VehicleSoldDispatchBill))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.BusinessEntityBase))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.VehicleInfo7030))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.QualityInterface))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.VehicleSoldDispatchBill))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BusinessEntityBase : QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.BaseClass {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VehicleSoldDispatchBill", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class VehicleSoldDispatchBill : QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ChooseFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAccountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateOfInField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOffLineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOffLineDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReceiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DVisitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMileAgeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcOrgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SalDepetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V1stClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V2ndClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdviceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClientReflectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDisposeResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFeedBackRouteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFeedBackRouteDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateDesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VHarmonyCircsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkManField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkManNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VMNTNFlgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMNTNNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperationTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperationTypeDesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProContentDegreeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProContentDegreeDesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPurContentDegreeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPurContentDegreeDesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReqBillNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRetailVINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcOrgTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVisitRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VpersoncodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvehiclemodeltypeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ChooseFlag {
            get {
                return this.ChooseFlagField;
            }
            set {
                this.ChooseFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAccount {
            get {
                return this.DAccountField;
            }
            set {
                this.DAccountField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCreateDate {
            get {
                return this.DCreateDateField;
            }
            set {
                this.DCreateDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDateOfIn {
            get {
                return this.DDateOfInField;
            }
            set {
                this.DDateOfInField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOffLine {
            get {
                return this.DOffLineField;
            }
            set {
                this.DOffLineField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOffLineDate {
            get {
                return this.DOffLineDateField;
            }
            set {
                this.DOffLineDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOpt {
            get {
                return this.DOptField;
            }
            set {
                this.DOptField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOut {
            get {
                return this.DOutField;
            }
            set {
                this.DOutField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DReceive {
            get {
                return this.DReceiveField;
            }
            set {
                this.DReceiveField = value;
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
        public System.DateTime DVisit {
            get {
                return this.DVisitField;
            }
            set {
                this.DVisitField = value;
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
        public decimal NCO {
            get {
                return this.NCOField;
            }
            set {
                this.NCOField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                this.NDealerIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMileAge {
            get {
                return this.NMileAgeField;
            }
            set {
                this.NMileAgeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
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
        public decimal NSvcOrg {
            get {
                return this.NSvcOrgField;
            }
            set {
                this.NSvcOrgField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SalDepet {
            get {
                return this.SalDepetField;
            }
            set {
                this.SalDepetField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V1stClass {
            get {
                return this.V1stClassField;
            }
            set {
                this.V1stClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V2ndClass {
            get {
                return this.V2ndClassField;
            }
            set {
                this.V2ndClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdvice {
            get {
                return this.VAdviceField;
            }
            set {
                this.VAdviceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBranchName {
            get {
                return this.VBranchNameField;
            }
            set {
                this.VBranchNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClientReflect {
            get {
                return this.VClientReflectField;
            }
            set {
                this.VClientReflectField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerAddress {
            get {
                return this.VCustomerAddressField;
            }
            set {
                this.VCustomerAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerName {
            get {
                return this.VCustomerNameField;
            }
            set {
                this.VCustomerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerName {
            get {
                return this.VDealerNameField;
            }
            set {
                this.VDealerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerNo {
            get {
                return this.VDealerNoField;
            }
            set {
                this.VDealerNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDisposeResult {
            get {
                return this.VDisposeResultField;
            }
            set {
                this.VDisposeResultField = value;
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
        public string VEngineType {
            get {
                return this.VEngineTypeField;
            }
            set {
                this.VEngineTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFeedBackRoute {
            get {
                return this.VFeedBackRouteField;
            }
            set {
                this.VFeedBackRouteField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFeedBackRouteDesc {
            get {
                return this.VFeedBackRouteDescField;
            }
            set {
                this.VFeedBackRouteDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishState {
            get {
                return this.VFinishStateField;
            }
            set {
                this.VFinishStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishStateDes {
            get {
                return this.VFinishStateDesField;
            }
            set {
                this.VFinishStateDesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VHarmonyCircs {
            get {
                return this.VHarmonyCircsField;
            }
            set {
                this.VHarmonyCircsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkMan {
            get {
                return this.VLinkManField;
            }
            set {
                this.VLinkManField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkManName {
            get {
                return this.VLinkManNameField;
            }
            set {
                this.VLinkManNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkMobile {
            get {
                return this.VLinkMobileField;
            }
            set {
                this.VLinkMobileField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkTel {
            get {
                return this.VLinkTelField;
            }
            set {
                this.VLinkTelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VMNTNFlg {
            get {
                return this.VMNTNFlgField;
            }
            set {
                this.VMNTNFlgField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMNTNNO {
            get {
                return this.VMNTNNOField;
            }
            set {
                this.VMNTNNOField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperationType {
            get {
                return this.VOperationTypeField;
            }
            set {
                this.VOperationTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperationTypeDes {
            get {
                return this.VOperationTypeDesField;
            }
            set {
                this.VOperationTypeDesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorName {
            get {
                return this.VOperatorNameField;
            }
            set {
                this.VOperatorNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPersonName {
            get {
                return this.VPersonNameField;
            }
            set {
                this.VPersonNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProContentDegree {
            get {
                return this.VProContentDegreeField;
            }
            set {
                this.VProContentDegreeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProContentDegreeDes {
            get {
                return this.VProContentDegreeDesField;
            }
            set {
                this.VProContentDegreeDesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductText {
            get {
                return this.VProductTextField;
            }
            set {
                this.VProductTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProperty {
            get {
                return this.VPropertyField;
            }
            set {
                this.VPropertyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropertyDesc {
            get {
                return this.VPropertyDescField;
            }
            set {
                this.VPropertyDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPurContentDegree {
            get {
                return this.VPurContentDegreeField;
            }
            set {
                this.VPurContentDegreeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPurContentDegreeDes {
            get {
                return this.VPurContentDegreeDesField;
            }
            set {
                this.VPurContentDegreeDesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReqBillNO {
            get {
                return this.VReqBillNOField;
            }
            set {
                this.VReqBillNOField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRetailVIN {
            get {
                return this.VRetailVINField;
            }
            set {
                this.VRetailVINField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcOrgText {
            get {
                return this.VSvcOrgTextField;
            }
            set {
                this.VSvcOrgTextField = value;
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
        public string VVIN {
            get {
                return this.VVINField;
            }
            set {
                this.VVINField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleType {
            get {
                return this.VVehicleTypeField;
            }
            set {
                this.VVehicleTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleTypeText {
            get {
                return this.VVehicleTypeTextField;
            }
            set {
                this.VVehicleTypeTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVisitRemark {
            get {
                return this.VVisitRemarkField;
            }
            set {
                this.VVisitRemarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpersoncode {
            get {
                return this.VpersoncodeField;
            }
            set {
                this.VpersoncodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvehiclemodeltype {
            get {
                return this.VvehiclemodeltypeField;
            }
            set {
                this.VvehiclemodeltypeField = value;
            }
        }
    }
}
