namespace QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerandBasicInfoDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class CustomerandBasicInfoDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal BasicIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreMarksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBirthDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLatestBuyDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOUNTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCityIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NContinentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountryIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFactoryIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPolicyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProvinceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRegionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSNDBranchIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAccessFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAttentionfactor1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAttentionfactor2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAttentionfactor3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBEFSALETYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCUSTOMERCLASS1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCUSTOMERCLASS1NAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCUSTOMERTYPE3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCUSTOMERTYPE3TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCaptivePolicyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCertificateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCertificateNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCorporationProptyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerClassTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerGradeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerType1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerType2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDutyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEducativeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEvsbUseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEvsbUseDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaxNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VHabby1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VHabby2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VHabby3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VISINWARDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VISINWARDDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VLocalFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMarriageStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMediaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOccupationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPolicyNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPostNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSNDBranchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSNDBranchNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSNDFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPAFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VShortenedFormField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpcFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWebAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vattentionfactor1textField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vattentionfactor2textField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vattentionfactor3textField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcorporationproptytextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcustomergradetextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vcustomertype1textField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vcustomertype2textField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdutytextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VeducativetextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VexportvehicleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vhabby1textField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vhabby2textField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vhabby3textField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VmarriagestatustextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VmediatextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoccupationtextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsextextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VusetextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvocationtextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime basicDCreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime basicDTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal basicNOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string basicVCustomerType1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string basicVCustomerType2Field;
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal BasicID {
            get {
                return this.BasicIDField;
            }
            set {
                this.BasicIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreMarks {
            get {
                return this.CreMarksField;
            }
            set {
                this.CreMarksField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBirthDate {
            get {
                return this.DBirthDateField;
            }
            set {
                this.DBirthDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCreateDate {
            get {
                return this.DCreateDateField;
            }
            set {
                this.DCreateDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DLatestBuyDate {
            get {
                return this.DLatestBuyDateField;
            }
            set {
                this.DLatestBuyDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStopDate {
            get {
                return this.DStopDateField;
            }
            set {
                this.DStopDateField = value;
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
        public decimal NCOUNTY {
            get {
                return this.NCOUNTYField;
            }
            set {
                this.NCOUNTYField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCityID {
            get {
                return this.NCityIDField;
            }
            set {
                this.NCityIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NContinentID {
            get {
                return this.NContinentIDField;
            }
            set {
                this.NContinentIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCountryID {
            get {
                return this.NCountryIDField;
            }
            set {
                this.NCountryIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                this.NDealerIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFactoryID {
            get {
                return this.NFactoryIDField;
            }
            set {
                this.NFactoryIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperatorID {
            get {
                return this.NOperatorIDField;
            }
            set {
                this.NOperatorIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPolicyId {
            get {
                return this.NPolicyIdField;
            }
            set {
                this.NPolicyIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProvinceID {
            get {
                return this.NProvinceIDField;
            }
            set {
                this.NProvinceIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRegionID {
            get {
                return this.NRegionIDField;
            }
            set {
                this.NRegionIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSNDBranchId {
            get {
                return this.NSNDBranchIdField;
            }
            set {
                this.NSNDBranchIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYears {
            get {
                return this.NYearsField;
            }
            set {
                this.NYearsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAccessFlag {
            get {
                return this.VAccessFlagField;
            }
            set {
                this.VAccessFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAttentionfactor1 {
            get {
                return this.VAttentionfactor1Field;
            }
            set {
                this.VAttentionfactor1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAttentionfactor2 {
            get {
                return this.VAttentionfactor2Field;
            }
            set {
                this.VAttentionfactor2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAttentionfactor3 {
            get {
                return this.VAttentionfactor3Field;
            }
            set {
                this.VAttentionfactor3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBEFSALETYPE {
            get {
                return this.VBEFSALETYPEField;
            }
            set {
                this.VBEFSALETYPEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCUSTOMERCLASS1 {
            get {
                return this.VCUSTOMERCLASS1Field;
            }
            set {
                this.VCUSTOMERCLASS1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCUSTOMERCLASS1NAME {
            get {
                return this.VCUSTOMERCLASS1NAMEField;
            }
            set {
                this.VCUSTOMERCLASS1NAMEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCUSTOMERTYPE3 {
            get {
                return this.VCUSTOMERTYPE3Field;
            }
            set {
                this.VCUSTOMERTYPE3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCUSTOMERTYPE3Text {
            get {
                return this.VCUSTOMERTYPE3TextField;
            }
            set {
                this.VCUSTOMERTYPE3TextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCaptivePolicy {
            get {
                return this.VCaptivePolicyField;
            }
            set {
                this.VCaptivePolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCertificate {
            get {
                return this.VCertificateField;
            }
            set {
                this.VCertificateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCertificateNO {
            get {
                return this.VCertificateNOField;
            }
            set {
                this.VCertificateNOField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCorporationPropty {
            get {
                return this.VCorporationProptyField;
            }
            set {
                this.VCorporationProptyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerAddress {
            get {
                return this.VCustomerAddressField;
            }
            set {
                this.VCustomerAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerClass {
            get {
                return this.VCustomerClassField;
            }
            set {
                this.VCustomerClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerClassText {
            get {
                return this.VCustomerClassTextField;
            }
            set {
                this.VCustomerClassTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerCode {
            get {
                return this.VCustomerCodeField;
            }
            set {
                this.VCustomerCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerGrade {
            get {
                return this.VCustomerGradeField;
            }
            set {
                this.VCustomerGradeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerName {
            get {
                return this.VCustomerNameField;
            }
            set {
                this.VCustomerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerType {
            get {
                return this.VCustomerTypeField;
            }
            set {
                this.VCustomerTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerType1 {
            get {
                return this.VCustomerType1Field;
            }
            set {
                this.VCustomerType1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerType2 {
            get {
                return this.VCustomerType2Field;
            }
            set {
                this.VCustomerType2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerTypeText {
            get {
                return this.VCustomerTypeTextField;
            }
            set {
                this.VCustomerTypeTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerCode {
            get {
                return this.VDealerCodeField;
            }
            set {
                this.VDealerCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDuty {
            get {
                return this.VDutyField;
            }
            set {
                this.VDutyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEducative {
            get {
                return this.VEducativeField;
            }
            set {
                this.VEducativeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEmail {
            get {
                return this.VEmailField;
            }
            set {
                this.VEmailField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEvsbUse {
            get {
                return this.VEvsbUseField;
            }
            set {
                this.VEvsbUseField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEvsbUseDesc {
            get {
                return this.VEvsbUseDescField;
            }
            set {
                this.VEvsbUseDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaxNo {
            get {
                return this.VFaxNoField;
            }
            set {
                this.VFaxNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VHabby1 {
            get {
                return this.VHabby1Field;
            }
            set {
                this.VHabby1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VHabby2 {
            get {
                return this.VHabby2Field;
            }
            set {
                this.VHabby2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VHabby3 {
            get {
                return this.VHabby3Field;
            }
            set {
                this.VHabby3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VISINWARD {
            get {
                return this.VISINWARDField;
            }
            set {
                this.VISINWARDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VISINWARDDESC {
            get {
                return this.VISINWARDDESCField;
            }
            set {
                this.VISINWARDDESCField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VLocalFlag {
            get {
                return this.VLocalFlagField;
            }
            set {
                this.VLocalFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMarriageStatus {
            get {
                return this.VMarriageStatusField;
            }
            set {
                this.VMarriageStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMedia {
            get {
                return this.VMediaField;
            }
            set {
                this.VMediaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMobile {
            get {
                return this.VMobileField;
            }
            set {
                this.VMobileField = value;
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
        public string VNote {
            get {
                return this.VNoteField;
            }
            set {
                this.VNoteField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOccupation {
            get {
                return this.VOccupationField;
            }
            set {
                this.VOccupationField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorCode {
            get {
                return this.VOperatorCodeField;
            }
            set {
                this.VOperatorCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPolicyNo {
            get {
                return this.VPolicyNoField;
            }
            set {
                this.VPolicyNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPostNo {
            get {
                return this.VPostNoField;
            }
            set {
                this.VPostNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALFlag {
            get {
                return this.VSALFlagField;
            }
            set {
                this.VSALFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSNDBranch {
            get {
                return this.VSNDBranchField;
            }
            set {
                this.VSNDBranchField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSNDBranchName {
            get {
                return this.VSNDBranchNameField;
            }
            set {
                this.VSNDBranchNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSNDFlag {
            get {
                return this.VSNDFlagField;
            }
            set {
                this.VSNDFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPAFlag {
            get {
                return this.VSPAFlagField;
            }
            set {
                this.VSPAFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSVCFlag {
            get {
                return this.VSVCFlagField;
            }
            set {
                this.VSVCFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSex {
            get {
                return this.VSexField;
            }
            set {
                this.VSexField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VShortenedForm {
            get {
                return this.VShortenedFormField;
            }
            set {
                this.VShortenedFormField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpcFlag {
            get {
                return this.VSpcFlagField;
            }
            set {
                this.VSpcFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopFlag {
            get {
                return this.VStopFlagField;
            }
            set {
                this.VStopFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTel {
            get {
                return this.VTelField;
            }
            set {
                this.VTelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUse {
            get {
                return this.VUseField;
            }
            set {
                this.VUseField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVocation {
            get {
                return this.VVocationField;
            }
            set {
                this.VVocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWebAddress {
            get {
                return this.VWebAddressField;
            }
            set {
                this.VWebAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vattentionfactor1text {
            get {
                return this.Vattentionfactor1textField;
            }
            set {
                this.Vattentionfactor1textField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vattentionfactor2text {
            get {
                return this.Vattentionfactor2textField;
            }
            set {
                this.Vattentionfactor2textField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vattentionfactor3text {
            get {
                return this.Vattentionfactor3textField;
            }
            set {
                this.Vattentionfactor3textField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcorporationproptytext {
            get {
                return this.VcorporationproptytextField;
            }
            set {
                this.VcorporationproptytextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcustomergradetext {
            get {
                return this.VcustomergradetextField;
            }
            set {
                this.VcustomergradetextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcustomertype1text {
            get {
                return this.Vcustomertype1textField;
            }
            set {
                this.Vcustomertype1textField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcustomertype2text {
            get {
                return this.Vcustomertype2textField;
            }
            set {
                this.Vcustomertype2textField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdutytext {
            get {
                return this.VdutytextField;
            }
            set {
                this.VdutytextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Veducativetext {
            get {
                return this.VeducativetextField;
            }
            set {
                this.VeducativetextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vexportvehicle {
            get {
                return this.VexportvehicleField;
            }
            set {
                this.VexportvehicleField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vhabby1text {
            get {
                return this.Vhabby1textField;
            }
            set {
                this.Vhabby1textField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vhabby2text {
            get {
                return this.Vhabby2textField;
            }
            set {
                this.Vhabby2textField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vhabby3text {
            get {
                return this.Vhabby3textField;
            }
            set {
                this.Vhabby3textField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vmarriagestatustext {
            get {
                return this.VmarriagestatustextField;
            }
            set {
                this.VmarriagestatustextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vmediatext {
            get {
                return this.VmediatextField;
            }
            set {
                this.VmediatextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voccupationtext {
            get {
                return this.VoccupationtextField;
            }
            set {
                this.VoccupationtextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsextext {
            get {
                return this.VsextextField;
            }
            set {
                this.VsextextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vusetext {
            get {
                return this.VusetextField;
            }
            set {
                this.VusetextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvocationtext {
            get {
                return this.VvocationtextField;
            }
            set {
                this.VvocationtextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime basicDCreateDate {
            get {
                return this.basicDCreateDateField;
            }
            set {
                this.basicDCreateDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime basicDTstamp {
            get {
                return this.basicDTstampField;
            }
            set {
                this.basicDTstampField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal basicNOperatorID {
            get {
                return this.basicNOperatorIDField;
            }
            set {
                this.basicNOperatorIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string basicVCustomerType1 {
            get {
                return this.basicVCustomerType1Field;
            }
            set {
                this.basicVCustomerType1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string basicVCustomerType2 {
            get {
                return this.basicVCustomerType2Field;
            }
            set {
                this.basicVCustomerType2Field = value;
            }
        }
    }
}
