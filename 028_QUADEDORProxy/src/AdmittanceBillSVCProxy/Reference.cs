namespace QUADEDOR.Proxy.AdmittanceBillSVCProxy {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdmittanceBillDetail", Namespace="http://TDSService.DataContracts/2007/08")]
    public class AdmittanceBillDetail : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSaleBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSaleEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCLMIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCLML2IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClmSeqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClmTotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFaultSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NGuarMileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NGuarPeriodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWarningIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWarningTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCLMNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCLMTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmSpaDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultModeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultSpaDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VGuarMileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VGuarPeriodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VImportantBillNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VServiceWarningField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VServiceWarningTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VWarningFlagField;
        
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
        public System.DateTime DSaleBegin {
            get {
                return this.DSaleBeginField;
            }
            set {
                this.DSaleBeginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSaleEnd {
            get {
                return this.DSaleEndField;
            }
            set {
                this.DSaleEndField = value;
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
        public decimal NCLMID {
            get {
                return this.NCLMIDField;
            }
            set {
                this.NCLMIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCLML2ID {
            get {
                return this.NCLML2IDField;
            }
            set {
                this.NCLML2IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NClmSeq {
            get {
                return this.NClmSeqField;
            }
            set {
                this.NClmSeqField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NClmTotal {
            get {
                return this.NClmTotalField;
            }
            set {
                this.NClmTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFaultSpa {
            get {
                return this.NFaultSpaField;
            }
            set {
                this.NFaultSpaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NGuarMile {
            get {
                return this.NGuarMileField;
            }
            set {
                this.NGuarMileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NGuarPeriod {
            get {
                return this.NGuarPeriodField;
            }
            set {
                this.NGuarPeriodField = value;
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
        public decimal NQty {
            get {
                return this.NQtyField;
            }
            set {
                this.NQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWarningID {
            get {
                return this.NWarningIDField;
            }
            set {
                this.NWarningIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWarningTime {
            get {
                return this.NWarningTimeField;
            }
            set {
                this.NWarningTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCLMNO {
            get {
                return this.VCLMNOField;
            }
            set {
                this.VCLMNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCLMTypeDesc {
            get {
                return this.VCLMTypeDescField;
            }
            set {
                this.VCLMTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmSpa {
            get {
                return this.VClmSpaField;
            }
            set {
                this.VClmSpaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmSpaDesc {
            get {
                return this.VClmSpaDescField;
            }
            set {
                this.VClmSpaDescField = value;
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
        public string VFaultMode {
            get {
                return this.VFaultModeField;
            }
            set {
                this.VFaultModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultModeDesc {
            get {
                return this.VFaultModeDescField;
            }
            set {
                this.VFaultModeDescField = value;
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
        public string VFaultSpaDesc {
            get {
                return this.VFaultSpaDescField;
            }
            set {
                this.VFaultSpaDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VGuarMile {
            get {
                return this.VGuarMileField;
            }
            set {
                this.VGuarMileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VGuarPeriod {
            get {
                return this.VGuarPeriodField;
            }
            set {
                this.VGuarPeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VImportantBillNO {
            get {
                return this.VImportantBillNOField;
            }
            set {
                this.VImportantBillNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VServiceWarning {
            get {
                return this.VServiceWarningField;
            }
            set {
                this.VServiceWarningField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VServiceWarningType {
            get {
                return this.VServiceWarningTypeField;
            }
            set {
                this.VServiceWarningTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VWarningFlag {
            get {
                return this.VWarningFlagField;
            }
            set {
                this.VWarningFlagField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdmittanceBill", Namespace="http://TDSService.DataContracts/2007/08")]
    public class AdmittanceBill : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DClmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DProduceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClmTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCHQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcOrgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVehicleClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrchDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLicenseTagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkmanNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VResultDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcOrgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcOrgNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VUsedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleClassDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VWarningFlagField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DClm {
            get {
                return this.DClmField;
            }
            set {
                this.DClmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCreateDate {
            get {
                return this.DCreateDateField;
            }
            set {
                this.DCreateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DProduce {
            get {
                return this.DProduceField;
            }
            set {
                this.DProduceField = value;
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
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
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
        public decimal NBrch {
            get {
                return this.NBrchField;
            }
            set {
                this.NBrchField = value;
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
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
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
        public decimal NDlr {
            get {
                return this.NDlrField;
            }
            set {
                this.NDlrField = value;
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
        public decimal NSVCArea {
            get {
                return this.NSVCAreaField;
            }
            set {
                this.NSVCAreaField = value;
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
        public decimal NSpa {
            get {
                return this.NSpaField;
            }
            set {
                this.NSpaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvcOrg {
            get {
                return this.NSvcOrgField;
            }
            set {
                this.NSvcOrgField = value;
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
        public string VBillNo {
            get {
                return this.VBillNoField;
            }
            set {
                this.VBillNoField = value;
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
        public string VBrchDesc {
            get {
                return this.VBrchDescField;
            }
            set {
                this.VBrchDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmNo {
            get {
                return this.VClmNoField;
            }
            set {
                this.VClmNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmTypeDesc {
            get {
                return this.VClmTypeDescField;
            }
            set {
                this.VClmTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerAddress {
            get {
                return this.VCustomerAddressField;
            }
            set {
                this.VCustomerAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerName {
            get {
                return this.VCustomerNameField;
            }
            set {
                this.VCustomerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDel {
            get {
                return this.VDelField;
            }
            set {
                this.VDelField = value;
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
        public string VDlrDesc {
            get {
                return this.VDlrDescField;
            }
            set {
                this.VDlrDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEngine {
            get {
                return this.VEngineField;
            }
            set {
                this.VEngineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLicenseTag {
            get {
                return this.VLicenseTagField;
            }
            set {
                this.VLicenseTagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkmanName {
            get {
                return this.VLinkmanNameField;
            }
            set {
                this.VLinkmanNameField = value;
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
        public string VResult {
            get {
                return this.VResultField;
            }
            set {
                this.VResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VResultDesc {
            get {
                return this.VResultDescField;
            }
            set {
                this.VResultDescField = value;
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
        public string VSalTypeText {
            get {
                return this.VSalTypeTextField;
            }
            set {
                this.VSalTypeTextField = value;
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
        public string VSpaName {
            get {
                return this.VSpaNameField;
            }
            set {
                this.VSpaNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcOrg {
            get {
                return this.VSvcOrgField;
            }
            set {
                this.VSvcOrgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcOrgName {
            get {
                return this.VSvcOrgNameField;
            }
            set {
                this.VSvcOrgNameField = value;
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
        public bool VUsed {
            get {
                return this.VUsedField;
            }
            set {
                this.VUsedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleClassDesc {
            get {
                return this.VVehicleClassDescField;
            }
            set {
                this.VVehicleClassDescField = value;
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
        public bool VWarningFlag {
            get {
                return this.VWarningFlagField;
            }
            set {
                this.VWarningFlagField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
    public class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private decimal OperatorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserTypeField;
        
        private decimal CompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LanguageCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TranscodeField;
        
        private string LoginStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CustGroupIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class AdmittanceBillSVCClient : System.ServiceModel.ClientBase<IAdmittanceBillSVC>, IAdmittanceBillSVC {
        
        public AdmittanceBillSVCClient() {
        }
        
        public AdmittanceBillSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AdmittanceBillSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AdmittanceBillSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AdmittanceBillSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool GetAdmittanceBillDetailList(ref System.ComponentModel.BindingList<AdmittanceBillDetail> detailList, decimal nMainID, decimal nClmID, decimal nClmL2ID, LoginKey loginkey) {
            return base.Channel.GetAdmittanceBillDetailList(ref detailList, nMainID, nClmID, nClmL2ID, loginkey);
        }
        
        public bool GetCLMFaultHistory(ref System.ComponentModel.BindingList<AdmittanceBillDetail> detailList, string vVin, LoginKey loginkey) {
            return base.Channel.GetCLMFaultHistory(ref detailList, vVin, loginkey);
        }
        
        public bool GetAdmittanceBillList(decimal nDlr, decimal nBrch, string vVin, string vBillNOBegin, string vBillNOEnd, System.DateTime dCreateBegin, System.DateTime dCreateEnd, string vDeal, string vWarning, string vResult, ref System.ComponentModel.BindingList<AdmittanceBill> billList, LoginKey loginkey) {
            return base.Channel.GetAdmittanceBillList(nDlr, nBrch, vVin, vBillNOBegin, vBillNOEnd, dCreateBegin, dCreateEnd, vDeal, vWarning, vResult, ref billList, loginkey);
        }
        
        public bool GetAdmittanceBillQueryList(string vSvcOrg, decimal nDlr, decimal nBrch, string vVin, string vBillNOBegin, string vBillNOEnd, System.DateTime dCreateBegin, System.DateTime dCreateEnd, string vDeal, string vWarning, ref System.ComponentModel.BindingList<AdmittanceBill> billList, LoginKey loginkey) {
            return base.Channel.GetAdmittanceBillQueryList(vSvcOrg, nDlr, nBrch, vVin, vBillNOBegin, vBillNOEnd, dCreateBegin, dCreateEnd, vDeal, vWarning, ref billList, loginkey);
        }
        
        public bool SaveAdmittanceBill(ref AdmittanceBill billBe, ref System.ComponentModel.BindingList<AdmittanceBillDetail> detailList, LoginKey loginkey) {
            return base.Channel.SaveAdmittanceBill(ref billBe, ref detailList, loginkey);
        }
        
        public bool ChangeBillUsed(decimal billBeID, bool isUsed, LoginKey loginkey) {
            return base.Channel.ChangeBillUsed(billBeID, isUsed, loginkey);
        }
        
        public bool DelAdmitBill(AdmittanceBill mainBE, LoginKey loginkey) {
            return base.Channel.DelAdmitBill(mainBE, loginkey);
        }
        
        public bool IsReadCard(decimal nClmType, LoginKey loginkey) {
            return base.Channel.IsReadCard(nClmType, loginkey);
        }
        
        public bool IsExistBillByVIN(decimal nDlr, decimal nBrch, string vVIN, System.DateTime dtUsed, LoginKey loginkey) {
            return base.Channel.IsExistBillByVIN(nDlr, nBrch, vVIN, dtUsed, loginkey);
        }
    }
}
