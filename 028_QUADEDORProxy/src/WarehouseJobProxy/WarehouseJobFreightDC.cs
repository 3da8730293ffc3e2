namespace QUADEDOR.Proxy.WarehouseJobProxy {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WarehouseJobFreightDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class WarehouseJobFreightDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFinanceConfirmDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReplyBillprintDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBranchIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompensateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeductField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDistanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFeeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFeePriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFinanceConfirmorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFlatcarIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFreightNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMasterDriverIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPhysicalWHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPropertyWHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReceiveNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTRCIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTRUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTransitvehTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VBCFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerLTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrRemarkSubField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VFinanceConfirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinanceConfirmorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinanceConfirmorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlatcarCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VFreightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VFreightAffirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInst2TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInst3TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInst4TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLatestDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLicensePlateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMasterDriverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMasterDriverTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMoveTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMoveTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOutDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPdtSeriesTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyWHTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveAddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveBranchCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveBranchTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveDealerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveDealerTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReplyBillPrintPersonCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReplyBillPrintPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReturnDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPTRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTJobNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTPlanNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRCTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRUTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransittypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransittypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransitvehTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransitvehTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransportTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransportTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHJobNOField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFinanceConfirmDate {
            get {
                return this.DFinanceConfirmDateField;
            }
            set {
                this.DFinanceConfirmDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DReplyBillprintDate {
            get {
                return this.DReplyBillprintDateField;
            }
            set {
                this.DReplyBillprintDateField = value;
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
        public decimal NCompensate {
            get {
                return this.NCompensateField;
            }
            set {
                this.NCompensateField = value;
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
        public decimal NDeduct {
            get {
                return this.NDeductField;
            }
            set {
                this.NDeductField = value;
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
        public decimal NFee {
            get {
                return this.NFeeField;
            }
            set {
                this.NFeeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFeePrice {
            get {
                return this.NFeePriceField;
            }
            set {
                this.NFeePriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFinanceConfirmorId {
            get {
                return this.NFinanceConfirmorIdField;
            }
            set {
                this.NFinanceConfirmorIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFlatcarID {
            get {
                return this.NFlatcarIDField;
            }
            set {
                this.NFlatcarIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFreightNum {
            get {
                return this.NFreightNumField;
            }
            set {
                this.NFreightNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMasterDriverID {
            get {
                return this.NMasterDriverIDField;
            }
            set {
                this.NMasterDriverIDField = value;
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
        public decimal NPhysicalWHID {
            get {
                return this.NPhysicalWHIDField;
            }
            set {
                this.NPhysicalWHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProductID {
            get {
                return this.NProductIDField;
            }
            set {
                this.NProductIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPropertyWHID {
            get {
                return this.NPropertyWHIDField;
            }
            set {
                this.NPropertyWHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReceiveNum {
            get {
                return this.NReceiveNumField;
            }
            set {
                this.NReceiveNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTRCID {
            get {
                return this.NTRCIDField;
            }
            set {
                this.NTRCIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTRUID {
            get {
                return this.NTRUIDField;
            }
            set {
                this.NTRUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTransitvehTypeID {
            get {
                return this.NTransitvehTypeIDField;
            }
            set {
                this.NTransitvehTypeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VBCFlag {
            get {
                return this.VBCFlagField;
            }
            set {
                this.VBCFlagField = value;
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
        public string VBrandText {
            get {
                return this.VBrandTextField;
            }
            set {
                this.VBrandTextField = value;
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
        public string VDealerCode {
            get {
                return this.VDealerCodeField;
            }
            set {
                this.VDealerCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerLText {
            get {
                return this.VDealerLTextField;
            }
            set {
                this.VDealerLTextField = value;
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
        public string VDlrRemarkSub {
            get {
                return this.VDlrRemarkSubField;
            }
            set {
                this.VDlrRemarkSubField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VFinanceConfirm {
            get {
                return this.VFinanceConfirmField;
            }
            set {
                this.VFinanceConfirmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinanceConfirmorCode {
            get {
                return this.VFinanceConfirmorCodeField;
            }
            set {
                this.VFinanceConfirmorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinanceConfirmorName {
            get {
                return this.VFinanceConfirmorNameField;
            }
            set {
                this.VFinanceConfirmorNameField = value;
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
        public string VFinishStateText {
            get {
                return this.VFinishStateTextField;
            }
            set {
                this.VFinishStateTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlatcarCode {
            get {
                return this.VFlatcarCodeField;
            }
            set {
                this.VFlatcarCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VFreight {
            get {
                return this.VFreightField;
            }
            set {
                this.VFreightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VFreightAffirm {
            get {
                return this.VFreightAffirmField;
            }
            set {
                this.VFreightAffirmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInst2Text {
            get {
                return this.VInst2TextField;
            }
            set {
                this.VInst2TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInst3Text {
            get {
                return this.VInst3TextField;
            }
            set {
                this.VInst3TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInst4Text {
            get {
                return this.VInst4TextField;
            }
            set {
                this.VInst4TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLatestDate {
            get {
                return this.VLatestDateField;
            }
            set {
                this.VLatestDateField = value;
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
        public string VMasterDriver {
            get {
                return this.VMasterDriverField;
            }
            set {
                this.VMasterDriverField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMasterDriverText {
            get {
                return this.VMasterDriverTextField;
            }
            set {
                this.VMasterDriverTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMoveType {
            get {
                return this.VMoveTypeField;
            }
            set {
                this.VMoveTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMoveTypeText {
            get {
                return this.VMoveTypeTextField;
            }
            set {
                this.VMoveTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOutDate {
            get {
                return this.VOutDateField;
            }
            set {
                this.VOutDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPdtSeriesText {
            get {
                return this.VPdtSeriesTextField;
            }
            set {
                this.VPdtSeriesTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhysicalWH {
            get {
                return this.VPhysicalWHField;
            }
            set {
                this.VPhysicalWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhysicalWHText {
            get {
                return this.VPhysicalWHTextField;
            }
            set {
                this.VPhysicalWHTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropertyWH {
            get {
                return this.VPropertyWHField;
            }
            set {
                this.VPropertyWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropertyWHText {
            get {
                return this.VPropertyWHTextField;
            }
            set {
                this.VPropertyWHTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReceiveAddr {
            get {
                return this.VReceiveAddrField;
            }
            set {
                this.VReceiveAddrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReceiveBranchCode {
            get {
                return this.VReceiveBranchCodeField;
            }
            set {
                this.VReceiveBranchCodeField = value;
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
        public string VReceiveDate {
            get {
                return this.VReceiveDateField;
            }
            set {
                this.VReceiveDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReceiveDealerCode {
            get {
                return this.VReceiveDealerCodeField;
            }
            set {
                this.VReceiveDealerCodeField = value;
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
        public string VReplyBillPrintPersonCode {
            get {
                return this.VReplyBillPrintPersonCodeField;
            }
            set {
                this.VReplyBillPrintPersonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReplyBillPrintPersonName {
            get {
                return this.VReplyBillPrintPersonNameField;
            }
            set {
                this.VReplyBillPrintPersonNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReturnDate {
            get {
                return this.VReturnDateField;
            }
            set {
                this.VReturnDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPTRemark {
            get {
                return this.VSPTRemarkField;
            }
            set {
                this.VSPTRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalRemark {
            get {
                return this.VSalRemarkField;
            }
            set {
                this.VSalRemarkField = value;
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
        public string VTPlanNO {
            get {
                return this.VTPlanNOField;
            }
            set {
                this.VTPlanNOField = value;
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
        public string VTRCText {
            get {
                return this.VTRCTextField;
            }
            set {
                this.VTRCTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTRU {
            get {
                return this.VTRUField;
            }
            set {
                this.VTRUField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTRUText {
            get {
                return this.VTRUTextField;
            }
            set {
                this.VTRUTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransittype {
            get {
                return this.VTransittypeField;
            }
            set {
                this.VTransittypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransittypeText {
            get {
                return this.VTransittypeTextField;
            }
            set {
                this.VTransittypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransitvehType {
            get {
                return this.VTransitvehTypeField;
            }
            set {
                this.VTransitvehTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransitvehTypeDesc {
            get {
                return this.VTransitvehTypeDescField;
            }
            set {
                this.VTransitvehTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransportType {
            get {
                return this.VTransportTypeField;
            }
            set {
                this.VTransportTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransportTypeText {
            get {
                return this.VTransportTypeTextField;
            }
            set {
                this.VTransportTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnit {
            get {
                return this.VUnitField;
            }
            set {
                this.VUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnitText {
            get {
                return this.VUnitTextField;
            }
            set {
                this.VUnitTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttr {
            get {
                return this.VVehicleAttrField;
            }
            set {
                this.VVehicleAttrField = value;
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
