namespace QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerInfoDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class CustomerInfoDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CreMarksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBirthDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLatestBuyDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFactoryIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPolicyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSNDBranchIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VAccessFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAttentionfactor1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAttentionfactor2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAttentionfactor3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCUSTOMERTYPE3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCUSTOMERTYPE3TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCaptivePolicyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCertificateNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCorporationProptyField;
        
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
        private string VDutyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEducativeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEnterpriseCertNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VHabby1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VHabby2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VHabby3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VLocalFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMarriageStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMediaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VNoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOccupationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPolicyNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSALFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSMRZSTATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSMRZSTATETextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSNDBranchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSNDBranchNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSNDFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSPAFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSVCFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VShortenedFormField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSpcFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVocationField;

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
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreMarks {
            get {
                return this.CreMarksField;
            }
            set {
                this.CreMarksField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBirthDate {
            get {
                return this.DBirthDateField;
            }
            set {
                this.DBirthDateField = value;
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
        public System.DateTime DLatestBuyDate {
            get {
                return this.DLatestBuyDateField;
            }
            set {
                this.DLatestBuyDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStopDate {
            get {
                return this.DStopDateField;
            }
            set {
                this.DStopDateField = value;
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
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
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
        public decimal NFactoryID {
            get {
                return this.NFactoryIDField;
            }
            set {
                this.NFactoryIDField = value;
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
        public decimal NPolicyId {
            get {
                return this.NPolicyIdField;
            }
            set {
                this.NPolicyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSNDBranchId {
            get {
                return this.NSNDBranchIdField;
            }
            set {
                this.NSNDBranchIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYears {
            get {
                return this.NYearsField;
            }
            set {
                this.NYearsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VAccessFlag {
            get {
                return this.VAccessFlagField;
            }
            set {
                this.VAccessFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAttentionfactor1 {
            get {
                return this.VAttentionfactor1Field;
            }
            set {
                this.VAttentionfactor1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAttentionfactor2 {
            get {
                return this.VAttentionfactor2Field;
            }
            set {
                this.VAttentionfactor2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAttentionfactor3 {
            get {
                return this.VAttentionfactor3Field;
            }
            set {
                this.VAttentionfactor3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCUSTOMERTYPE3 {
            get {
                return this.VCUSTOMERTYPE3Field;
            }
            set {
                this.VCUSTOMERTYPE3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCUSTOMERTYPE3Text {
            get {
                return this.VCUSTOMERTYPE3TextField;
            }
            set {
                this.VCUSTOMERTYPE3TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCaptivePolicy {
            get {
                return this.VCaptivePolicyField;
            }
            set {
                this.VCaptivePolicyField = value;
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
        public string VCorporationPropty {
            get {
                return this.VCorporationProptyField;
            }
            set {
                this.VCorporationProptyField = value;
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
        public string VCustomerGrade {
            get {
                return this.VCustomerGradeField;
            }
            set {
                this.VCustomerGradeField = value;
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
        public string VCustomerType {
            get {
                return this.VCustomerTypeField;
            }
            set {
                this.VCustomerTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerType1 {
            get {
                return this.VCustomerType1Field;
            }
            set {
                this.VCustomerType1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerType2 {
            get {
                return this.VCustomerType2Field;
            }
            set {
                this.VCustomerType2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerTypeText {
            get {
                return this.VCustomerTypeTextField;
            }
            set {
                this.VCustomerTypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDuty {
            get {
                return this.VDutyField;
            }
            set {
                this.VDutyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEducative {
            get {
                return this.VEducativeField;
            }
            set {
                this.VEducativeField = value;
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
        public string VHabby1 {
            get {
                return this.VHabby1Field;
            }
            set {
                this.VHabby1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VHabby2 {
            get {
                return this.VHabby2Field;
            }
            set {
                this.VHabby2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VHabby3 {
            get {
                return this.VHabby3Field;
            }
            set {
                this.VHabby3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VLocalFlag {
            get {
                return this.VLocalFlagField;
            }
            set {
                this.VLocalFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMarriageStatus {
            get {
                return this.VMarriageStatusField;
            }
            set {
                this.VMarriageStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMedia {
            get {
                return this.VMediaField;
            }
            set {
                this.VMediaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VNote {
            get {
                return this.VNoteField;
            }
            set {
                this.VNoteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOccupation {
            get {
                return this.VOccupationField;
            }
            set {
                this.VOccupationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorCode {
            get {
                return this.VOperatorCodeField;
            }
            set {
                this.VOperatorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPolicyNo {
            get {
                return this.VPolicyNoField;
            }
            set {
                this.VPolicyNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSALFlag {
            get {
                return this.VSALFlagField;
            }
            set {
                this.VSALFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSMRZSTATE {
            get {
                return this.VSMRZSTATEField;
            }
            set {
                this.VSMRZSTATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSMRZSTATEText {
            get {
                return this.VSMRZSTATETextField;
            }
            set {
                this.VSMRZSTATETextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSNDBranch {
            get {
                return this.VSNDBranchField;
            }
            set {
                this.VSNDBranchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSNDBranchName {
            get {
                return this.VSNDBranchNameField;
            }
            set {
                this.VSNDBranchNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSNDFlag {
            get {
                return this.VSNDFlagField;
            }
            set {
                this.VSNDFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSPAFlag {
            get {
                return this.VSPAFlagField;
            }
            set {
                this.VSPAFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSVCFlag {
            get {
                return this.VSVCFlagField;
            }
            set {
                this.VSVCFlagField = value;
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
        public string VShortenedForm {
            get {
                return this.VShortenedFormField;
            }
            set {
                this.VShortenedFormField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSpcFlag {
            get {
                return this.VSpcFlagField;
            }
            set {
                this.VSpcFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStopFlag {
            get {
                return this.VStopFlagField;
            }
            set {
                this.VStopFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUse {
            get {
                return this.VUseField;
            }
            set {
                this.VUseField = value;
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vattentionfactor1text {
            get {
                return this.Vattentionfactor1textField;
            }
            set {
                this.Vattentionfactor1textField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vattentionfactor2text {
            get {
                return this.Vattentionfactor2textField;
            }
            set {
                this.Vattentionfactor2textField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vattentionfactor3text {
            get {
                return this.Vattentionfactor3textField;
            }
            set {
                this.Vattentionfactor3textField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcorporationproptytext {
            get {
                return this.VcorporationproptytextField;
            }
            set {
                this.VcorporationproptytextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcustomergradetext {
            get {
                return this.VcustomergradetextField;
            }
            set {
                this.VcustomergradetextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcustomertype1text {
            get {
                return this.Vcustomertype1textField;
            }
            set {
                this.Vcustomertype1textField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcustomertype2text {
            get {
                return this.Vcustomertype2textField;
            }
            set {
                this.Vcustomertype2textField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdutytext {
            get {
                return this.VdutytextField;
            }
            set {
                this.VdutytextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Veducativetext {
            get {
                return this.VeducativetextField;
            }
            set {
                this.VeducativetextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vexportvehicle {
            get {
                return this.VexportvehicleField;
            }
            set {
                this.VexportvehicleField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vhabby1text {
            get {
                return this.Vhabby1textField;
            }
            set {
                this.Vhabby1textField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vhabby2text {
            get {
                return this.Vhabby2textField;
            }
            set {
                this.Vhabby2textField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vhabby3text {
            get {
                return this.Vhabby3textField;
            }
            set {
                this.Vhabby3textField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vmarriagestatustext {
            get {
                return this.VmarriagestatustextField;
            }
            set {
                this.VmarriagestatustextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vmediatext {
            get {
                return this.VmediatextField;
            }
            set {
                this.VmediatextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voccupationtext {
            get {
                return this.VoccupationtextField;
            }
            set {
                this.VoccupationtextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsextext {
            get {
                return this.VsextextField;
            }
            set {
                this.VsextextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vusetext {
            get {
                return this.VusetextField;
            }
            set {
                this.VusetextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvocationtext {
            get {
                return this.VvocationtextField;
            }
            set {
                this.VvocationtextField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormalCustomerInfoDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class FormalCustomerInfoDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClientAddRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClientDiscountrateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCorCustomerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCreditstandingDegreeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VARTIFICIALMOBILEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VArtificialPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VArtificialidCardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBankAccountsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBankOpenAccountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCompanyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCorCustomerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCorCustomerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreditCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerClassCode1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerClassCode2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCustomerStationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFininstTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPayModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTaxNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VTermField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal NClientAddRate {
            get {
                return this.NClientAddRateField;
            }
            set {
                this.NClientAddRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NClientDiscountrate {
            get {
                return this.NClientDiscountrateField;
            }
            set {
                this.NClientDiscountrateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCorCustomerID {
            get {
                return this.NCorCustomerIDField;
            }
            set {
                this.NCorCustomerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCreditstandingDegree {
            get {
                return this.NCreditstandingDegreeField;
            }
            set {
                this.NCreditstandingDegreeField = value;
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
        public decimal NOperatorID {
            get {
                return this.NOperatorIDField;
            }
            set {
                this.NOperatorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VARTIFICIALMOBILE {
            get {
                return this.VARTIFICIALMOBILEField;
            }
            set {
                this.VARTIFICIALMOBILEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VArtificialPerson {
            get {
                return this.VArtificialPersonField;
            }
            set {
                this.VArtificialPersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VArtificialidCard {
            get {
                return this.VArtificialidCardField;
            }
            set {
                this.VArtificialidCardField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBankAccounts {
            get {
                return this.VBankAccountsField;
            }
            set {
                this.VBankAccountsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBankOpenAccount {
            get {
                return this.VBankOpenAccountField;
            }
            set {
                this.VBankOpenAccountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCompanyName {
            get {
                return this.VCompanyNameField;
            }
            set {
                this.VCompanyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCorCustomerCode {
            get {
                return this.VCorCustomerCodeField;
            }
            set {
                this.VCorCustomerCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCorCustomerName {
            get {
                return this.VCorCustomerNameField;
            }
            set {
                this.VCorCustomerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCreditCode {
            get {
                return this.VCreditCodeField;
            }
            set {
                this.VCreditCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCurType {
            get {
                return this.VCurTypeField;
            }
            set {
                this.VCurTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCurTypeName {
            get {
                return this.VCurTypeNameField;
            }
            set {
                this.VCurTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerClassCode1 {
            get {
                return this.VCustomerClassCode1Field;
            }
            set {
                this.VCustomerClassCode1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerClassCode2 {
            get {
                return this.VCustomerClassCode2Field;
            }
            set {
                this.VCustomerClassCode2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerStation {
            get {
                return this.VCustomerStationField;
            }
            set {
                this.VCustomerStationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFininstType {
            get {
                return this.VFininstTypeField;
            }
            set {
                this.VFininstTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorCode {
            get {
                return this.VOperatorCodeField;
            }
            set {
                this.VOperatorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPayMode {
            get {
                return this.VPayModeField;
            }
            set {
                this.VPayModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemarks {
            get {
                return this.VRemarksField;
            }
            set {
                this.VRemarksField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTaxNo {
            get {
                return this.VTaxNoField;
            }
            set {
                this.VTaxNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal VTerm {
            get {
                return this.VTermField;
            }
            set {
                this.VTermField = value;
            }
        }
    }
}
