namespace QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VehicleInfo7030", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class VehicleInfo7030 : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ChooseFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBEGINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOffLineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPRODUCEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBRANDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMNTNTIMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMileAgeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPRODUCTIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCAREAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVEHICLEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVEHICLECLASSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVINDLRIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SalDepetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBRANDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBRANDTEXTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VENGINEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGEARBOXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLINKMANTELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkManNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VMNTNFlgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMNTNNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMOBILEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPRODUCTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ChooseFlag {
            get {
                return this.ChooseFlagField;
            }
            set {
                this.ChooseFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBEGIN {
            get {
                return this.DBEGINField;
            }
            set {
                this.DBEGINField = value;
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
        public System.DateTime DOffLine {
            get {
                return this.DOffLineField;
            }
            set {
                this.DOffLineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPRODUCE {
            get {
                return this.DPRODUCEField;
            }
            set {
                this.DPRODUCEField = value;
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
        public decimal NBRAND {
            get {
                return this.NBRANDField;
            }
            set {
                this.NBRANDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMNTNTIME {
            get {
                return this.NMNTNTIMEField;
            }
            set {
                this.NMNTNTIMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMileAge {
            get {
                return this.NMileAgeField;
            }
            set {
                this.NMileAgeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPRODUCTID {
            get {
                return this.NPRODUCTIDField;
            }
            set {
                this.NPRODUCTIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSVCAREA {
            get {
                return this.NSVCAREAField;
            }
            set {
                this.NSVCAREAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVEHICLE {
            get {
                return this.NVEHICLEField;
            }
            set {
                this.NVEHICLEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVEHICLECLASS {
            get {
                return this.NVEHICLECLASSField;
            }
            set {
                this.NVEHICLECLASSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVINDLRID {
            get {
                return this.NVINDLRIDField;
            }
            set {
                this.NVINDLRIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SalDepet {
            get {
                return this.SalDepetField;
            }
            set {
                this.SalDepetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBRAND {
            get {
                return this.VBRANDField;
            }
            set {
                this.VBRANDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBRANDTEXT {
            get {
                return this.VBRANDTEXTField;
            }
            set {
                this.VBRANDTEXTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBranchName {
            get {
                return this.VBranchNameField;
            }
            set {
                this.VBranchNameField = value;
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
        public string VDealerName {
            get {
                return this.VDealerNameField;
            }
            set {
                this.VDealerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VENGINE {
            get {
                return this.VENGINEField;
            }
            set {
                this.VENGINEField = value;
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
        public string VEngineType {
            get {
                return this.VEngineTypeField;
            }
            set {
                this.VEngineTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGEARBOX {
            get {
                return this.VGEARBOXField;
            }
            set {
                this.VGEARBOXField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLINKMANTEL {
            get {
                return this.VLINKMANTELField;
            }
            set {
                this.VLINKMANTELField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkManName {
            get {
                return this.VLinkManNameField;
            }
            set {
                this.VLinkManNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkMobile {
            get {
                return this.VLinkMobileField;
            }
            set {
                this.VLinkMobileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkTel {
            get {
                return this.VLinkTelField;
            }
            set {
                this.VLinkTelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VMNTNFlg {
            get {
                return this.VMNTNFlgField;
            }
            set {
                this.VMNTNFlgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMNTNNO {
            get {
                return this.VMNTNNOField;
            }
            set {
                this.VMNTNNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMOBILE {
            get {
                return this.VMOBILEField;
            }
            set {
                this.VMOBILEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPRODUCT {
            get {
                return this.VPRODUCTField;
            }
            set {
                this.VPRODUCTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProperty {
            get {
                return this.VPropertyField;
            }
            set {
                this.VPropertyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALTYPE {
            get {
                return this.VSALTYPEField;
            }
            set {
                this.VSALTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTEL {
            get {
                return this.VTELField;
            }
            set {
                this.VTELField = value;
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
        public string VVehicleType {
            get {
                return this.VVehicleTypeField;
            }
            set {
                this.VVehicleTypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QualityInterface", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class QualityInterface : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCLMIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NErrorMSGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NHANDLINGAMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMARKUPCOSTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOUTAMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPARTAMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCLMNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDREPAIRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDUPLOADField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VErrorMSGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTABSEQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZCASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZCOMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZCORField;
        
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
        public decimal NCLMID {
            get {
                return this.NCLMIDField;
            }
            set {
                this.NCLMIDField = value;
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
        public decimal NErrorMSG {
            get {
                return this.NErrorMSGField;
            }
            set {
                this.NErrorMSGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NHANDLINGAMT {
            get {
                return this.NHANDLINGAMTField;
            }
            set {
                this.NHANDLINGAMTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMARKUPCOST {
            get {
                return this.NMARKUPCOSTField;
            }
            set {
                this.NMARKUPCOSTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NNO {
            get {
                return this.NNOField;
            }
            set {
                this.NNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOUTAMT {
            get {
                return this.NOUTAMTField;
            }
            set {
                this.NOUTAMTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPARTAMT {
            get {
                return this.NPARTAMTField;
            }
            set {
                this.NPARTAMTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQTY {
            get {
                return this.NQTYField;
            }
            set {
                this.NQTYField = value;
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
        public string VDLR {
            get {
                return this.VDLRField;
            }
            set {
                this.VDLRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDREPAIR {
            get {
                return this.VDREPAIRField;
            }
            set {
                this.VDREPAIRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDUPLOAD {
            get {
                return this.VDUPLOADField;
            }
            set {
                this.VDUPLOADField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VErrorMSG {
            get {
                return this.VErrorMSGField;
            }
            set {
                this.VErrorMSGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAULTSPA {
            get {
                return this.VFAULTSPAField;
            }
            set {
                this.VFAULTSPAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTABSEQ {
            get {
                return this.VTABSEQField;
            }
            set {
                this.VTABSEQField = value;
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
        public string VZCAS {
            get {
                return this.VZCASField;
            }
            set {
                this.VZCASField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VZCOM {
            get {
                return this.VZCOMField;
            }
            set {
                this.VZCOMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VZCOR {
            get {
                return this.VZCORField;
            }
            set {
                this.VZCORField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.SerializableAttribute()]
    public partial class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
}
