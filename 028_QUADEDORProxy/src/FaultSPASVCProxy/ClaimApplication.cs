namespace QUADEDOR.Proxy.FaultSPASVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClaimApplication", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class ClaimApplication : QUADEDOR.Proxy.FaultSPASVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAdtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAffirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBackCallField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLeavePortField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DProdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DRepairField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReturnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSPASaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DScanFinishField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DScanRepairField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DUpLoadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DVdrAdtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DVdrWhMaffirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DVrfField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DarrivePortField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAdmitIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAdtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAdtPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAppOutMileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAppOutMileRoundField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBdutyvdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBlnAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBlnIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClmAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClmPriceStryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClmRateStdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClmTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountDownField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCstmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFaultStdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFeedBackBillIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NGuarStdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInstIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLeaveportGuarstdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NManhPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMarkActField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNegativeHourField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOldIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOutmileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSPAMileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCHQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStepwiseRateStdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcChannelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUntreadTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVdrAdtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVdrAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVdrCurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVdrManhPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVdrPriceStryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVdrRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVehicleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVehicleClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVrfPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtPsnNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAffirmDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAppealField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VArbBySpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VArbitrateStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VArbitrateStatusDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAssignvehiclenoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAutoAdtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAutoAffirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBackCallField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBackCallPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBackCallRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBackCallStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBackCallStateTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBdutyvdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBdutyvdrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrchNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VCfgsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VCfspField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmTypeReturnFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColorhintField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VComputerAdtFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCstmAddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCstmNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeduClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeduTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDespatchStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDespatchStatusNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDutyVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDutyVdrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VDwlcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VEVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VElectagStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VElectagStateDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultModeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultSpaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFeedBackFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinalAdtPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinalAdtPsnNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinalAdtStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinalAdtStatusNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGearBoxNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VGsgfField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGuarStdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInnerpdtcodetextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLicenseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkmanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNeedDlrAffirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOutStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOutlicenseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPostCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReDeduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadCardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRepairForSvcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRepairForSvcNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReturnFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRprItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRprItemDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VRqlcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRsnanalyseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPAIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpeVehicleClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpeVehicleClassDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcChannelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcChannelTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcConsultantField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcRequisitionNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VToHistoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrAdtPsnNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrBlnStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrBlnStatusNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrReamrkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrStatusDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrWhMAffirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrWhMAffirmDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleClassNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleSeriesDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVrfStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVrfStatusNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZDBillNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZDBillStateDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsenderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsendmobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsendtelField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAdt {
            get {
                return this.DAdtField;
            }
            set {
                this.DAdtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAffirm {
            get {
                return this.DAffirmField;
            }
            set {
                this.DAffirmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBackCall {
            get {
                return this.DBackCallField;
            }
            set {
                this.DBackCallField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DLeavePort {
            get {
                return this.DLeavePortField;
            }
            set {
                this.DLeavePortField = value;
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
        public System.DateTime DOut {
            get {
                return this.DOutField;
            }
            set {
                this.DOutField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DProd {
            get {
                return this.DProdField;
            }
            set {
                this.DProdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DRepair {
            get {
                return this.DRepairField;
            }
            set {
                this.DRepairField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DReturn {
            get {
                return this.DReturnField;
            }
            set {
                this.DReturnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSPASale {
            get {
                return this.DSPASaleField;
            }
            set {
                this.DSPASaleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSale {
            get {
                return this.DSaleField;
            }
            set {
                this.DSaleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DScanFinish {
            get {
                return this.DScanFinishField;
            }
            set {
                this.DScanFinishField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DScanRepair {
            get {
                return this.DScanRepairField;
            }
            set {
                this.DScanRepairField = value;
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
        public System.DateTime DUpLoad {
            get {
                return this.DUpLoadField;
            }
            set {
                this.DUpLoadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DVdrAdt {
            get {
                return this.DVdrAdtField;
            }
            set {
                this.DVdrAdtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DVdrWhMaffirm {
            get {
                return this.DVdrWhMaffirmField;
            }
            set {
                this.DVdrWhMaffirmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DVrf {
            get {
                return this.DVrfField;
            }
            set {
                this.DVrfField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DarrivePort {
            get {
                return this.DarrivePortField;
            }
            set {
                this.DarrivePortField = value;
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
        public decimal NAdmitID {
            get {
                return this.NAdmitIDField;
            }
            set {
                this.NAdmitIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAdt {
            get {
                return this.NAdtField;
            }
            set {
                this.NAdtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAdtPsn {
            get {
                return this.NAdtPsnField;
            }
            set {
                this.NAdtPsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAppOutMile {
            get {
                return this.NAppOutMileField;
            }
            set {
                this.NAppOutMileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAppOutMileRound {
            get {
                return this.NAppOutMileRoundField;
            }
            set {
                this.NAppOutMileRoundField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBdutyvdr {
            get {
                return this.NBdutyvdrField;
            }
            set {
                this.NBdutyvdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBlnAmt {
            get {
                return this.NBlnAmtField;
            }
            set {
                this.NBlnAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBlnId {
            get {
                return this.NBlnIdField;
            }
            set {
                this.NBlnIdField = value;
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
        public decimal NCOM {
            get {
                return this.NCOMField;
            }
            set {
                this.NCOMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NClmAmt {
            get {
                return this.NClmAmtField;
            }
            set {
                this.NClmAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NClmPriceStry {
            get {
                return this.NClmPriceStryField;
            }
            set {
                this.NClmPriceStryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NClmRateStd {
            get {
                return this.NClmRateStdField;
            }
            set {
                this.NClmRateStdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NClmType {
            get {
                return this.NClmTypeField;
            }
            set {
                this.NClmTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCountDown {
            get {
                return this.NCountDownField;
            }
            set {
                this.NCountDownField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCstm {
            get {
                return this.NCstmField;
            }
            set {
                this.NCstmField = value;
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
        public decimal NDLR {
            get {
                return this.NDLRField;
            }
            set {
                this.NDLRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFaultStd {
            get {
                return this.NFaultStdField;
            }
            set {
                this.NFaultStdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFeedBackBillId {
            get {
                return this.NFeedBackBillIdField;
            }
            set {
                this.NFeedBackBillIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NGuarStd {
            get {
                return this.NGuarStdField;
            }
            set {
                this.NGuarStdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInstID {
            get {
                return this.NInstIDField;
            }
            set {
                this.NInstIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLeaveportGuarstd {
            get {
                return this.NLeaveportGuarstdField;
            }
            set {
                this.NLeaveportGuarstdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NManhPrice {
            get {
                return this.NManhPriceField;
            }
            set {
                this.NManhPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMarkAct {
            get {
                return this.NMarkActField;
            }
            set {
                this.NMarkActField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMile {
            get {
                return this.NMileField;
            }
            set {
                this.NMileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNegativeHour {
            get {
                return this.NNegativeHourField;
            }
            set {
                this.NNegativeHourField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOldId {
            get {
                return this.NOldIdField;
            }
            set {
                this.NOldIdField = value;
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
        public decimal NOutmile {
            get {
                return this.NOutmileField;
            }
            set {
                this.NOutmileField = value;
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
        public decimal NProd {
            get {
                return this.NProdField;
            }
            set {
                this.NProdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSPA {
            get {
                return this.NSPAField;
            }
            set {
                this.NSPAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSPAMile {
            get {
                return this.NSPAMileField;
            }
            set {
                this.NSPAMileField = value;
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
        public decimal NStepwiseRateStd {
            get {
                return this.NStepwiseRateStdField;
            }
            set {
                this.NStepwiseRateStdField = value;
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
        public decimal NSvcChannel {
            get {
                return this.NSvcChannelField;
            }
            set {
                this.NSvcChannelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUntreadTime {
            get {
                return this.NUntreadTimeField;
            }
            set {
                this.NUntreadTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVdrAdt {
            get {
                return this.NVdrAdtField;
            }
            set {
                this.NVdrAdtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVdrAmt {
            get {
                return this.NVdrAmtField;
            }
            set {
                this.NVdrAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVdrCur {
            get {
                return this.NVdrCurField;
            }
            set {
                this.NVdrCurField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVdrManhPrice {
            get {
                return this.NVdrManhPriceField;
            }
            set {
                this.NVdrManhPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVdrPriceStry {
            get {
                return this.NVdrPriceStryField;
            }
            set {
                this.NVdrPriceStryField = value;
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
        public decimal NVehicle {
            get {
                return this.NVehicleField;
            }
            set {
                this.NVehicleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVehicleClass {
            get {
                return this.NVehicleClassField;
            }
            set {
                this.NVehicleClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVrfPsn {
            get {
                return this.NVrfPsnField;
            }
            set {
                this.NVrfPsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtName {
            get {
                return this.VAdtNameField;
            }
            set {
                this.VAdtNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtPsn {
            get {
                return this.VAdtPsnField;
            }
            set {
                this.VAdtPsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtPsnName {
            get {
                return this.VAdtPsnNameField;
            }
            set {
                this.VAdtPsnNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtRemark {
            get {
                return this.VAdtRemarkField;
            }
            set {
                this.VAdtRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAffirmDate {
            get {
                return this.VAffirmDateField;
            }
            set {
                this.VAffirmDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAppeal {
            get {
                return this.VAppealField;
            }
            set {
                this.VAppealField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VArbBySpa {
            get {
                return this.VArbBySpaField;
            }
            set {
                this.VArbBySpaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VArbitrateStatus {
            get {
                return this.VArbitrateStatusField;
            }
            set {
                this.VArbitrateStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VArbitrateStatusDesc {
            get {
                return this.VArbitrateStatusDescField;
            }
            set {
                this.VArbitrateStatusDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAssignvehicleno {
            get {
                return this.VAssignvehiclenoField;
            }
            set {
                this.VAssignvehiclenoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAutoAdt {
            get {
                return this.VAutoAdtField;
            }
            set {
                this.VAutoAdtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAutoAffirm {
            get {
                return this.VAutoAffirmField;
            }
            set {
                this.VAutoAffirmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBackCall {
            get {
                return this.VBackCallField;
            }
            set {
                this.VBackCallField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBackCallPsn {
            get {
                return this.VBackCallPsnField;
            }
            set {
                this.VBackCallPsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBackCallRemark {
            get {
                return this.VBackCallRemarkField;
            }
            set {
                this.VBackCallRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBackCallState {
            get {
                return this.VBackCallStateField;
            }
            set {
                this.VBackCallStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBackCallStateText {
            get {
                return this.VBackCallStateTextField;
            }
            set {
                this.VBackCallStateTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBdutyvdr {
            get {
                return this.VBdutyvdrField;
            }
            set {
                this.VBdutyvdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBdutyvdrName {
            get {
                return this.VBdutyvdrNameField;
            }
            set {
                this.VBdutyvdrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnDate {
            get {
                return this.VBlnDateField;
            }
            set {
                this.VBlnDateField = value;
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
        public string VBrand {
            get {
                return this.VBrandField;
            }
            set {
                this.VBrandField = value;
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
        public bool VCfgs {
            get {
                return this.VCfgsField;
            }
            set {
                this.VCfgsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VCfsp {
            get {
                return this.VCfspField;
            }
            set {
                this.VCfspField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmMode {
            get {
                return this.VClmModeField;
            }
            set {
                this.VClmModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmNO {
            get {
                return this.VClmNOField;
            }
            set {
                this.VClmNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmType {
            get {
                return this.VClmTypeField;
            }
            set {
                this.VClmTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmTypeName {
            get {
                return this.VClmTypeNameField;
            }
            set {
                this.VClmTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmTypeReturnFlag {
            get {
                return this.VClmTypeReturnFlagField;
            }
            set {
                this.VClmTypeReturnFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCode {
            get {
                return this.VCodeField;
            }
            set {
                this.VCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VColorhint {
            get {
                return this.VColorhintField;
            }
            set {
                this.VColorhintField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VComputerAdtFlag {
            get {
                return this.VComputerAdtFlagField;
            }
            set {
                this.VComputerAdtFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCstmAddr {
            get {
                return this.VCstmAddrField;
            }
            set {
                this.VCstmAddrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCstmName {
            get {
                return this.VCstmNameField;
            }
            set {
                this.VCstmNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCur {
            get {
                return this.VCurField;
            }
            set {
                this.VCurField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCurName {
            get {
                return this.VCurNameField;
            }
            set {
                this.VCurNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLR {
            get {
                return this.VDLRField;
            }
            set {
                this.VDLRField = value;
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
        public string VDealResult {
            get {
                return this.VDealResultField;
            }
            set {
                this.VDealResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerTel {
            get {
                return this.VDealerTelField;
            }
            set {
                this.VDealerTelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDedu {
            get {
                return this.VDeduField;
            }
            set {
                this.VDeduField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeduClass {
            get {
                return this.VDeduClassField;
            }
            set {
                this.VDeduClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeduType {
            get {
                return this.VDeduTypeField;
            }
            set {
                this.VDeduTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDespatchStatus {
            get {
                return this.VDespatchStatusField;
            }
            set {
                this.VDespatchStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDespatchStatusName {
            get {
                return this.VDespatchStatusNameField;
            }
            set {
                this.VDespatchStatusNameField = value;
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
        public string VDutyVdr {
            get {
                return this.VDutyVdrField;
            }
            set {
                this.VDutyVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDutyVdrName {
            get {
                return this.VDutyVdrNameField;
            }
            set {
                this.VDutyVdrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VDwlc {
            get {
                return this.VDwlcField;
            }
            set {
                this.VDwlcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VEV {
            get {
                return this.VEVField;
            }
            set {
                this.VEVField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VElectagState {
            get {
                return this.VElectagStateField;
            }
            set {
                this.VElectagStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VElectagStateDesc {
            get {
                return this.VElectagStateDescField;
            }
            set {
                this.VElectagStateDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEngineNO {
            get {
                return this.VEngineNOField;
            }
            set {
                this.VEngineNOField = value;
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
        public string VFaultDesc {
            get {
                return this.VFaultDescField;
            }
            set {
                this.VFaultDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultModeName {
            get {
                return this.VFaultModeNameField;
            }
            set {
                this.VFaultModeNameField = value;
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
        public string VFaultSpa {
            get {
                return this.VFaultSpaField;
            }
            set {
                this.VFaultSpaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultSpaName {
            get {
                return this.VFaultSpaNameField;
            }
            set {
                this.VFaultSpaNameField = value;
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
        public string VFinalAdtPsn {
            get {
                return this.VFinalAdtPsnField;
            }
            set {
                this.VFinalAdtPsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinalAdtPsnName {
            get {
                return this.VFinalAdtPsnNameField;
            }
            set {
                this.VFinalAdtPsnNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinalAdtStatus {
            get {
                return this.VFinalAdtStatusField;
            }
            set {
                this.VFinalAdtStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinalAdtStatusName {
            get {
                return this.VFinalAdtStatusNameField;
            }
            set {
                this.VFinalAdtStatusNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGearBoxNO {
            get {
                return this.VGearBoxNOField;
            }
            set {
                this.VGearBoxNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VGsgf {
            get {
                return this.VGsgfField;
            }
            set {
                this.VGsgfField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGuarStd {
            get {
                return this.VGuarStdField;
            }
            set {
                this.VGuarStdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInDate {
            get {
                return this.VInDateField;
            }
            set {
                this.VInDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInnerpdtcodetext {
            get {
                return this.VInnerpdtcodetextField;
            }
            set {
                this.VInnerpdtcodetextField = value;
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
        public string VLicense {
            get {
                return this.VLicenseField;
            }
            set {
                this.VLicenseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkman {
            get {
                return this.VLinkmanField;
            }
            set {
                this.VLinkmanField = value;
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
        public string VNeedDlrAffirm {
            get {
                return this.VNeedDlrAffirmField;
            }
            set {
                this.VNeedDlrAffirmField = value;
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
        public string VOutStatus {
            get {
                return this.VOutStatusField;
            }
            set {
                this.VOutStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOutlicense {
            get {
                return this.VOutlicenseField;
            }
            set {
                this.VOutlicenseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPostCode {
            get {
                return this.VPostCodeField;
            }
            set {
                this.VPostCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProd {
            get {
                return this.VProdField;
            }
            set {
                this.VProdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRA {
            get {
                return this.VRAField;
            }
            set {
                this.VRAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReDedu {
            get {
                return this.VReDeduField;
            }
            set {
                this.VReDeduField = value;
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
        public string VRepairForSvc {
            get {
                return this.VRepairForSvcField;
            }
            set {
                this.VRepairForSvcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRepairForSvcNo {
            get {
                return this.VRepairForSvcNoField;
            }
            set {
                this.VRepairForSvcNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReturnFlag {
            get {
                return this.VReturnFlagField;
            }
            set {
                this.VReturnFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRprItem {
            get {
                return this.VRprItemField;
            }
            set {
                this.VRprItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRprItemDesc {
            get {
                return this.VRprItemDescField;
            }
            set {
                this.VRprItemDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VRqlc {
            get {
                return this.VRqlcField;
            }
            set {
                this.VRqlcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRsnanalyse {
            get {
                return this.VRsnanalyseField;
            }
            set {
                this.VRsnanalyseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPAIdentifier {
            get {
                return this.VSPAIdentifierField;
            }
            set {
                this.VSPAIdentifierField = value;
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
        public string VSame {
            get {
                return this.VSameField;
            }
            set {
                this.VSameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpeVehicleClass {
            get {
                return this.VSpeVehicleClassField;
            }
            set {
                this.VSpeVehicleClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpeVehicleClassDesc {
            get {
                return this.VSpeVehicleClassDescField;
            }
            set {
                this.VSpeVehicleClassDescField = value;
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
        public string VStatusName {
            get {
                return this.VStatusNameField;
            }
            set {
                this.VStatusNameField = value;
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
        public string VSvcChannel {
            get {
                return this.VSvcChannelField;
            }
            set {
                this.VSvcChannelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcChannelText {
            get {
                return this.VSvcChannelTextField;
            }
            set {
                this.VSvcChannelTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcConsultant {
            get {
                return this.VSvcConsultantField;
            }
            set {
                this.VSvcConsultantField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcRequisitionNo {
            get {
                return this.VSvcRequisitionNoField;
            }
            set {
                this.VSvcRequisitionNoField = value;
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
        public string VToHistory {
            get {
                return this.VToHistoryField;
            }
            set {
                this.VToHistoryField = value;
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
        public string VVdrAdtPsnName {
            get {
                return this.VVdrAdtPsnNameField;
            }
            set {
                this.VVdrAdtPsnNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrBlnStatus {
            get {
                return this.VVdrBlnStatusField;
            }
            set {
                this.VVdrBlnStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrBlnStatusName {
            get {
                return this.VVdrBlnStatusNameField;
            }
            set {
                this.VVdrBlnStatusNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrReamrk {
            get {
                return this.VVdrReamrkField;
            }
            set {
                this.VVdrReamrkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrRemark {
            get {
                return this.VVdrRemarkField;
            }
            set {
                this.VVdrRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrStatus {
            get {
                return this.VVdrStatusField;
            }
            set {
                this.VVdrStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrStatusDesc {
            get {
                return this.VVdrStatusDescField;
            }
            set {
                this.VVdrStatusDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrWhMAffirm {
            get {
                return this.VVdrWhMAffirmField;
            }
            set {
                this.VVdrWhMAffirmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrWhMAffirmDesc {
            get {
                return this.VVdrWhMAffirmDescField;
            }
            set {
                this.VVdrWhMAffirmDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleClass {
            get {
                return this.VVehicleClassField;
            }
            set {
                this.VVehicleClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleClassName {
            get {
                return this.VVehicleClassNameField;
            }
            set {
                this.VVehicleClassNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleFlag {
            get {
                return this.VVehicleFlagField;
            }
            set {
                this.VVehicleFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleSeriesDesc {
            get {
                return this.VVehicleSeriesDescField;
            }
            set {
                this.VVehicleSeriesDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleType {
            get {
                return this.VVehicleTypeField;
            }
            set {
                this.VVehicleTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleTypeDesc {
            get {
                return this.VVehicleTypeDescField;
            }
            set {
                this.VVehicleTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVrfStatus {
            get {
                return this.VVrfStatusField;
            }
            set {
                this.VVrfStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVrfStatusName {
            get {
                return this.VVrfStatusNameField;
            }
            set {
                this.VVrfStatusNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VZDBillNO {
            get {
                return this.VZDBillNOField;
            }
            set {
                this.VZDBillNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VZDBillStateDesc {
            get {
                return this.VZDBillStateDescField;
            }
            set {
                this.VZDBillStateDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsender {
            get {
                return this.VsenderField;
            }
            set {
                this.VsenderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsendmobile {
            get {
                return this.VsendmobileField;
            }
            set {
                this.VsendmobileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsendtel {
            get {
                return this.VsendtelField;
            }
            set {
                this.VsendtelField = value;
            }
        }
    }
}
