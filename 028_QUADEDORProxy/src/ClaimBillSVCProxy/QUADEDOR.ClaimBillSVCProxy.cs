namespace QUADEDOR.Proxy.ClaimBillSVCProxy {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClaimBillBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBill4MaintainBE))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ClaimBillBE : QUADEDOR.Proxy.ClaimBillSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAdtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAffirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAssignField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBackCallField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DRepairField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DRepairBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DRepairFinishField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DUpLoadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAdmitIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAdtPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmt001Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmt002Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmt003Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmt004Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmt005Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBackCallTimesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClmAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClmTimesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClmTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDutyVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEngineTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEnumerateFRTAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFaultSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFrequencyField;
        
        private decimal NMarkActField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOtherAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPARTNERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPdtSeriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProdFlatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCHQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcChannelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVdrAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVehicleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVehicleSeriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtPsnNameField;
        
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
        private string VBlnStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrchNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCallBackResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCallBackResultTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCstmAddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCstmNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeduField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDespatchStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDutyDecStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDutyDecStatusNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDutyVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDutyVdrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultSpaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInnerpdtcodetextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMANOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNeedDlrAffirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPdtSeriesTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProdFlatTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPurAdtStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQuaAdtStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReturnFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSatisfactionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSatisfactionTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcChannelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcChannelTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcRequisitionNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcStatusNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTechLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTechStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTechStatusNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrStatusDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleSeriesDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVrfStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsenderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsendmobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsendtelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal WOODENMONEYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BLIKELISTSTOPField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAdt {
            get {
                return this.DAdtField;
            }
            set {
                this.DAdtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAffirm {
            get {
                return this.DAffirmField;
            }
            set {
                this.DAffirmField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAssign {
            get {
                return this.DAssignField;
            }
            set {
                this.DAssignField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBackCall {
            get {
                return this.DBackCallField;
            }
            set {
                this.DBackCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOprt {
            get {
                return this.DOprtField;
            }
            set {
                this.DOprtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DRepair {
            get {
                return this.DRepairField;
            }
            set {
                this.DRepairField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DRepairBegin {
            get {
                return this.DRepairBeginField;
            }
            set {
                this.DRepairBeginField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DRepairFinish {
            get {
                return this.DRepairFinishField;
            }
            set {
                this.DRepairFinishField = value;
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
        public System.DateTime DUpLoad {
            get {
                return this.DUpLoadField;
            }
            set {
                this.DUpLoadField = value;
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
        public decimal NAdmitId {
            get {
                return this.NAdmitIdField;
            }
            set {
                this.NAdmitIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAdtPsn {
            get {
                return this.NAdtPsnField;
            }
            set {
                this.NAdtPsnField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAmt001 {
            get {
                return this.NAmt001Field;
            }
            set {
                this.NAmt001Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAmt002 {
            get {
                return this.NAmt002Field;
            }
            set {
                this.NAmt002Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAmt003 {
            get {
                return this.NAmt003Field;
            }
            set {
                this.NAmt003Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAmt004 {
            get {
                return this.NAmt004Field;
            }
            set {
                this.NAmt004Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAmt005 {
            get {
                return this.NAmt005Field;
            }
            set {
                this.NAmt005Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBackCallTimes {
            get {
                return this.NBackCallTimesField;
            }
            set {
                this.NBackCallTimesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBrch {
            get {
                return this.NBrchField;
            }
            set {
                this.NBrchField = value;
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
        public decimal NClmAmt {
            get {
                return this.NClmAmtField;
            }
            set {
                this.NClmAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NClmTimes {
            get {
                return this.NClmTimesField;
            }
            set {
                this.NClmTimesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NClmType {
            get {
                return this.NClmTypeField;
            }
            set {
                this.NClmTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDLR {
            get {
                return this.NDLRField;
            }
            set {
                this.NDLRField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDutyVdr {
            get {
                return this.NDutyVdrField;
            }
            set {
                this.NDutyVdrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NEngineType {
            get {
                return this.NEngineTypeField;
            }
            set {
                this.NEngineTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NEnumerateFRTAmt {
            get {
                return this.NEnumerateFRTAmtField;
            }
            set {
                this.NEnumerateFRTAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFaultSpa {
            get {
                return this.NFaultSpaField;
            }
            set {
                this.NFaultSpaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFrequency {
            get {
                return this.NFrequencyField;
            }
            set {
                this.NFrequencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal NMarkAct {
            get {
                return this.NMarkActField;
            }
            set {
                this.NMarkActField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMile {
            get {
                return this.NMileField;
            }
            set {
                this.NMileField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOtherAmt {
            get {
                return this.NOtherAmtField;
            }
            set {
                this.NOtherAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPARTNER {
            get {
                return this.NPARTNERField;
            }
            set {
                this.NPARTNERField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPdtSeries {
            get {
                return this.NPdtSeriesField;
            }
            set {
                this.NPdtSeriesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProd {
            get {
                return this.NProdField;
            }
            set {
                this.NProdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProdFlat {
            get {
                return this.NProdFlatField;
            }
            set {
                this.NProdFlatField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSVCHQ {
            get {
                return this.NSVCHQField;
            }
            set {
                this.NSVCHQField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvcArea {
            get {
                return this.NSvcAreaField;
            }
            set {
                this.NSvcAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvcChannel {
            get {
                return this.NSvcChannelField;
            }
            set {
                this.NSvcChannelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVdrAmt {
            get {
                return this.NVdrAmtField;
            }
            set {
                this.NVdrAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVehicle {
            get {
                return this.NVehicleField;
            }
            set {
                this.NVehicleField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVehicleSeries {
            get {
                return this.NVehicleSeriesField;
            }
            set {
                this.NVehicleSeriesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtPsn {
            get {
                return this.VAdtPsnField;
            }
            set {
                this.VAdtPsnField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtPsnName {
            get {
                return this.VAdtPsnNameField;
            }
            set {
                this.VAdtPsnNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAutoAffirm {
            get {
                return this.VAutoAffirmField;
            }
            set {
                this.VAutoAffirmField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBackCall {
            get {
                return this.VBackCallField;
            }
            set {
                this.VBackCallField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBackCallPsn {
            get {
                return this.VBackCallPsnField;
            }
            set {
                this.VBackCallPsnField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBackCallRemark {
            get {
                return this.VBackCallRemarkField;
            }
            set {
                this.VBackCallRemarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBackCallState {
            get {
                return this.VBackCallStateField;
            }
            set {
                this.VBackCallStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBackCallStateText {
            get {
                return this.VBackCallStateTextField;
            }
            set {
                this.VBackCallStateTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnStatus {
            get {
                return this.VBlnStatusField;
            }
            set {
                this.VBlnStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrand {
            get {
                return this.VBrandField;
            }
            set {
                this.VBrandField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrch {
            get {
                return this.VBrchField;
            }
            set {
                this.VBrchField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrchName {
            get {
                return this.VBrchNameField;
            }
            set {
                this.VBrchNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCallBackResult {
            get {
                return this.VCallBackResultField;
            }
            set {
                this.VCallBackResultField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCallBackResultText {
            get {
                return this.VCallBackResultTextField;
            }
            set {
                this.VCallBackResultTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmNO {
            get {
                return this.VClmNOField;
            }
            set {
                this.VClmNOField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmType {
            get {
                return this.VClmTypeField;
            }
            set {
                this.VClmTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmTypeName {
            get {
                return this.VClmTypeNameField;
            }
            set {
                this.VClmTypeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCstmAddr {
            get {
                return this.VCstmAddrField;
            }
            set {
                this.VCstmAddrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCstmName {
            get {
                return this.VCstmNameField;
            }
            set {
                this.VCstmNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLR {
            get {
                return this.VDLRField;
            }
            set {
                this.VDLRField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDedu {
            get {
                return this.VDeduField;
            }
            set {
                this.VDeduField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDespatchStatus {
            get {
                return this.VDespatchStatusField;
            }
            set {
                this.VDespatchStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlrName {
            get {
                return this.VDlrNameField;
            }
            set {
                this.VDlrNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDutyDecStatus {
            get {
                return this.VDutyDecStatusField;
            }
            set {
                this.VDutyDecStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDutyDecStatusName {
            get {
                return this.VDutyDecStatusNameField;
            }
            set {
                this.VDutyDecStatusNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDutyVdr {
            get {
                return this.VDutyVdrField;
            }
            set {
                this.VDutyVdrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDutyVdrName {
            get {
                return this.VDutyVdrNameField;
            }
            set {
                this.VDutyVdrNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEngineTypeText {
            get {
                return this.VEngineTypeTextField;
            }
            set {
                this.VEngineTypeTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultDesc {
            get {
                return this.VFaultDescField;
            }
            set {
                this.VFaultDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultSpa {
            get {
                return this.VFaultSpaField;
            }
            set {
                this.VFaultSpaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultSpaName {
            get {
                return this.VFaultSpaNameField;
            }
            set {
                this.VFaultSpaNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInnerpdtcodetext {
            get {
                return this.VInnerpdtcodetextField;
            }
            set {
                this.VInnerpdtcodetextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMANO {
            get {
                return this.VMANOField;
            }
            set {
                this.VMANOField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VName {
            get {
                return this.VNameField;
            }
            set {
                this.VNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNeedDlrAffirm {
            get {
                return this.VNeedDlrAffirmField;
            }
            set {
                this.VNeedDlrAffirmField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPdtSeriesText {
            get {
                return this.VPdtSeriesTextField;
            }
            set {
                this.VPdtSeriesTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProd {
            get {
                return this.VProdField;
            }
            set {
                this.VProdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProdFlatText {
            get {
                return this.VProdFlatTextField;
            }
            set {
                this.VProdFlatTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPurAdtStatus {
            get {
                return this.VPurAdtStatusField;
            }
            set {
                this.VPurAdtStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQuaAdtStatus {
            get {
                return this.VQuaAdtStatusField;
            }
            set {
                this.VQuaAdtStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReturnFlag {
            get {
                return this.VReturnFlagField;
            }
            set {
                this.VReturnFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalType {
            get {
                return this.VSalTypeField;
            }
            set {
                this.VSalTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSatisfaction {
            get {
                return this.VSatisfactionField;
            }
            set {
                this.VSatisfactionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSatisfactionText {
            get {
                return this.VSatisfactionTextField;
            }
            set {
                this.VSatisfactionTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatus {
            get {
                return this.VStatusField;
            }
            set {
                this.VStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatusName {
            get {
                return this.VStatusNameField;
            }
            set {
                this.VStatusNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcChannel {
            get {
                return this.VSvcChannelField;
            }
            set {
                this.VSvcChannelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcChannelText {
            get {
                return this.VSvcChannelTextField;
            }
            set {
                this.VSvcChannelTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcLevel {
            get {
                return this.VSvcLevelField;
            }
            set {
                this.VSvcLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcRequisitionNo {
            get {
                return this.VSvcRequisitionNoField;
            }
            set {
                this.VSvcRequisitionNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcStatus {
            get {
                return this.VSvcStatusField;
            }
            set {
                this.VSvcStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcStatusName {
            get {
                return this.VSvcStatusNameField;
            }
            set {
                this.VSvcStatusNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTechLevel {
            get {
                return this.VTechLevelField;
            }
            set {
                this.VTechLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTechStatus {
            get {
                return this.VTechStatusField;
            }
            set {
                this.VTechStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTechStatusName {
            get {
                return this.VTechStatusNameField;
            }
            set {
                this.VTechStatusNameField = value;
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
        public string VVdrStatus {
            get {
                return this.VVdrStatusField;
            }
            set {
                this.VVdrStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrStatusDesc {
            get {
                return this.VVdrStatusDescField;
            }
            set {
                this.VVdrStatusDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleSeriesDesc {
            get {
                return this.VVehicleSeriesDescField;
            }
            set {
                this.VVehicleSeriesDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVrfStatus {
            get {
                return this.VVrfStatusField;
            }
            set {
                this.VVrfStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsender {
            get {
                return this.VsenderField;
            }
            set {
                this.VsenderField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsendmobile {
            get {
                return this.VsendmobileField;
            }
            set {
                this.VsendmobileField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsendtel {
            get {
                return this.VsendtelField;
            }
            set {
                this.VsendtelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal WOODENMONEY {
            get {
                return this.WOODENMONEYField;
            }
            set {
                this.WOODENMONEYField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=107)]
        public string BLIKELISTSTOP {
            get {
                return this.BLIKELISTSTOPField;
            }
            set {
                this.BLIKELISTSTOPField = value;
            }
        }
    }
}
