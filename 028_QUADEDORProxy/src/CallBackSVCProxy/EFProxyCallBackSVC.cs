namespace QUADEDOR.Proxy.CallBackSVCProxy
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BookingBill", Namespace="http://TDSService.DataContracts/2007/08")]
    public class BookingBill : QUADEDOR.Proxy.CallBackSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBookingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCallBackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFinishField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFinishLeaveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSendField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DUpCallBackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEarthWorkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NGpsHoursField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMntnTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NMntnTimeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcHqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWorkHourField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillkindField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBookingPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCallBackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCallBackPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCallBackRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCusAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCusDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCusMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCusNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCusTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEffectiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExpediteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExpediteTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkManField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLkAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCAreaTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSatisfactionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSatisfactionTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopFaultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcKindField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcKindTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcVehicleNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUpCallBackPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUpCallBackRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUpCallBackResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUpCallBackResultTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUpCallBackStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUpCallBackStateTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUpSatisfactionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUpSatisfactionTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBooking {
            get {
                return this.DBookingField;
            }
            set {
                this.DBookingField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCallBack {
            get {
                return this.DCallBackField;
            }
            set {
                this.DCallBackField = value;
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
        public System.DateTime DFinishLeave {
            get {
                return this.DFinishLeaveField;
            }
            set {
                this.DFinishLeaveField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSend {
            get {
                return this.DSendField;
            }
            set {
                this.DSendField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DUpCallBack {
            get {
                return this.DUpCallBackField;
            }
            set {
                this.DUpCallBackField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DtStamp {
            get {
                return this.DtStampField;
            }
            set {
                this.DtStampField = value;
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
        public decimal NDLR {
            get {
                return this.NDLRField;
            }
            set {
                this.NDLRField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NEarthWork {
            get {
                return this.NEarthWorkField;
            }
            set {
                this.NEarthWorkField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NGpsHours {
            get {
                return this.NGpsHoursField;
            }
            set {
                this.NGpsHoursField = value;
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
        public decimal NMntnTime {
            get {
                return this.NMntnTimeField;
            }
            set {
                this.NMntnTimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NMntnTimeText {
            get {
                return this.NMntnTimeTextField;
            }
            set {
                this.NMntnTimeTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSVCArea {
            get {
                return this.NSVCAreaField;
            }
            set {
                this.NSVCAreaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvcHq {
            get {
                return this.NSvcHqField;
            }
            set {
                this.NSvcHqField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWorkHour {
            get {
                return this.NWorkHourField;
            }
            set {
                this.NWorkHourField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nco {
            get {
                return this.NcoField;
            }
            set {
                this.NcoField = value;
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
        public string VBillkind {
            get {
                return this.VBillkindField;
            }
            set {
                this.VBillkindField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBookingPsn {
            get {
                return this.VBookingPsnField;
            }
            set {
                this.VBookingPsnField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCallBack {
            get {
                return this.VCallBackField;
            }
            set {
                this.VCallBackField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCallBackPsn {
            get {
                return this.VCallBackPsnField;
            }
            set {
                this.VCallBackPsnField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCallBackRemark {
            get {
                return this.VCallBackRemarkField;
            }
            set {
                this.VCallBackRemarkField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCreate {
            get {
                return this.VCreateField;
            }
            set {
                this.VCreateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCusAddress {
            get {
                return this.VCusAddressField;
            }
            set {
                this.VCusAddressField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCusDesc {
            get {
                return this.VCusDescField;
            }
            set {
                this.VCusDescField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCusMobile {
            get {
                return this.VCusMobileField;
            }
            set {
                this.VCusMobileField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCusName {
            get {
                return this.VCusNameField;
            }
            set {
                this.VCusNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCusTel {
            get {
                return this.VCusTelField;
            }
            set {
                this.VCusTelField = value;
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
        public string VDlr {
            get {
                return this.VDlrField;
            }
            set {
                this.VDlrField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlrText {
            get {
                return this.VDlrTextField;
            }
            set {
                this.VDlrTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEffective {
            get {
                return this.VEffectiveField;
            }
            set {
                this.VEffectiveField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExpedite {
            get {
                return this.VExpediteField;
            }
            set {
                this.VExpediteField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExpediteText {
            get {
                return this.VExpediteTextField;
            }
            set {
                this.VExpediteTextField = value;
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
        public string VLinkMan {
            get {
                return this.VLinkManField;
            }
            set {
                this.VLinkManField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLkAddress {
            get {
                return this.VLkAddressField;
            }
            set {
                this.VLkAddressField = value;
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
        public string VSVCAreaText {
            get {
                return this.VSVCAreaTextField;
            }
            set {
                this.VSVCAreaTextField = value;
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
        public string VSatisfactionText {
            get {
                return this.VSatisfactionTextField;
            }
            set {
                this.VSatisfactionTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStopFault {
            get {
                return this.VStopFaultField;
            }
            set {
                this.VStopFaultField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcAddr {
            get {
                return this.VSvcAddrField;
            }
            set {
                this.VSvcAddrField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcKind {
            get {
                return this.VSvcKindField;
            }
            set {
                this.VSvcKindField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcKindText {
            get {
                return this.VSvcKindTextField;
            }
            set {
                this.VSvcKindTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcVehicleNO {
            get {
                return this.VSvcVehicleNOField;
            }
            set {
                this.VSvcVehicleNOField = value;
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
        public string VUpCallBackPsn {
            get {
                return this.VUpCallBackPsnField;
            }
            set {
                this.VUpCallBackPsnField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUpCallBackRemark {
            get {
                return this.VUpCallBackRemarkField;
            }
            set {
                this.VUpCallBackRemarkField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUpCallBackResult {
            get {
                return this.VUpCallBackResultField;
            }
            set {
                this.VUpCallBackResultField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUpCallBackResultText {
            get {
                return this.VUpCallBackResultTextField;
            }
            set {
                this.VUpCallBackResultTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUpCallBackState {
            get {
                return this.VUpCallBackStateField;
            }
            set {
                this.VUpCallBackStateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUpCallBackStateText {
            get {
                return this.VUpCallBackStateTextField;
            }
            set {
                this.VUpCallBackStateTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUpSatisfaction {
            get {
                return this.VUpSatisfactionField;
            }
            set {
                this.VUpSatisfactionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUpSatisfactionText {
            get {
                return this.VUpSatisfactionTextField;
            }
            set {
                this.VUpSatisfactionTextField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CallBackQueBE", Namespace="http://TDSService.DataContracts/2007/08")]
    public class CallBackQueBE : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAINIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQUEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSCOREField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSEQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VANSWERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCALLQUESTATUSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQUECLASSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQUECONTENTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQUETYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTATUSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTOPField;
        
        /// <summary>
        /// Gets or sets a ExtensionDataObject that contains data that is not recognized as belonging to the data contract.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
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
        public decimal NMAINID {
            get {
                return this.NMAINIDField;
            }
            set {
                this.NMAINIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQUE {
            get {
                return this.NQUEField;
            }
            set {
                this.NQUEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSCORE {
            get {
                return this.NSCOREField;
            }
            set {
                this.NSCOREField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSEQ {
            get {
                return this.NSEQField;
            }
            set {
                this.NSEQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VANSWER {
            get {
                return this.VANSWERField;
            }
            set {
                this.VANSWERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCALLQUESTATUS {
            get {
                return this.VCALLQUESTATUSField;
            }
            set {
                this.VCALLQUESTATUSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQUECLASS {
            get {
                return this.VQUECLASSField;
            }
            set {
                this.VQUECLASSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQUECONTENT {
            get {
                return this.VQUECONTENTField;
            }
            set {
                this.VQUECONTENTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQUETYPE {
            get {
                return this.VQUETYPEField;
            }
            set {
                this.VQUETYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTATUS {
            get {
                return this.VSTATUSField;
            }
            set {
                this.VSTATUSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTOP {
            get {
                return this.VSTOPField;
            }
            set {
                this.VSTOPField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CallQuestions", Namespace="http://TDSService.DataContracts/2007/08")]
    public class CallQuestions : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSTOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSEQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSTOPPSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQUECLASSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQUECLASSNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQUECONTENTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQUETYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQUETYPENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTATUSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTATUSNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTOPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTOPPSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTOPPSNNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUSEDField;
        
        /// <summary>
        /// Gets or sets a ExtensionDataObject that contains data that is not recognized as belonging to the data contract.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOPRT {
            get {
                return this.DOPRTField;
            }
            set {
                this.DOPRTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSTOP {
            get {
                return this.DSTOPField;
            }
            set {
                this.DSTOPField = value;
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
        public decimal NCO {
            get {
                return this.NCOField;
            }
            set {
                this.NCOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOPRT {
            get {
                return this.NOPRTField;
            }
            set {
                this.NOPRTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSEQ {
            get {
                return this.NSEQField;
            }
            set {
                this.NSEQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSTOPPSN {
            get {
                return this.NSTOPPSNField;
            }
            set {
                this.NSTOPPSNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPRT {
            get {
                return this.VOPRTField;
            }
            set {
                this.VOPRTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPRTNAME {
            get {
                return this.VOPRTNAMEField;
            }
            set {
                this.VOPRTNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQUECLASS {
            get {
                return this.VQUECLASSField;
            }
            set {
                this.VQUECLASSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQUECLASSNAME {
            get {
                return this.VQUECLASSNAMEField;
            }
            set {
                this.VQUECLASSNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQUECONTENT {
            get {
                return this.VQUECONTENTField;
            }
            set {
                this.VQUECONTENTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQUETYPE {
            get {
                return this.VQUETYPEField;
            }
            set {
                this.VQUETYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQUETYPENAME {
            get {
                return this.VQUETYPENAMEField;
            }
            set {
                this.VQUETYPENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTATUS {
            get {
                return this.VSTATUSField;
            }
            set {
                this.VSTATUSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTATUSNAME {
            get {
                return this.VSTATUSNAMEField;
            }
            set {
                this.VSTATUSNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTOP {
            get {
                return this.VSTOPField;
            }
            set {
                this.VSTOPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTOPPSN {
            get {
                return this.VSTOPPSNField;
            }
            set {
                this.VSTOPPSNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTOPPSNNAME {
            get {
                return this.VSTOPPSNNAMEField;
            }
            set {
                this.VSTOPPSNNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUSED {
            get {
                return this.VUSEDField;
            }
            set {
                this.VUSEDField = value;
            }
        }
    }
}
