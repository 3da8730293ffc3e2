namespace QUADEDOR.Proxy.WarehouseJobProxy {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChangeBranchAddr", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class ChangeBranchAddr : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOutDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBranchIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPrintOfHandoverBillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPrintOfPrepareBillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReceiveBranchIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReceiveDealerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTPlanIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBatchNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColorTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlatCarField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLicensePlateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductLongTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveBranchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveBranchTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveDealerTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSelectFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTjobNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTrcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTrcTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTruField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTruTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhjobNOField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOutDate {
            get {
                return this.DOutDateField;
            }
            set {
                this.DOutDateField = value;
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
        public decimal NBranchID {
            get {
                return this.NBranchIDField;
            }
            set {
                this.NBranchIDField = value;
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
        public decimal NNum {
            get {
                return this.NNumField;
            }
            set {
                this.NNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrintOfHandoverBill {
            get {
                return this.NPrintOfHandoverBillField;
            }
            set {
                this.NPrintOfHandoverBillField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrintOfPrepareBill {
            get {
                return this.NPrintOfPrepareBillField;
            }
            set {
                this.NPrintOfPrepareBillField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReceiveBranchID {
            get {
                return this.NReceiveBranchIDField;
            }
            set {
                this.NReceiveBranchIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReceiveDealerID {
            get {
                return this.NReceiveDealerIDField;
            }
            set {
                this.NReceiveDealerIDField = value;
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
        public string VBatchNO {
            get {
                return this.VBatchNOField;
            }
            set {
                this.VBatchNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBranchCode {
            get {
                return this.VBranchCodeField;
            }
            set {
                this.VBranchCodeField = value;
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
        public string VColorText {
            get {
                return this.VColorTextField;
            }
            set {
                this.VColorTextField = value;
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
        public string VDlrRemark {
            get {
                return this.VDlrRemarkField;
            }
            set {
                this.VDlrRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlatCar {
            get {
                return this.VFlatCarField;
            }
            set {
                this.VFlatCarField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLicensePlate {
            get {
                return this.VLicensePlateField;
            }
            set {
                this.VLicensePlateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductCode {
            get {
                return this.VProductCodeField;
            }
            set {
                this.VProductCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductLongText {
            get {
                return this.VProductLongTextField;
            }
            set {
                this.VProductLongTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductText {
            get {
                return this.VProductTextField;
            }
            set {
                this.VProductTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReceiveBranch {
            get {
                return this.VReceiveBranchField;
            }
            set {
                this.VReceiveBranchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReceiveBranchText {
            get {
                return this.VReceiveBranchTextField;
            }
            set {
                this.VReceiveBranchTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReceiveDealer {
            get {
                return this.VReceiveDealerField;
            }
            set {
                this.VReceiveDealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReceiveDealerText {
            get {
                return this.VReceiveDealerTextField;
            }
            set {
                this.VReceiveDealerTextField = value;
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
        public bool VSelectFlag {
            get {
                return this.VSelectFlagField;
            }
            set {
                this.VSelectFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTjobNO {
            get {
                return this.VTjobNOField;
            }
            set {
                this.VTjobNOField = value;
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
        public string VVIN {
            get {
                return this.VVINField;
            }
            set {
                this.VVINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWhjobNO {
            get {
                return this.VWhjobNOField;
            }
            set {
                this.VWhjobNOField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeliveryConfirm", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class DeliveryConfirm : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCONFIRMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDELIVERYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLATESTDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOUTDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBRANCHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDEALERIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPHYSICALWHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPROPERTYWHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBRANCHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBRANCHNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCONFIRMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDEALERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDEALERNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPHYSICALWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPHYSICALWHNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPROPERTYWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPROPERTYWHNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRECEIVESTATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRecordTraceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRecordTraceSumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReqnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSapnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSelectFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTJOBNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRCTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHJOBNOField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCONFIRM {
            get {
                return this.DCONFIRMField;
            }
            set {
                this.DCONFIRMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDELIVERY {
            get {
                return this.DDELIVERYField;
            }
            set {
                this.DDELIVERYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DLATESTDATE {
            get {
                return this.DLATESTDATEField;
            }
            set {
                this.DLATESTDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOUTDATE {
            get {
                return this.DOUTDATEField;
            }
            set {
                this.DOUTDATEField = value;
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
        public decimal NBRANCHID {
            get {
                return this.NBRANCHIDField;
            }
            set {
                this.NBRANCHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDEALERID {
            get {
                return this.NDEALERIDField;
            }
            set {
                this.NDEALERIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDays {
            get {
                return this.NDaysField;
            }
            set {
                this.NDaysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPHYSICALWHID {
            get {
                return this.NPHYSICALWHIDField;
            }
            set {
                this.NPHYSICALWHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPROPERTYWHID {
            get {
                return this.NPROPERTYWHIDField;
            }
            set {
                this.NPROPERTYWHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBRANCH {
            get {
                return this.VBRANCHField;
            }
            set {
                this.VBRANCHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBRANCHNAME {
            get {
                return this.VBRANCHNAMEField;
            }
            set {
                this.VBRANCHNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCONFIRM {
            get {
                return this.VCONFIRMField;
            }
            set {
                this.VCONFIRMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDEALER {
            get {
                return this.VDEALERField;
            }
            set {
                this.VDEALERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDEALERNAME {
            get {
                return this.VDEALERNAMEField;
            }
            set {
                this.VDEALERNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPHYSICALWH {
            get {
                return this.VPHYSICALWHField;
            }
            set {
                this.VPHYSICALWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPHYSICALWHNAME {
            get {
                return this.VPHYSICALWHNAMEField;
            }
            set {
                this.VPHYSICALWHNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPROPERTYWH {
            get {
                return this.VPROPERTYWHField;
            }
            set {
                this.VPROPERTYWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPROPERTYWHNAME {
            get {
                return this.VPROPERTYWHNAMEField;
            }
            set {
                this.VPROPERTYWHNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRECEIVESTATE {
            get {
                return this.VRECEIVESTATEField;
            }
            set {
                this.VRECEIVESTATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRecordTrace {
            get {
                return this.VRecordTraceField;
            }
            set {
                this.VRecordTraceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRecordTraceSum {
            get {
                return this.VRecordTraceSumField;
            }
            set {
                this.VRecordTraceSumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReqno {
            get {
                return this.VReqnoField;
            }
            set {
                this.VReqnoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSapno {
            get {
                return this.VSapnoField;
            }
            set {
                this.VSapnoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSelectFlag {
            get {
                return this.VSelectFlagField;
            }
            set {
                this.VSelectFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTJOBNO {
            get {
                return this.VTJOBNOField;
            }
            set {
                this.VTJOBNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTRC {
            get {
                return this.VTRCField;
            }
            set {
                this.VTRCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTRCTEXT {
            get {
                return this.VTRCTEXTField;
            }
            set {
                this.VTRCTEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHJOBNO {
            get {
                return this.VWHJOBNOField;
            }
            set {
                this.VWHJOBNOField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportPDAInfo", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class ImportPDAInfo : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VErrMsgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPDANoField;
        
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
        public string VErrMsg {
            get {
                return this.VErrMsgField;
            }
            set {
                this.VErrMsgField = value;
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
        public string VPDANo {
            get {
                return this.VPDANoField;
            }
            set {
                this.VPDANoField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DriverSToolAssign", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class DriverSToolAssign : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDriverSToolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDriverSToolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDriverSToolTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSelectFlagField;
        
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
        public System.DateTime DTStamp {
            get {
                return this.DTStampField;
            }
            set {
                this.DTStampField = value;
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
        public decimal NDriverSTool {
            get {
                return this.NDriverSToolField;
            }
            set {
                this.NDriverSToolField = value;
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
        public decimal NSalType {
            get {
                return this.NSalTypeField;
            }
            set {
                this.NSalTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDriverSTool {
            get {
                return this.VDriverSToolField;
            }
            set {
                this.VDriverSToolField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDriverSToolText {
            get {
                return this.VDriverSToolTextField;
            }
            set {
                this.VDriverSToolTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSelectFlag {
            get {
                return this.VSelectFlagField;
            }
            set {
                this.VSelectFlagField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplyPostponed", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class ApplyPostponed : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAuditDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCommitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLatestDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAuditPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCommitPsnIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VApplyStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VApplyStateTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VAuditFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuditPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuditPersonTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCancelReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCommitPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCommitPsnTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatortextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPostponedReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPostponedRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTJobNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHJobNOField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAuditDate {
            get {
                return this.DAuditDateField;
            }
            set {
                this.DAuditDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCommit {
            get {
                return this.DCommitField;
            }
            set {
                this.DCommitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DLatestDate {
            get {
                return this.DLatestDateField;
            }
            set {
                this.DLatestDateField = value;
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
        public decimal NAuditPersonID {
            get {
                return this.NAuditPersonIDField;
            }
            set {
                this.NAuditPersonIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCommitPsnID {
            get {
                return this.NCommitPsnIDField;
            }
            set {
                this.NCommitPsnIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDays {
            get {
                return this.NDaysField;
            }
            set {
                this.NDaysField = value;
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
        public string VApplyState {
            get {
                return this.VApplyStateField;
            }
            set {
                this.VApplyStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VApplyStateText {
            get {
                return this.VApplyStateTextField;
            }
            set {
                this.VApplyStateTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VAuditFlag {
            get {
                return this.VAuditFlagField;
            }
            set {
                this.VAuditFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAuditPerson {
            get {
                return this.VAuditPersonField;
            }
            set {
                this.VAuditPersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAuditPersonText {
            get {
                return this.VAuditPersonTextField;
            }
            set {
                this.VAuditPersonTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCancelReason {
            get {
                return this.VCancelReasonField;
            }
            set {
                this.VCancelReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCommitPsn {
            get {
                return this.VCommitPsnField;
            }
            set {
                this.VCommitPsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCommitPsnText {
            get {
                return this.VCommitPsnTextField;
            }
            set {
                this.VCommitPsnTextField = value;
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
        public string VOperator {
            get {
                return this.VOperatorField;
            }
            set {
                this.VOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatortext {
            get {
                return this.VOperatortextField;
            }
            set {
                this.VOperatortextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPostponedReason {
            get {
                return this.VPostponedReasonField;
            }
            set {
                this.VPostponedReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPostponedRemark {
            get {
                return this.VPostponedRemarkField;
            }
            set {
                this.VPostponedRemarkField = value;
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
