using System.Runtime.Serialization;
using System;
namespace QUADEDOR.Proxy.ReturnRequisitionSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReturnRequisition_PrintDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class ReturnRequisition_PrintDC : QUADEDOR.Proxy.ProductInfoDC {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTranGroupField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateDESCField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReturnTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReturnTypeDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineNOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductIDRField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReporterField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerClassDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleStatusDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRoadStatusDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerOpinionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMaintainTimesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLastMainMileageField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleStatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRoadStatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProduceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSpeedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFailureDESCField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMileageField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFailureReasonField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLastMainDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSALPriceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobileField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReturnPriceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerClassField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUnitIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBranchIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrdertypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrdertypeDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitflagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDirectCustomerIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDirectCustomerCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDirectCustomerNameField;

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
        public string VBillCode {
            get {
                return this.VBillCodeField;
            }
            set {
                this.VBillCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTranGroup {
            get {
                return this.VTranGroupField;
            }
            set {
                this.VTranGroupField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string VFinishState {
            get {
                return this.VFinishStateField;
            }
            set {
                this.VFinishStateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VFinishStateDESC {
            get {
                return this.VFinishStateDESCField;
            }
            set {
                this.VFinishStateDESCField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VReadyStep {
            get {
                return this.VReadyStepField;
            }
            set {
                this.VReadyStepField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string VSaleArea {
            get {
                return this.VSaleAreaField;
            }
            set {
                this.VSaleAreaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string VSaleAreaDesc {
            get {
                return this.VSaleAreaDescField;
            }
            set {
                this.VSaleAreaDescField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                this.NDealerIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string VDealerCode {
            get {
                return this.VDealerCodeField;
            }
            set {
                this.VDealerCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string VReturnType {
            get {
                return this.VReturnTypeField;
            }
            set {
                this.VReturnTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string VReturnTypeDesc {
            get {
                return this.VReturnTypeDescField;
            }
            set {
                this.VReturnTypeDescField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string VVIN {
            get {
                return this.VVINField;
            }
            set {
                this.VVINField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string VEngineNO {
            get {
                return this.VEngineNOField;
            }
            set {
                this.VEngineNOField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public decimal NProductIDR {
            get {
                return this.NProductIDRField;
            }
            set {
                this.NProductIDRField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string VDate {
            get {
                return this.VDateField;
            }
            set {
                this.VDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string VReporter {
            get {
                return this.VReporterField;
            }
            set {
                this.VReporterField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string VCustomerClassDesc {
            get {
                return this.VCustomerClassDescField;
            }
            set {
                this.VCustomerClassDescField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string VVehicleStatusDesc {
            get {
                return this.VVehicleStatusDescField;
            }
            set {
                this.VVehicleStatusDescField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string VRoadStatusDesc {
            get {
                return this.VRoadStatusDescField;
            }
            set {
                this.VRoadStatusDescField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string VDealerOpinion {
            get {
                return this.VDealerOpinionField;
            }
            set {
                this.VDealerOpinionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string VOperatorCode {
            get {
                return this.VOperatorCodeField;
            }
            set {
                this.VOperatorCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                this.DOperateDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public decimal NMaintainTimes {
            get {
                return this.NMaintainTimesField;
            }
            set {
                this.NMaintainTimesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public decimal NLastMainMileage {
            get {
                return this.NLastMainMileageField;
            }
            set {
                this.NLastMainMileageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string VVehicleStatus {
            get {
                return this.VVehicleStatusField;
            }
            set {
                this.VVehicleStatusField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string VRoadStatus {
            get {
                return this.VRoadStatusField;
            }
            set {
                this.VRoadStatusField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string VProduce {
            get {
                return this.VProduceField;
            }
            set {
                this.VProduceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public decimal NSpeed {
            get {
                return this.NSpeedField;
            }
            set {
                this.NSpeedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string VSALDate {
            get {
                return this.VSALDateField;
            }
            set {
                this.VSALDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string VFailureDESC {
            get {
                return this.VFailureDESCField;
            }
            set {
                this.VFailureDESCField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public decimal NMileage {
            get {
                return this.NMileageField;
            }
            set {
                this.NMileageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public string VFailureReason {
            get {
                return this.VFailureReasonField;
            }
            set {
                this.VFailureReasonField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string VCustomerName {
            get {
                return this.VCustomerNameField;
            }
            set {
                this.VCustomerNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public string VLastMainDate {
            get {
                return this.VLastMainDateField;
            }
            set {
                this.VLastMainDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public string VTel {
            get {
                return this.VTelField;
            }
            set {
                this.VTelField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public decimal NSALPrice {
            get {
                return this.NSALPriceField;
            }
            set {
                this.NSALPriceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public string VMobile {
            get {
                return this.VMobileField;
            }
            set {
                this.VMobileField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public decimal NReturnPrice {
            get {
                return this.NReturnPriceField;
            }
            set {
                this.NReturnPriceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public string VCustomerClass {
            get {
                return this.VCustomerClassField;
            }
            set {
                this.VCustomerClassField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public decimal NUnitID {
            get {
                return this.NUnitIDField;
            }
            set {
                this.NUnitIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public decimal NBranchId {
            get {
                return this.NBranchIdField;
            }
            set {
                this.NBranchIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public string VBranch {
            get {
                return this.VBranchField;
            }
            set {
                this.VBranchField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public string VBranchName {
            get {
                return this.VBranchNameField;
            }
            set {
                this.VBranchNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public string VDealerName {
            get {
                return this.VDealerNameField;
            }
            set {
                this.VDealerNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public string VProperty {
            get {
                return this.VPropertyField;
            }
            set {
                this.VPropertyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public string VPropertyDesc {
            get {
                return this.VPropertyDescField;
            }
            set {
                this.VPropertyDescField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public string VOrdertype {
            get {
                return this.VOrdertypeField;
            }
            set {
                this.VOrdertypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public string VOrdertypeDesc {
            get {
                return this.VOrdertypeDescField;
            }
            set {
                this.VOrdertypeDescField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public string VUnitflag {
            get {
                return this.VUnitflagField;
            }
            set {
                this.VUnitflagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public decimal NDirectCustomerID {
            get {
                return this.NDirectCustomerIDField;
            }
            set {
                this.NDirectCustomerIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public string VDirectCustomerCode {
            get {
                return this.VDirectCustomerCodeField;
            }
            set {
                this.VDirectCustomerCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public string VDirectCustomerName {
            get {
                return this.VDirectCustomerNameField;
            }
            set {
                this.VDirectCustomerNameField = value;
            }
        }
    }
}
