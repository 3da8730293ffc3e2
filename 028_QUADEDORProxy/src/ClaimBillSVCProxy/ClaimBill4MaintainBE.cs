namespace QUADEDOR.Proxy.ClaimBillSVCProxy {
    using System.Runtime.Serialization;
    using System;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ClaimBill4MaintainBE", Namespace = "http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ClaimBill4MaintainBE : ClaimBillBE {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool bSpeFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dAdt1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dAdt2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dAdt3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dAdt4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dAdt5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dAdt6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dDutyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dFinalAdtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dJudgeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dLeavePortField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dProdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dSPASaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dSaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dScanFinishField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dScanRepairField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dSpaBlnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dSpaInPlaceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dSvcReqBlnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dVdrAdtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dVrfField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nActIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nAdtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nAdt1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nAdt2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nAdt3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nAdt4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nAdt5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nAdt6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nClmRateStdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nCstmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nCurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nDutyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nEmissionTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nFaultStdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nFeedBackBillIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nFinalAdtPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nGuarStdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nInstIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nLeaveportGuarstdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nManufacturerField;
        
        private decimal nMarkAct1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nMntnTimesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nRepairMileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nSPAMileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nStatClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nTechnologyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nUntreadTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nVdrAdtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nVehicleClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal nWarningStandardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vActCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vActNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vAdtCode1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vAdtCode2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vAdtCode3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vAdtCodeinstt1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vAdtCodeinstt2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vAdtNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vAdtPsnName1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vAdtPsnName2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vAdtPsnName3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vAdtPsnName4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vAdtPsnName5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vAdtPsnName6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vAdtRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vAdtRemark1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vAdtRemark2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vAdtRemark3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vAdtRemark4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vAdtRemark5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vAdtRemark6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vAppealField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vArbClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vArbClassNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vArbRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vAssignvehiclenoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vAttrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vBackRprFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vBackVehicleFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vCONVERTBLNFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vClaimTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vClaimTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vClmModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vCostTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vCostTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vDLRRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vDealerTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vDutyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vDutyCodeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vDutyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vDutyRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool vEVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vElectagStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vElectagStateDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vEmissionTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vEngineNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vFACMONTHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vFaultVehicleFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vFeedBackFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vFinalAdtPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vFinalAdtPsnNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vFinalAdtStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vFinalAdtStatusDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vGearBoxNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vGuarStdNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vInstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vLicenseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vLinkmanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vMAINLOSSCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vMAINLOSSNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vMANO1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vManufacturerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vManufacturerTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vName1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vNoMaterialAmtFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vOprtorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vOutBeginPlaceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vOutEndPlaceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vOutRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vOutStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vOutclmFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vOutinsurStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vPostCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vRetrofitConditionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vRetrofitFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vRoadwayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vSALETYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool vSPAGUANOTPASSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vSPEVEHICLETYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vSaledFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vSameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vSpeVehicleClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vSpeVehicleClassDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vStatClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vStatClassNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vSvcAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vSvcAreaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vSvcReqForSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vTechnologyTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vTrafficFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vVEHICLEUSEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vVdrAdtPsnNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vVdrRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vVehicleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vVehicleClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vVehicleClassNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vVehicleDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vVehicleFaultCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vVehicleFaultNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vVehicleFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vVehicleTypeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BSpeFlag {
            get {
                return this.bSpeFlagField;
            }
            set {
                this.bSpeFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAdt1 {
            get {
                return this.dAdt1Field;
            }
            set {
                this.dAdt1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAdt2 {
            get {
                return this.dAdt2Field;
            }
            set {
                this.dAdt2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAdt3 {
            get {
                return this.dAdt3Field;
            }
            set {
                this.dAdt3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAdt4 {
            get {
                return this.dAdt4Field;
            }
            set {
                this.dAdt4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAdt5 {
            get {
                return this.dAdt5Field;
            }
            set {
                this.dAdt5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAdt6 {
            get {
                return this.dAdt6Field;
            }
            set {
                this.dAdt6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDuty {
            get {
                return this.dDutyField;
            }
            set {
                this.dDutyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFinalAdt {
            get {
                return this.dFinalAdtField;
            }
            set {
                this.dFinalAdtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DJudge {
            get {
                return this.dJudgeField;
            }
            set {
                this.dJudgeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DLeavePort {
            get {
                return this.dLeavePortField;
            }
            set {
                this.dLeavePortField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DProd {
            get {
                return this.dProdField;
            }
            set {
                this.dProdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSPASale {
            get {
                return this.dSPASaleField;
            }
            set {
                this.dSPASaleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSale {
            get {
                return this.dSaleField;
            }
            set {
                this.dSaleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DScanFinish {
            get {
                return this.dScanFinishField;
            }
            set {
                this.dScanFinishField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DScanRepair {
            get {
                return this.dScanRepairField;
            }
            set {
                this.dScanRepairField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSpaBln {
            get {
                return this.dSpaBlnField;
            }
            set {
                this.dSpaBlnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSpaInPlace {
            get {
                return this.dSpaInPlaceField;
            }
            set {
                this.dSpaInPlaceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSvcReqBln {
            get {
                return this.dSvcReqBlnField;
            }
            set {
                this.dSvcReqBlnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DVdrAdt {
            get {
                return this.dVdrAdtField;
            }
            set {
                this.dVdrAdtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DVrf {
            get {
                return this.dVrfField;
            }
            set {
                this.dVrfField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NActID {
            get {
                return this.nActIDField;
            }
            set {
                this.nActIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAdt {
            get {
                return this.nAdtField;
            }
            set {
                this.nAdtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAdt1 {
            get {
                return this.nAdt1Field;
            }
            set {
                this.nAdt1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAdt2 {
            get {
                return this.nAdt2Field;
            }
            set {
                this.nAdt2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAdt3 {
            get {
                return this.nAdt3Field;
            }
            set {
                this.nAdt3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAdt4 {
            get {
                return this.nAdt4Field;
            }
            set {
                this.nAdt4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAdt5 {
            get {
                return this.nAdt5Field;
            }
            set {
                this.nAdt5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAdt6 {
            get {
                return this.nAdt6Field;
            }
            set {
                this.nAdt6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NClmRateStd {
            get {
                return this.nClmRateStdField;
            }
            set {
                this.nClmRateStdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCstm {
            get {
                return this.nCstmField;
            }
            set {
                this.nCstmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCur {
            get {
                return this.nCurField;
            }
            set {
                this.nCurField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDuty {
            get {
                return this.nDutyField;
            }
            set {
                this.nDutyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NEmissionType {
            get {
                return this.nEmissionTypeField;
            }
            set {
                this.nEmissionTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFaultStd {
            get {
                return this.nFaultStdField;
            }
            set {
                this.nFaultStdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFeedBackBillId {
            get {
                return this.nFeedBackBillIdField;
            }
            set {
                this.nFeedBackBillIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFinalAdtPsn {
            get {
                return this.nFinalAdtPsnField;
            }
            set {
                this.nFinalAdtPsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NGuarStd {
            get {
                return this.nGuarStdField;
            }
            set {
                this.nGuarStdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInstID {
            get {
                return this.nInstIDField;
            }
            set {
                this.nInstIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLeaveportGuarstd {
            get {
                return this.nLeaveportGuarstdField;
            }
            set {
                this.nLeaveportGuarstdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NManufacturer {
            get {
                return this.nManufacturerField;
            }
            set {
                this.nManufacturerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "NMarkAct", IsRequired = true)]
        public decimal NMarkAct1 {
            get {
                return this.nMarkAct1Field;
            }
            set {
                this.nMarkAct1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMntnTimes {
            get {
                return this.nMntnTimesField;
            }
            set {
                this.nMntnTimesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOprtor {
            get {
                return this.nOprtorField;
            }
            set {
                this.nOprtorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRepairMile {
            get {
                return this.nRepairMileField;
            }
            set {
                this.nRepairMileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSPAMile {
            get {
                return this.nSPAMileField;
            }
            set {
                this.nSPAMileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStatClass {
            get {
                return this.nStatClassField;
            }
            set {
                this.nStatClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTechnology {
            get {
                return this.nTechnologyField;
            }
            set {
                this.nTechnologyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUntreadTime {
            get {
                return this.nUntreadTimeField;
            }
            set {
                this.nUntreadTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVdrAdt {
            get {
                return this.nVdrAdtField;
            }
            set {
                this.nVdrAdtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVehicleClass {
            get {
                return this.nVehicleClassField;
            }
            set {
                this.nVehicleClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWarningStandard {
            get {
                return this.nWarningStandardField;
            }
            set {
                this.nWarningStandardField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VActCode {
            get {
                return this.vActCodeField;
            }
            set {
                this.vActCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VActName {
            get {
                return this.vActNameField;
            }
            set {
                this.vActNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtCode1 {
            get {
                return this.vAdtCode1Field;
            }
            set {
                this.vAdtCode1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtCode2 {
            get {
                return this.vAdtCode2Field;
            }
            set {
                this.vAdtCode2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtCode3 {
            get {
                return this.vAdtCode3Field;
            }
            set {
                this.vAdtCode3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtCodeinstt1 {
            get {
                return this.vAdtCodeinstt1Field;
            }
            set {
                this.vAdtCodeinstt1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtCodeinstt2 {
            get {
                return this.vAdtCodeinstt2Field;
            }
            set {
                this.vAdtCodeinstt2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtName {
            get {
                return this.vAdtNameField;
            }
            set {
                this.vAdtNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtPsnName1 {
            get {
                return this.vAdtPsnName1Field;
            }
            set {
                this.vAdtPsnName1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtPsnName2 {
            get {
                return this.vAdtPsnName2Field;
            }
            set {
                this.vAdtPsnName2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtPsnName3 {
            get {
                return this.vAdtPsnName3Field;
            }
            set {
                this.vAdtPsnName3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtPsnName4 {
            get {
                return this.vAdtPsnName4Field;
            }
            set {
                this.vAdtPsnName4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtPsnName5 {
            get {
                return this.vAdtPsnName5Field;
            }
            set {
                this.vAdtPsnName5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtPsnName6 {
            get {
                return this.vAdtPsnName6Field;
            }
            set {
                this.vAdtPsnName6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtRemark {
            get {
                return this.vAdtRemarkField;
            }
            set {
                this.vAdtRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtRemark1 {
            get {
                return this.vAdtRemark1Field;
            }
            set {
                this.vAdtRemark1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtRemark2 {
            get {
                return this.vAdtRemark2Field;
            }
            set {
                this.vAdtRemark2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtRemark3 {
            get {
                return this.vAdtRemark3Field;
            }
            set {
                this.vAdtRemark3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtRemark4 {
            get {
                return this.vAdtRemark4Field;
            }
            set {
                this.vAdtRemark4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtRemark5 {
            get {
                return this.vAdtRemark5Field;
            }
            set {
                this.vAdtRemark5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtRemark6 {
            get {
                return this.vAdtRemark6Field;
            }
            set {
                this.vAdtRemark6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAppeal {
            get {
                return this.vAppealField;
            }
            set {
                this.vAppealField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VArbClass {
            get {
                return this.vArbClassField;
            }
            set {
                this.vArbClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VArbClassName {
            get {
                return this.vArbClassNameField;
            }
            set {
                this.vArbClassNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VArbRemark {
            get {
                return this.vArbRemarkField;
            }
            set {
                this.vArbRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAssignvehicleno {
            get {
                return this.vAssignvehiclenoField;
            }
            set {
                this.vAssignvehiclenoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAttr {
            get {
                return this.vAttrField;
            }
            set {
                this.vAttrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBackRprFlag {
            get {
                return this.vBackRprFlagField;
            }
            set {
                this.vBackRprFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBackVehicleFlag {
            get {
                return this.vBackVehicleFlagField;
            }
            set {
                this.vBackVehicleFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCONVERTBLNFLAG {
            get {
                return this.vCONVERTBLNFLAGField;
            }
            set {
                this.vCONVERTBLNFLAGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClaimType {
            get {
                return this.vClaimTypeField;
            }
            set {
                this.vClaimTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClaimTypeName {
            get {
                return this.vClaimTypeNameField;
            }
            set {
                this.vClaimTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmMode {
            get {
                return this.vClmModeField;
            }
            set {
                this.vClmModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCostType {
            get {
                return this.vCostTypeField;
            }
            set {
                this.vCostTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCostTypeName {
            get {
                return this.vCostTypeNameField;
            }
            set {
                this.vCostTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLRRemark {
            get {
                return this.vDLRRemarkField;
            }
            set {
                this.vDLRRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerName {
            get {
                return this.vDealerNameField;
            }
            set {
                this.vDealerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerTel {
            get {
                return this.vDealerTelField;
            }
            set {
                this.vDealerTelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDutyCode {
            get {
                return this.vDutyCodeField;
            }
            set {
                this.vDutyCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDutyCodeName {
            get {
                return this.vDutyCodeNameField;
            }
            set {
                this.vDutyCodeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDutyName {
            get {
                return this.vDutyNameField;
            }
            set {
                this.vDutyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDutyRemark {
            get {
                return this.vDutyRemarkField;
            }
            set {
                this.vDutyRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VEV {
            get {
                return this.vEVField;
            }
            set {
                this.vEVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VElectagState {
            get {
                return this.vElectagStateField;
            }
            set {
                this.vElectagStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VElectagStateDesc {
            get {
                return this.vElectagStateDescField;
            }
            set {
                this.vElectagStateDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEmissionTypeText {
            get {
                return this.vEmissionTypeTextField;
            }
            set {
                this.vEmissionTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEngineNO {
            get {
                return this.vEngineNOField;
            }
            set {
                this.vEngineNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFACMONTH {
            get {
                return this.vFACMONTHField;
            }
            set {
                this.vFACMONTHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultVehicleFlag {
            get {
                return this.vFaultVehicleFlagField;
            }
            set {
                this.vFaultVehicleFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFeedBackFlag {
            get {
                return this.vFeedBackFlagField;
            }
            set {
                this.vFeedBackFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinalAdtPsn {
            get {
                return this.vFinalAdtPsnField;
            }
            set {
                this.vFinalAdtPsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinalAdtPsnName {
            get {
                return this.vFinalAdtPsnNameField;
            }
            set {
                this.vFinalAdtPsnNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinalAdtStatus {
            get {
                return this.vFinalAdtStatusField;
            }
            set {
                this.vFinalAdtStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinalAdtStatusDesc {
            get {
                return this.vFinalAdtStatusDescField;
            }
            set {
                this.vFinalAdtStatusDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGearBoxNO {
            get {
                return this.vGearBoxNOField;
            }
            set {
                this.vGearBoxNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGuarStdName {
            get {
                return this.vGuarStdNameField;
            }
            set {
                this.vGuarStdNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInstName {
            get {
                return this.vInstNameField;
            }
            set {
                this.vInstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLicense {
            get {
                return this.vLicenseField;
            }
            set {
                this.vLicenseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkman {
            get {
                return this.vLinkmanField;
            }
            set {
                this.vLinkmanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMAINLOSSCODE {
            get {
                return this.vMAINLOSSCODEField;
            }
            set {
                this.vMAINLOSSCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMAINLOSSNAME {
            get {
                return this.vMAINLOSSNAMEField;
            }
            set {
                this.vMAINLOSSNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "VMANO")]
        public string VMANO1 {
            get {
                return this.vMANO1Field;
            }
            set {
                this.vMANO1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VManufacturer {
            get {
                return this.vManufacturerField;
            }
            set {
                this.vManufacturerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VManufacturerText {
            get {
                return this.vManufacturerTextField;
            }
            set {
                this.vManufacturerTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMobile {
            get {
                return this.vMobileField;
            }
            set {
                this.vMobileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "VName")]
        public string VName1 {
            get {
                return this.vName1Field;
            }
            set {
                this.vName1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNoMaterialAmtFlag {
            get {
                return this.vNoMaterialAmtFlagField;
            }
            set {
                this.vNoMaterialAmtFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtor {
            get {
                return this.vOprtorField;
            }
            set {
                this.vOprtorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtorName {
            get {
                return this.vOprtorNameField;
            }
            set {
                this.vOprtorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOutBeginPlace {
            get {
                return this.vOutBeginPlaceField;
            }
            set {
                this.vOutBeginPlaceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOutEndPlace {
            get {
                return this.vOutEndPlaceField;
            }
            set {
                this.vOutEndPlaceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOutRemark {
            get {
                return this.vOutRemarkField;
            }
            set {
                this.vOutRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOutStatus {
            get {
                return this.vOutStatusField;
            }
            set {
                this.vOutStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOutclmFlag {
            get {
                return this.vOutclmFlagField;
            }
            set {
                this.vOutclmFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOutinsurStatus {
            get {
                return this.vOutinsurStatusField;
            }
            set {
                this.vOutinsurStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPostCode {
            get {
                return this.vPostCodeField;
            }
            set {
                this.vPostCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRetrofitCondition {
            get {
                return this.vRetrofitConditionField;
            }
            set {
                this.vRetrofitConditionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRetrofitFlag {
            get {
                return this.vRetrofitFlagField;
            }
            set {
                this.vRetrofitFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRoadway {
            get {
                return this.vRoadwayField;
            }
            set {
                this.vRoadwayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALETYPE {
            get {
                return this.vSALETYPEField;
            }
            set {
                this.vSALETYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSPAGUANOTPASS {
            get {
                return this.vSPAGUANOTPASSField;
            }
            set {
                this.vSPAGUANOTPASSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPEVEHICLETYPE {
            get {
                return this.vSPEVEHICLETYPEField;
            }
            set {
                this.vSPEVEHICLETYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaledFlag {
            get {
                return this.vSaledFlagField;
            }
            set {
                this.vSaledFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSame {
            get {
                return this.vSameField;
            }
            set {
                this.vSameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpeVehicleClass {
            get {
                return this.vSpeVehicleClassField;
            }
            set {
                this.vSpeVehicleClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpeVehicleClassDesc {
            get {
                return this.vSpeVehicleClassDescField;
            }
            set {
                this.vSpeVehicleClassDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatClass {
            get {
                return this.vStatClassField;
            }
            set {
                this.vStatClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatClassName {
            get {
                return this.vStatClassNameField;
            }
            set {
                this.vStatClassNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcArea {
            get {
                return this.vSvcAreaField;
            }
            set {
                this.vSvcAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcAreaName {
            get {
                return this.vSvcAreaNameField;
            }
            set {
                this.vSvcAreaNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcReqForSpa {
            get {
                return this.vSvcReqForSpaField;
            }
            set {
                this.vSvcReqForSpaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTechnologyText {
            get {
                return this.vTechnologyTextField;
            }
            set {
                this.vTechnologyTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTel {
            get {
                return this.vTelField;
            }
            set {
                this.vTelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTrafficFlag {
            get {
                return this.vTrafficFlagField;
            }
            set {
                this.vTrafficFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVEHICLEUSE {
            get {
                return this.vVEHICLEUSEField;
            }
            set {
                this.vVEHICLEUSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrAdtPsnName {
            get {
                return this.vVdrAdtPsnNameField;
            }
            set {
                this.vVdrAdtPsnNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrRemark {
            get {
                return this.vVdrRemarkField;
            }
            set {
                this.vVdrRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicle {
            get {
                return this.vVehicleField;
            }
            set {
                this.vVehicleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleClass {
            get {
                return this.vVehicleClassField;
            }
            set {
                this.vVehicleClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleClassName {
            get {
                return this.vVehicleClassNameField;
            }
            set {
                this.vVehicleClassNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleDesc {
            get {
                return this.vVehicleDescField;
            }
            set {
                this.vVehicleDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleFaultCode {
            get {
                return this.vVehicleFaultCodeField;
            }
            set {
                this.vVehicleFaultCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleFaultName {
            get {
                return this.vVehicleFaultNameField;
            }
            set {
                this.vVehicleFaultNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleFlag {
            get {
                return this.vVehicleFlagField;
            }
            set {
                this.vVehicleFlagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleType {
            get {
                return this.vVehicleTypeField;
            }
            set {
                this.vVehicleTypeField = value;
            }
        }
    }
}
