namespace QUADEDOR.Proxy.Operation1SVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class ChangeDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAcctTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAcctTypeIdAftField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAccumDecPreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAccumDecPrePYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAccumDeprField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAccumDeprAftField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAccumWLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAccumWLAftField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAstIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeprField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeprAftField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeprNetValField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeprNetValAftField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLifePeriodsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLifePeriodsAftField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrgValField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPerWLDeprField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPerWLDeprAftField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPeriodRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPeriodRateAftField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPeriodsUsedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRePeriodsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRePeriodsAftField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReWorkloadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReWorkloadAftField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NResidueRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NResidueValField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVoucherIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWorkloadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWorkloadAftField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYtdDecPreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYtdDeprField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYtdDeprAftField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctTypeAftField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAcctTypeNameAftField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAstCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeprMethodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeprMethodAftField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeprMethodNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeprMethodNameAftField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDate {
            get {
                return this.DDateField;
            }
            set {
                this.DDateField = value;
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
        public decimal NAcctTypeId {
            get {
                return this.NAcctTypeIdField;
            }
            set {
                this.NAcctTypeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAcctTypeIdAft {
            get {
                return this.NAcctTypeIdAftField;
            }
            set {
                this.NAcctTypeIdAftField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAccumDecPre {
            get {
                return this.NAccumDecPreField;
            }
            set {
                this.NAccumDecPreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAccumDecPrePY {
            get {
                return this.NAccumDecPrePYField;
            }
            set {
                this.NAccumDecPrePYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAccumDepr {
            get {
                return this.NAccumDeprField;
            }
            set {
                this.NAccumDeprField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAccumDeprAft {
            get {
                return this.NAccumDeprAftField;
            }
            set {
                this.NAccumDeprAftField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAccumWL {
            get {
                return this.NAccumWLField;
            }
            set {
                this.NAccumWLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAccumWLAft {
            get {
                return this.NAccumWLAftField;
            }
            set {
                this.NAccumWLAftField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAstID {
            get {
                return this.NAstIDField;
            }
            set {
                this.NAstIDField = value;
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
        public decimal NDepr {
            get {
                return this.NDeprField;
            }
            set {
                this.NDeprField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDeprAft {
            get {
                return this.NDeprAftField;
            }
            set {
                this.NDeprAftField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDeprNetVal {
            get {
                return this.NDeprNetValField;
            }
            set {
                this.NDeprNetValField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDeprNetValAft {
            get {
                return this.NDeprNetValAftField;
            }
            set {
                this.NDeprNetValAftField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLifePeriods {
            get {
                return this.NLifePeriodsField;
            }
            set {
                this.NLifePeriodsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLifePeriodsAft {
            get {
                return this.NLifePeriodsAftField;
            }
            set {
                this.NLifePeriodsAftField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMonth {
            get {
                return this.NMonthField;
            }
            set {
                this.NMonthField = value;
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
        public decimal NOrgVal {
            get {
                return this.NOrgValField;
            }
            set {
                this.NOrgValField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPerWLDepr {
            get {
                return this.NPerWLDeprField;
            }
            set {
                this.NPerWLDeprField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPerWLDeprAft {
            get {
                return this.NPerWLDeprAftField;
            }
            set {
                this.NPerWLDeprAftField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPeriodRate {
            get {
                return this.NPeriodRateField;
            }
            set {
                this.NPeriodRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPeriodRateAft {
            get {
                return this.NPeriodRateAftField;
            }
            set {
                this.NPeriodRateAftField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPeriodsUsed {
            get {
                return this.NPeriodsUsedField;
            }
            set {
                this.NPeriodsUsedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRePeriods {
            get {
                return this.NRePeriodsField;
            }
            set {
                this.NRePeriodsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRePeriodsAft {
            get {
                return this.NRePeriodsAftField;
            }
            set {
                this.NRePeriodsAftField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReWorkload {
            get {
                return this.NReWorkloadField;
            }
            set {
                this.NReWorkloadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReWorkloadAft {
            get {
                return this.NReWorkloadAftField;
            }
            set {
                this.NReWorkloadAftField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NResidueRate {
            get {
                return this.NResidueRateField;
            }
            set {
                this.NResidueRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NResidueVal {
            get {
                return this.NResidueValField;
            }
            set {
                this.NResidueValField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVoucherID {
            get {
                return this.NVoucherIDField;
            }
            set {
                this.NVoucherIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWorkload {
            get {
                return this.NWorkloadField;
            }
            set {
                this.NWorkloadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWorkloadAft {
            get {
                return this.NWorkloadAftField;
            }
            set {
                this.NWorkloadAftField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYear {
            get {
                return this.NYearField;
            }
            set {
                this.NYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYtdDecPre {
            get {
                return this.NYtdDecPreField;
            }
            set {
                this.NYtdDecPreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYtdDepr {
            get {
                return this.NYtdDeprField;
            }
            set {
                this.NYtdDeprField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYtdDeprAft {
            get {
                return this.NYtdDeprAftField;
            }
            set {
                this.NYtdDeprAftField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAcctType {
            get {
                return this.VAcctTypeField;
            }
            set {
                this.VAcctTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAcctTypeAft {
            get {
                return this.VAcctTypeAftField;
            }
            set {
                this.VAcctTypeAftField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAcctTypeName {
            get {
                return this.VAcctTypeNameField;
            }
            set {
                this.VAcctTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAcctTypeNameAft {
            get {
                return this.VAcctTypeNameAftField;
            }
            set {
                this.VAcctTypeNameAftField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAstCode {
            get {
                return this.VAstCodeField;
            }
            set {
                this.VAstCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAstName {
            get {
                return this.VAstNameField;
            }
            set {
                this.VAstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeprMethod {
            get {
                return this.VDeprMethodField;
            }
            set {
                this.VDeprMethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeprMethodAft {
            get {
                return this.VDeprMethodAftField;
            }
            set {
                this.VDeprMethodAftField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeprMethodName {
            get {
                return this.VDeprMethodNameField;
            }
            set {
                this.VDeprMethodNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeprMethodNameAft {
            get {
                return this.VDeprMethodNameAftField;
            }
            set {
                this.VDeprMethodNameAftField = value;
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
        public string VOperatorName {
            get {
                return this.VOperatorNameField;
            }
            set {
                this.VOperatorNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class DecPreDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDecPreDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAcctTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAccumDecPreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAccumDecPrePYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAccumDeprField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAstIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDecPreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeprNetValField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeprNetValAftField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLifePeriodsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNetBookValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrgValField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPerWLDeprField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPerWLDeprAftField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPeriodRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPeriodRateAftField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRePeriodsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRePeriodsAftField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReWorkloadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReWorkloadAftField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRecoverableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NResidueRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NResidueValField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVoucherIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYtdDecPreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAstCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeprMethodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeprMethodNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDecPreDate {
            get {
                return this.DDecPreDateField;
            }
            set {
                this.DDecPreDateField = value;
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
        public decimal NAcctTypeId {
            get {
                return this.NAcctTypeIdField;
            }
            set {
                this.NAcctTypeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAccumDecPre {
            get {
                return this.NAccumDecPreField;
            }
            set {
                this.NAccumDecPreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAccumDecPrePY {
            get {
                return this.NAccumDecPrePYField;
            }
            set {
                this.NAccumDecPrePYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAccumDepr {
            get {
                return this.NAccumDeprField;
            }
            set {
                this.NAccumDeprField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAstID {
            get {
                return this.NAstIDField;
            }
            set {
                this.NAstIDField = value;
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
        public decimal NDecPre {
            get {
                return this.NDecPreField;
            }
            set {
                this.NDecPreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDeprNetVal {
            get {
                return this.NDeprNetValField;
            }
            set {
                this.NDeprNetValField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDeprNetValAft {
            get {
                return this.NDeprNetValAftField;
            }
            set {
                this.NDeprNetValAftField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLifePeriods {
            get {
                return this.NLifePeriodsField;
            }
            set {
                this.NLifePeriodsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMonth {
            get {
                return this.NMonthField;
            }
            set {
                this.NMonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNetBookValue {
            get {
                return this.NNetBookValueField;
            }
            set {
                this.NNetBookValueField = value;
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
        public decimal NOrgVal {
            get {
                return this.NOrgValField;
            }
            set {
                this.NOrgValField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPerWLDepr {
            get {
                return this.NPerWLDeprField;
            }
            set {
                this.NPerWLDeprField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPerWLDeprAft {
            get {
                return this.NPerWLDeprAftField;
            }
            set {
                this.NPerWLDeprAftField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPeriodRate {
            get {
                return this.NPeriodRateField;
            }
            set {
                this.NPeriodRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPeriodRateAft {
            get {
                return this.NPeriodRateAftField;
            }
            set {
                this.NPeriodRateAftField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRePeriods {
            get {
                return this.NRePeriodsField;
            }
            set {
                this.NRePeriodsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRePeriodsAft {
            get {
                return this.NRePeriodsAftField;
            }
            set {
                this.NRePeriodsAftField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReWorkload {
            get {
                return this.NReWorkloadField;
            }
            set {
                this.NReWorkloadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReWorkloadAft {
            get {
                return this.NReWorkloadAftField;
            }
            set {
                this.NReWorkloadAftField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRecoverable {
            get {
                return this.NRecoverableField;
            }
            set {
                this.NRecoverableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NResidueRate {
            get {
                return this.NResidueRateField;
            }
            set {
                this.NResidueRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NResidueVal {
            get {
                return this.NResidueValField;
            }
            set {
                this.NResidueValField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVoucherID {
            get {
                return this.NVoucherIDField;
            }
            set {
                this.NVoucherIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYear {
            get {
                return this.NYearField;
            }
            set {
                this.NYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYtdDecPre {
            get {
                return this.NYtdDecPreField;
            }
            set {
                this.NYtdDecPreField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAstCode {
            get {
                return this.VAstCodeField;
            }
            set {
                this.VAstCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAstName {
            get {
                return this.VAstNameField;
            }
            set {
                this.VAstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeprMethod {
            get {
                return this.VDeprMethodField;
            }
            set {
                this.VDeprMethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeprMethodName {
            get {
                return this.VDeprMethodNameField;
            }
            set {
                this.VDeprMethodNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorName {
            get {
                return this.VOperatorNameField;
            }
            set {
                this.VOperatorNameField = value;
            }
        }
    }
}
