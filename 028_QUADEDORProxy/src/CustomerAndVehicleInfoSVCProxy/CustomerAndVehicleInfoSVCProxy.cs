namespace QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy {
    using System.Runtime.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerInfoForL5", Namespace="http://TDSService.DataContracts/2007/08")]
    public class CustomerInfoForL5 : QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.BusinessEntityBase {
        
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
        private string VAccessFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAttentionfactor1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAttentionfactor2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAttentionfactor3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOMPANYNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCREDITCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCUSTOMERADDRESSField;
        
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
        private string VEMAILField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEducativeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEnterpriseCertNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEvsbUseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEvsbUseDescField;
        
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
        private string VLocalFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMarriageStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMediaField;
        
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
        private string VSALFlagField;
        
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
        private string VStopFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTELField;
        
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
        public string VAccessFlag {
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
        public string VCOMPANYNAME {
            get {
                return this.VCOMPANYNAMEField;
            }
            set {
                this.VCOMPANYNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCREDITCODE {
            get {
                return this.VCREDITCODEField;
            }
            set {
                this.VCREDITCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCUSTOMERADDRESS {
            get {
                return this.VCUSTOMERADDRESSField;
            }
            set {
                this.VCUSTOMERADDRESSField = value;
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
        public string VCertificate {
            get {
                return this.VCertificateField;
            }
            set {
                this.VCertificateField = value;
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
        public string VCustomerClass {
            get {
                return this.VCustomerClassField;
            }
            set {
                this.VCustomerClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCustomerClassText {
            get {
                return this.VCustomerClassTextField;
            }
            set {
                this.VCustomerClassTextField = value;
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
        public string VDealerCode {
            get {
                return this.VDealerCodeField;
            }
            set {
                this.VDealerCodeField = value;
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
        public string VEMAIL {
            get {
                return this.VEMAILField;
            }
            set {
                this.VEMAILField = value;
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
        public string VEvsbUse {
            get {
                return this.VEvsbUseField;
            }
            set {
                this.VEvsbUseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEvsbUseDesc {
            get {
                return this.VEvsbUseDescField;
            }
            set {
                this.VEvsbUseDescField = value;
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
        public string VISINWARD {
            get {
                return this.VISINWARDField;
            }
            set {
                this.VISINWARDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VISINWARDDESC {
            get {
                return this.VISINWARDDESCField;
            }
            set {
                this.VISINWARDDESCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLocalFlag {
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
        public string VName {
            get {
                return this.VNameField;
            }
            set {
                this.VNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNote {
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
        public string VSALFlag {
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
        public string VSPAFlag {
            get {
                return this.VSPAFlagField;
            }
            set {
                this.VSPAFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSVCFlag {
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
        public string VSpcFlag {
            get {
                return this.VSpcFlagField;
            }
            set {
                this.VSpcFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopFlag {
            get {
                return this.VStopFlagField;
            }
            set {
                this.VStopFlagField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VehicleInfoEVTM", Namespace="http://schemas.datacontract.org/2004/07/TDSService.MDA01BusinessEntities")]
    public class VehicleInfoEVTM : QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DInDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOnLineDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTransferField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBuyerCarCountryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDrivLicenNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMotonCompanyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatUnitLegalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatUnitLegalTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPeratUnitAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransferField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehChargeAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehModelNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehUseField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DInDate {
            get {
                return this.DInDateField;
            }
            set {
                this.DInDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOnLineDate {
            get {
                return this.DOnLineDateField;
            }
            set {
                this.DOnLineDateField = value;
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAddr {
            get {
                return this.VAddrField;
            }
            set {
                this.VAddrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBuyerCarCountry {
            get {
                return this.VBuyerCarCountryField;
            }
            set {
                this.VBuyerCarCountryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDrivLicenNum {
            get {
                return this.VDrivLicenNumField;
            }
            set {
                this.VDrivLicenNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMotonCompany {
            get {
                return this.VMotonCompanyField;
            }
            set {
                this.VMotonCompanyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatAddress {
            get {
                return this.VOperatAddressField;
            }
            set {
                this.VOperatAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatUnitLegal {
            get {
                return this.VOperatUnitLegalField;
            }
            set {
                this.VOperatUnitLegalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatUnitLegalTel {
            get {
                return this.VOperatUnitLegalTelField;
            }
            set {
                this.VOperatUnitLegalTelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPeratUnitAddress {
            get {
                return this.VPeratUnitAddressField;
            }
            set {
                this.VPeratUnitAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransfer {
            get {
                return this.VTransferField;
            }
            set {
                this.VTransferField = value;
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
        public string VVehChargeAddress {
            get {
                return this.VVehChargeAddressField;
            }
            set {
                this.VVehChargeAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehCode {
            get {
                return this.VVehCodeField;
            }
            set {
                this.VVehCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehModelName {
            get {
                return this.VVehModelNameField;
            }
            set {
                this.VVehModelNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehUse {
            get {
                return this.VVehUseField;
            }
            set {
                this.VVehUseField = value;
            }
        }
    }
}
