namespace QUADEDOR.Proxy.RequisitionSVC {

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReturnRequisitionDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class ReturnRequisitionDC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPlanDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSalOrgDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DServeDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDISCOUNTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlanOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRealdealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalOrgOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSaleOfficeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NServeOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExportVehicleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExportVehicleDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstname2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanOperatorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRealDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRealDealertextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalOrgOperatorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalOrgRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VServeOperatorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VServeRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vauditopinion1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vauditopinion2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vauditopinion3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vauditopinion4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vauditopinion5Field;
        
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
        private System.DateTime DDateField;
        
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
        private System.DateTime DProduceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSpeedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSALDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFailureDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMileageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFailureReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLastMainDateField;
        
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
        private System.DateTime DCreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DVINSginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOMPAMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCONTRACTAMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCUSTOMERIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAAKCONTRACTNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCONTRACTNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDirectCustomerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VINVOICENOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPayconditionDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREASONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREASONtextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALOPINIONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCOPINIONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCOPINIONTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalOpinionTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleOfficeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHTextField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPlanDate {
            get {
                return this.DPlanDateField;
            }
            set {
                this.DPlanDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSalOrgDate {
            get {
                return this.DSalOrgDateField;
            }
            set {
                this.DSalOrgDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DServeDate {
            get {
                return this.DServeDateField;
            }
            set {
                this.DServeDateField = value;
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
        public decimal NDISCOUNT {
            get {
                return this.NDISCOUNTField;
            }
            set {
                this.NDISCOUNTField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPlanOperator {
            get {
                return this.NPlanOperatorField;
            }
            set {
                this.NPlanOperatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRealdealer {
            get {
                return this.NRealdealerField;
            }
            set {
                this.NRealdealerField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSalOrgOperator {
            get {
                return this.NSalOrgOperatorField;
            }
            set {
                this.NSalOrgOperatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSaleOffice {
            get {
                return this.NSaleOfficeField;
            }
            set {
                this.NSaleOfficeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NServeOperator {
            get {
                return this.NServeOperatorField;
            }
            set {
                this.NServeOperatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExportVehicle {
            get {
                return this.VExportVehicleField;
            }
            set {
                this.VExportVehicleField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExportVehicleDesc {
            get {
                return this.VExportVehicleDescField;
            }
            set {
                this.VExportVehicleDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInstname {
            get {
                return this.VInstnameField;
            }
            set {
                this.VInstnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInstname2 {
            get {
                return this.VInstname2Field;
            }
            set {
                this.VInstname2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanOperatorCode {
            get {
                return this.VPlanOperatorCodeField;
            }
            set {
                this.VPlanOperatorCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvinceText {
            get {
                return this.VProvinceTextField;
            }
            set {
                this.VProvinceTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRealDealer {
            get {
                return this.VRealDealerField;
            }
            set {
                this.VRealDealerField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRealDealertext {
            get {
                return this.VRealDealertextField;
            }
            set {
                this.VRealDealertextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalOrgOperatorCode {
            get {
                return this.VSalOrgOperatorCodeField;
            }
            set {
                this.VSalOrgOperatorCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalOrgRemark {
            get {
                return this.VSalOrgRemarkField;
            }
            set {
                this.VSalOrgRemarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VServeOperatorCode {
            get {
                return this.VServeOperatorCodeField;
            }
            set {
                this.VServeOperatorCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VServeRemark {
            get {
                return this.VServeRemarkField;
            }
            set {
                this.VServeRemarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vauditopinion1 {
            get {
                return this.Vauditopinion1Field;
            }
            set {
                this.Vauditopinion1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vauditopinion2 {
            get {
                return this.Vauditopinion2Field;
            }
            set {
                this.Vauditopinion2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vauditopinion3 {
            get {
                return this.Vauditopinion3Field;
            }
            set {
                this.Vauditopinion3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vauditopinion4 {
            get {
                return this.Vauditopinion4Field;
            }
            set {
                this.Vauditopinion4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vauditopinion5 {
            get {
                return this.Vauditopinion5Field;
            }
            set {
                this.Vauditopinion5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string VBillCode {
            get {
                return this.VBillCodeField;
            }
            set {
                this.VBillCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string VTranGroup {
            get {
                return this.VTranGroupField;
            }
            set {
                this.VTranGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string VFinishState {
            get {
                return this.VFinishStateField;
            }
            set {
                this.VFinishStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string VFinishStateDESC {
            get {
                return this.VFinishStateDESCField;
            }
            set {
                this.VFinishStateDESCField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string VReadyStep {
            get {
                return this.VReadyStepField;
            }
            set {
                this.VReadyStepField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string VSaleArea {
            get {
                return this.VSaleAreaField;
            }
            set {
                this.VSaleAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public string VSaleAreaDesc {
            get {
                return this.VSaleAreaDescField;
            }
            set {
                this.VSaleAreaDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                this.NDealerIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public string VDealerCode {
            get {
                return this.VDealerCodeField;
            }
            set {
                this.VDealerCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public string VReturnType {
            get {
                return this.VReturnTypeField;
            }
            set {
                this.VReturnTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public string VReturnTypeDesc {
            get {
                return this.VReturnTypeDescField;
            }
            set {
                this.VReturnTypeDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public string VVIN {
            get {
                return this.VVINField;
            }
            set {
                this.VVINField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public string VEngineNO {
            get {
                return this.VEngineNOField;
            }
            set {
                this.VEngineNOField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public System.DateTime DDate {
            get {
                return this.DDateField;
            }
            set {
                this.DDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public string VReporter {
            get {
                return this.VReporterField;
            }
            set {
                this.VReporterField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public string VCustomerClassDesc {
            get {
                return this.VCustomerClassDescField;
            }
            set {
                this.VCustomerClassDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public string VVehicleStatusDesc {
            get {
                return this.VVehicleStatusDescField;
            }
            set {
                this.VVehicleStatusDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public string VRoadStatusDesc {
            get {
                return this.VRoadStatusDescField;
            }
            set {
                this.VRoadStatusDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public string VDealerOpinion {
            get {
                return this.VDealerOpinionField;
            }
            set {
                this.VDealerOpinionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public string VOperatorCode {
            get {
                return this.VOperatorCodeField;
            }
            set {
                this.VOperatorCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                this.DOperateDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public decimal NMaintainTimes {
            get {
                return this.NMaintainTimesField;
            }
            set {
                this.NMaintainTimesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public decimal NLastMainMileage {
            get {
                return this.NLastMainMileageField;
            }
            set {
                this.NLastMainMileageField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public string VVehicleStatus {
            get {
                return this.VVehicleStatusField;
            }
            set {
                this.VVehicleStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public string VRoadStatus {
            get {
                return this.VRoadStatusField;
            }
            set {
                this.VRoadStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public System.DateTime DProduce {
            get {
                return this.DProduceField;
            }
            set {
                this.DProduceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public decimal NSpeed {
            get {
                return this.NSpeedField;
            }
            set {
                this.NSpeedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public System.DateTime DSALDate {
            get {
                return this.DSALDateField;
            }
            set {
                this.DSALDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public string VFailureDESC {
            get {
                return this.VFailureDESCField;
            }
            set {
                this.VFailureDESCField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public decimal NMileage {
            get {
                return this.NMileageField;
            }
            set {
                this.NMileageField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=59)]
        public string VFailureReason {
            get {
                return this.VFailureReasonField;
            }
            set {
                this.VFailureReasonField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=60)]
        public string VCustomerName {
            get {
                return this.VCustomerNameField;
            }
            set {
                this.VCustomerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=61)]
        public System.DateTime DLastMainDate {
            get {
                return this.DLastMainDateField;
            }
            set {
                this.DLastMainDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=62)]
        public string VTel {
            get {
                return this.VTelField;
            }
            set {
                this.VTelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=63)]
        public decimal NSALPrice {
            get {
                return this.NSALPriceField;
            }
            set {
                this.NSALPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=64)]
        public string VMobile {
            get {
                return this.VMobileField;
            }
            set {
                this.VMobileField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=65)]
        public decimal NReturnPrice {
            get {
                return this.NReturnPriceField;
            }
            set {
                this.NReturnPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=66)]
        public string VCustomerClass {
            get {
                return this.VCustomerClassField;
            }
            set {
                this.VCustomerClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=67)]
        public decimal NUnitID {
            get {
                return this.NUnitIDField;
            }
            set {
                this.NUnitIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=68)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=69)]
        public decimal NBranchId {
            get {
                return this.NBranchIdField;
            }
            set {
                this.NBranchIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=70)]
        public string VBranch {
            get {
                return this.VBranchField;
            }
            set {
                this.VBranchField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=71)]
        public string VBranchName {
            get {
                return this.VBranchNameField;
            }
            set {
                this.VBranchNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=72)]
        public string VDealerName {
            get {
                return this.VDealerNameField;
            }
            set {
                this.VDealerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=73)]
        public string VProperty {
            get {
                return this.VPropertyField;
            }
            set {
                this.VPropertyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=74)]
        public string VPropertyDesc {
            get {
                return this.VPropertyDescField;
            }
            set {
                this.VPropertyDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=75)]
        public string VOrdertype {
            get {
                return this.VOrdertypeField;
            }
            set {
                this.VOrdertypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=76)]
        public string VOrdertypeDesc {
            get {
                return this.VOrdertypeDescField;
            }
            set {
                this.VOrdertypeDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=77)]
        public string VUnitflag {
            get {
                return this.VUnitflagField;
            }
            set {
                this.VUnitflagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=78)]
        public decimal NDirectCustomerID {
            get {
                return this.NDirectCustomerIDField;
            }
            set {
                this.NDirectCustomerIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=79)]
        public string VDirectCustomerCode {
            get {
                return this.VDirectCustomerCodeField;
            }
            set {
                this.VDirectCustomerCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=80)]
        public System.DateTime DCreateDate {
            get {
                return this.DCreateDateField;
            }
            set {
                this.DCreateDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=81)]
        public System.DateTime DVINSgin {
            get {
                return this.DVINSginField;
            }
            set {
                this.DVINSginField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=82)]
        public decimal NCOMPAMT {
            get {
                return this.NCOMPAMTField;
            }
            set {
                this.NCOMPAMTField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=83)]
        public decimal NCONTRACTAMT {
            get {
                return this.NCONTRACTAMTField;
            }
            set {
                this.NCONTRACTAMTField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=84)]
        public decimal NCUSTOMERID {
            get {
                return this.NCUSTOMERIDField;
            }
            set {
                this.NCUSTOMERIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=85)]
        public decimal NWHID {
            get {
                return this.NWHIDField;
            }
            set {
                this.NWHIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=86)]
        public string VAAKCONTRACTNO {
            get {
                return this.VAAKCONTRACTNOField;
            }
            set {
                this.VAAKCONTRACTNOField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=87)]
        public string VCONTRACTNO {
            get {
                return this.VCONTRACTNOField;
            }
            set {
                this.VCONTRACTNOField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=88)]
        public string VDirectCustomerName {
            get {
                return this.VDirectCustomerNameField;
            }
            set {
                this.VDirectCustomerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=89)]
        public string VINVOICENO {
            get {
                return this.VINVOICENOField;
            }
            set {
                this.VINVOICENOField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=90)]
        public string VPayconditionDesc {
            get {
                return this.VPayconditionDescField;
            }
            set {
                this.VPayconditionDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=91)]
        public string VREASON {
            get {
                return this.VREASONField;
            }
            set {
                this.VREASONField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=92)]
        public string VREASONtext {
            get {
                return this.VREASONtextField;
            }
            set {
                this.VREASONtextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=93)]
        public string VREMARK {
            get {
                return this.VREMARKField;
            }
            set {
                this.VREMARKField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=94)]
        public string VSALOPINION {
            get {
                return this.VSALOPINIONField;
            }
            set {
                this.VSALOPINIONField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=95)]
        public string VSVCOPINION {
            get {
                return this.VSVCOPINIONField;
            }
            set {
                this.VSVCOPINIONField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=96)]
        public string VSVCOPINIONText {
            get {
                return this.VSVCOPINIONTextField;
            }
            set {
                this.VSVCOPINIONTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=97)]
        public string VSalOpinionText {
            get {
                return this.VSalOpinionTextField;
            }
            set {
                this.VSalOpinionTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=98)]
        public string VSaleOfficeName {
            get {
                return this.VSaleOfficeNameField;
            }
            set {
                this.VSaleOfficeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=99)]
        public string VWHText {
            get {
                return this.VWHTextField;
            }
            set {
                this.VWHTextField = value;
            }
        }
    }
}
