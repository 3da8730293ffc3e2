using System.Runtime.Serialization;
namespace QUADEDOR.Proxy.SpaCheckSVCProxy {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
    public class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private decimal OperatorIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VersionField;

        [System.Runtime.Serialization.OptionalField()]
        private string UserTypeField;

        private decimal CompanyIdField;

        [System.Runtime.Serialization.OptionalField()]
        private string LanguageCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private string TranscodeField;

        private string LoginStampField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal CustGroupIdField;

        [System.Runtime.Serialization.OptionalField()]
        private string FinLoginYearField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OperatorId {
            get {
                return this.OperatorIdField;
            }
            set {
                this.OperatorIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string UserType {
            get {
                return this.UserTypeField;
            }
            set {
                this.UserTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                this.CompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Transcode {
            get {
                return this.TranscodeField;
            }
            set {
                this.TranscodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public string LoginStamp {
            get {
                return this.LoginStampField;
            }
            set {
                this.LoginStampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal CustGroupId {
            get {
                return this.CustGroupIdField;
            }
            set {
                this.CustGroupIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string FinLoginYear {
            get {
                return this.FinLoginYearField;
            }
            set {
                this.FinLoginYearField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaCheckSVCProxy.ProfitLose))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaCheckSVCProxy.CheckBillD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaCheckSVCProxy.CheckBillC))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaCheckSVCProxy.BusinessEntityBase))]
    public class BaseClass : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerialized()]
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaCheckSVCProxy.ProfitLose))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaCheckSVCProxy.CheckBillD))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.SpaCheckSVCProxy.CheckBillC))]
    public class BusinessEntityBase : BaseClass {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CheckBillC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class CheckBillC : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DOprtField;

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTSTAMPField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NCoField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NDisDLRField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NOprtorField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NPrnTimesField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NWhField;

        [System.Runtime.Serialization.OptionalField()]
        private string VBillNOField;

        [System.Runtime.Serialization.OptionalField()]
        private string VBillTypeField;

        [System.Runtime.Serialization.OptionalField()]
        private string VBsnsTypeField;

        [System.Runtime.Serialization.OptionalField()]
        private string VCheckTypeField;

        [System.Runtime.Serialization.OptionalField()]
        private string VCheckTypeNameField;

        [System.Runtime.Serialization.OptionalField()]
        private string VFinishStateField;

        [System.Runtime.Serialization.OptionalField()]
        private string VFinishStateNameField;

        [System.Runtime.Serialization.OptionalField()]
        private string VOprtorField;

        [System.Runtime.Serialization.OptionalField()]
        private string VOprtorNameField;

        [System.Runtime.Serialization.OptionalField()]
        private string VReadyStepField;

        [System.Runtime.Serialization.OptionalField()]
        private string VRemarkField;

        [System.Runtime.Serialization.OptionalField()]
        private string VStdBsnsTypeField;

        [System.Runtime.Serialization.OptionalField()]
        private string VWhField;

        [System.Runtime.Serialization.OptionalField()]
        private string VWhNameField;
        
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
        public decimal NDisDLR {
            get {
                return this.NDisDLRField;
            }
            set {
                this.NDisDLRField = value;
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
        public decimal NPrnTimes {
            get {
                return this.NPrnTimesField;
            }
            set {
                this.NPrnTimesField = value;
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
        public string VBillNO {
            get {
                return this.VBillNOField;
            }
            set {
                this.VBillNOField = value;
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
        public string VCheckType {
            get {
                return this.VCheckTypeField;
            }
            set {
                this.VCheckTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCheckTypeName {
            get {
                return this.VCheckTypeNameField;
            }
            set {
                this.VCheckTypeNameField = value;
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CheckBillD", Namespace="http://TDSService.DataContracts/2007/08")]
    public class CheckBillD : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DCheckField;

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTSTAMPField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NAcctQtyField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NCheckQtyField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NCheckerField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NFackQtyField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NMainIdField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NPLQtyField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NPackQtyField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NPendApprQtyField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NSpaField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NVdrField;

        [System.Runtime.Serialization.OptionalField()]
        private string VAdaptVehicleField;

        [System.Runtime.Serialization.OptionalField()]
        private string VAreaField;

        [System.Runtime.Serialization.OptionalField()]
        private string VBatchFlagField;

        [System.Runtime.Serialization.OptionalField()]
        private string VBatchNOField;

        [System.Runtime.Serialization.OptionalField()]
        private string VBillNOField;

        [System.Runtime.Serialization.OptionalField()]
        private bool VCheckField;

        [System.Runtime.Serialization.OptionalField()]
        private string VCheckerField;

        [System.Runtime.Serialization.OptionalField()]
        private string VCheckerNameField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal VCostField;

        [System.Runtime.Serialization.OptionalField()]
        private string VLocField;

        [System.Runtime.Serialization.OptionalField()]
        private bool VLogonFlagField;

        [System.Runtime.Serialization.OptionalField()]
        private string VOrderSpaField;

        [System.Runtime.Serialization.OptionalField()]
        private string VPLRsnField;

        [System.Runtime.Serialization.OptionalField()]
        private string VSpaField;

        [System.Runtime.Serialization.OptionalField()]
        private string VSpaClassField;

        [System.Runtime.Serialization.OptionalField()]
        private string VSpaClassNameField;

        [System.Runtime.Serialization.OptionalField()]
        private string VSpaNameField;

        [System.Runtime.Serialization.OptionalField()]
        private string VUnitsField;

        [System.Runtime.Serialization.OptionalField()]
        private string VUnitsNameField;

        [System.Runtime.Serialization.OptionalField()]
        private string VVdrField;

        [System.Runtime.Serialization.OptionalField()]
        private string VVdrNameField;

        [System.Runtime.Serialization.OptionalField()]
        private string VWhField;

        [System.Runtime.Serialization.OptionalField()]
        private string VWhNameField;

        [System.Runtime.Serialization.OptionalField()]
        private string VfinishstatenameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCheck {
            get {
                return this.DCheckField;
            }
            set {
                this.DCheckField = value;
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
        public decimal NAcctQty {
            get {
                return this.NAcctQtyField;
            }
            set {
                this.NAcctQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCheckQty {
            get {
                return this.NCheckQtyField;
            }
            set {
                this.NCheckQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NChecker {
            get {
                return this.NCheckerField;
            }
            set {
                this.NCheckerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFackQty {
            get {
                return this.NFackQtyField;
            }
            set {
                this.NFackQtyField = value;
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
        public decimal NPLQty {
            get {
                return this.NPLQtyField;
            }
            set {
                this.NPLQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPackQty {
            get {
                return this.NPackQtyField;
            }
            set {
                this.NPackQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPendApprQty {
            get {
                return this.NPendApprQtyField;
            }
            set {
                this.NPendApprQtyField = value;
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
        public string VAdaptVehicle {
            get {
                return this.VAdaptVehicleField;
            }
            set {
                this.VAdaptVehicleField = value;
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
        public string VBatchFlag {
            get {
                return this.VBatchFlagField;
            }
            set {
                this.VBatchFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBatchNO {
            get {
                return this.VBatchNOField;
            }
            set {
                this.VBatchNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillNO {
            get {
                return this.VBillNOField;
            }
            set {
                this.VBillNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VCheck {
            get {
                return this.VCheckField;
            }
            set {
                this.VCheckField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VChecker {
            get {
                return this.VCheckerField;
            }
            set {
                this.VCheckerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCheckerName {
            get {
                return this.VCheckerNameField;
            }
            set {
                this.VCheckerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal VCost {
            get {
                return this.VCostField;
            }
            set {
                this.VCostField = value;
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
        public bool VLogonFlag {
            get {
                return this.VLogonFlagField;
            }
            set {
                this.VLogonFlagField = value;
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
        public string VPLRsn {
            get {
                return this.VPLRsnField;
            }
            set {
                this.VPLRsnField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vfinishstatename {
            get {
                return this.VfinishstatenameField;
            }
            set {
                this.VfinishstatenameField = value;
            }
        }
    }
}
