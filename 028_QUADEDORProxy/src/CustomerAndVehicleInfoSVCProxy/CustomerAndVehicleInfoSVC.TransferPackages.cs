namespace QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SecondHandCarTransfer", Namespace="http://schemas.datacontract.org/2004/07/TDSService.MDA01BusinessEntities")]
    public class SecondHandCarTransfer : QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTMUploadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTransferField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBranchIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCustomerIDOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuthPicField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCertAddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCertificateNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCertificateNOOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCoNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCorporationProptyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerNameOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEnterPicField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEnterpriseCertNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFacePicField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIdentityTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIdentityTypeOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLicenseplateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkmanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkmanMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobileOldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPic1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPic2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSMRZStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSMRZStateTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTMErrMsgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTMJKBSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVocationField;
        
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
        public System.DateTime DTMUpload {
            get {
                return this.DTMUploadField;
            }
            set {
                this.DTMUploadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTransfer {
            get {
                return this.DTransferField;
            }
            set {
                this.DTransferField = value;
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
        public decimal NCustomerIDOld {
            get {
                return this.NCustomerIDOldField;
            }
            set {
                this.NCustomerIDOldField = value;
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
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAuthPic {
            get {
                return this.VAuthPicField;
            }
            set {
                this.VAuthPicField = value;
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
        public string VBranch {
            get {
                return this.VBranchField;
            }
            set {
                this.VBranchField = value;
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
        public string VCertAddr {
            get {
                return this.VCertAddrField;
            }
            set {
                this.VCertAddrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCertificateNO {
            get {
                return this.VCertificateNOField;
            }
            set {
                this.VCertificateNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCertificateNOOld {
            get {
                return this.VCertificateNOOldField;
            }
            set {
                this.VCertificateNOOldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCoName {
            get {
                return this.VCoNameField;
            }
            set {
                this.VCoNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCorporationPropty {
            get {
                return this.VCorporationProptyField;
            }
            set {
                this.VCorporationProptyField = value;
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
        public string VCustomerNameOld {
            get {
                return this.VCustomerNameOldField;
            }
            set {
                this.VCustomerNameOldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerType {
            get {
                return this.VCustomerTypeField;
            }
            set {
                this.VCustomerTypeField = value;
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
        public string VEmail {
            get {
                return this.VEmailField;
            }
            set {
                this.VEmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEnterPic {
            get {
                return this.VEnterPicField;
            }
            set {
                this.VEnterPicField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEnterpriseCertNO {
            get {
                return this.VEnterpriseCertNOField;
            }
            set {
                this.VEnterpriseCertNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFacePic {
            get {
                return this.VFacePicField;
            }
            set {
                this.VFacePicField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VIdentityType {
            get {
                return this.VIdentityTypeField;
            }
            set {
                this.VIdentityTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VIdentityTypeOld {
            get {
                return this.VIdentityTypeOldField;
            }
            set {
                this.VIdentityTypeOldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLicenseplate {
            get {
                return this.VLicenseplateField;
            }
            set {
                this.VLicenseplateField = value;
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
        public string VLinkmanMobile {
            get {
                return this.VLinkmanMobileField;
            }
            set {
                this.VLinkmanMobileField = value;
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
        public string VMobileOld {
            get {
                return this.VMobileOldField;
            }
            set {
                this.VMobileOldField = value;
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
        public string VOperatorText {
            get {
                return this.VOperatorTextField;
            }
            set {
                this.VOperatorTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPic1 {
            get {
                return this.VPic1Field;
            }
            set {
                this.VPic1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPic2 {
            get {
                return this.VPic2Field;
            }
            set {
                this.VPic2Field = value;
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
        public string VSMRZState {
            get {
                return this.VSMRZStateField;
            }
            set {
                this.VSMRZStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSMRZStateText {
            get {
                return this.VSMRZStateTextField;
            }
            set {
                this.VSMRZStateTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSex {
            get {
                return this.VSexField;
            }
            set {
                this.VSexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTMErrMsg {
            get {
                return this.VTMErrMsgField;
            }
            set {
                this.VTMErrMsgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTMJKBS {
            get {
                return this.VTMJKBSField;
            }
            set {
                this.VTMJKBSField = value;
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
        public string VVocation {
            get {
                return this.VVocationField;
            }
            set {
                this.VVocationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerInfoFileForL5", Namespace="http://TDSService.DataContracts/2007/08")]
    public class CustomerInfoFileForL5 : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DUPLOADField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAINIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUPLOADField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFILENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUPLOADField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUPLOADNAMEField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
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
        public System.DateTime DUPLOAD {
            get {
                return this.DUPLOADField;
            }
            set {
                this.DUPLOADField = value;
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
        public decimal NUPLOAD {
            get {
                return this.NUPLOADField;
            }
            set {
                this.NUPLOADField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerCode {
            get {
                return this.VCustomerCodeField;
            }
            set {
                this.VCustomerCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFILENAME {
            get {
                return this.VFILENAMEField;
            }
            set {
                this.VFILENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VName {
            get {
                return this.VNameField;
            }
            set {
                this.VNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREMARK {
            get {
                return this.VREMARKField;
            }
            set {
                this.VREMARKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUPLOAD {
            get {
                return this.VUPLOADField;
            }
            set {
                this.VUPLOADField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUPLOADNAME {
            get {
                return this.VUPLOADNAMEField;
            }
            set {
                this.VUPLOADNAMEField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="L5PackageC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class L5PackageC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClassNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VMultiSelectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VMustFillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatornameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOptionalClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOptionalPropertyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPackageTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPackageTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPackagecodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPackagenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperator {
            get {
                return this.DOperatorField;
            }
            set {
                this.DOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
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
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyid {
            get {
                return this.NCompanyidField;
            }
            set {
                this.NCompanyidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClass {
            get {
                return this.VClassField;
            }
            set {
                this.VClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClassName {
            get {
                return this.VClassNameField;
            }
            set {
                this.VClassNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VMultiSelect {
            get {
                return this.VMultiSelectField;
            }
            set {
                this.VMultiSelectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VMustFill {
            get {
                return this.VMustFillField;
            }
            set {
                this.VMustFillField = value;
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
        public string VOperatorname {
            get {
                return this.VOperatornameField;
            }
            set {
                this.VOperatornameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOptionalClass {
            get {
                return this.VOptionalClassField;
            }
            set {
                this.VOptionalClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOptionalProperty {
            get {
                return this.VOptionalPropertyField;
            }
            set {
                this.VOptionalPropertyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPackageType {
            get {
                return this.VPackageTypeField;
            }
            set {
                this.VPackageTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPackageTypeName {
            get {
                return this.VPackageTypeNameField;
            }
            set {
                this.VPackageTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPackagecode {
            get {
                return this.VPackagecodeField;
            }
            set {
                this.VPackagecodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPackagename {
            get {
                return this.VPackagenameField;
            }
            set {
                this.VPackagenameField = value;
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
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="L5PackageD", Namespace="http://TDSService.DataContracts/2007/08")]
    public class L5PackageD : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NConfigField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NConfigValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfigField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfigNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfigValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfigValueNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NConfig {
            get {
                return this.NConfigField;
            }
            set {
                this.NConfigField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NConfigValue {
            get {
                return this.NConfigValueField;
            }
            set {
                this.NConfigValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainid {
            get {
                return this.NMainidField;
            }
            set {
                this.NMainidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfig {
            get {
                return this.VConfigField;
            }
            set {
                this.VConfigField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfigName {
            get {
                return this.VConfigNameField;
            }
            set {
                this.VConfigNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfigValue {
            get {
                return this.VConfigValueField;
            }
            set {
                this.VConfigValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfigValueName {
            get {
                return this.VConfigValueNameField;
            }
            set {
                this.VConfigValueNameField = value;
            }
        }
    }
}
