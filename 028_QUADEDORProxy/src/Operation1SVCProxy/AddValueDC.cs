namespace QUADEDOR.Proxy.Operation1SVCProxy {
    using System;

    /// <summary>
    /// AddValueDC結構數據容器,用於.net本地端開發
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    public class AddValueDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAddDateField;
        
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
        private decimal NAccumDeprAdjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAccumDeprAftField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAddDeprBLYAdjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAddDeprLYAdjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAddDeprPTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAddDeprPYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAddDeprYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAddDeprYAdjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAddTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAstIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeprField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeprAdjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeprNetValField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeprNetValAftField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLifePeriodsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrgValField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrgValAdjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrgValAftField;
        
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
        private decimal NResidueRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NResidueValField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NResidueValAdjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NResidueValAftField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRunDeptIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVoucherIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWorkloadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYtdDecPreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYtdDeprField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYtdDeprAdjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAddTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAddTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAstCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeprMethodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeprMethodNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIsAddDeprField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNoteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRunDeptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRunDeptNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSerialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUserField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAddDate {
            get {
                return this.DAddDateField;
            }
            set {
                this.DAddDateField = value;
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
        public decimal NAccumDeprAdj {
            get {
                return this.NAccumDeprAdjField;
            }
            set {
                this.NAccumDeprAdjField = value;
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
        public decimal NAddDeprBLYAdj {
            get {
                return this.NAddDeprBLYAdjField;
            }
            set {
                this.NAddDeprBLYAdjField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAddDeprLYAdj {
            get {
                return this.NAddDeprLYAdjField;
            }
            set {
                this.NAddDeprLYAdjField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAddDeprPTY {
            get {
                return this.NAddDeprPTYField;
            }
            set {
                this.NAddDeprPTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAddDeprPY {
            get {
                return this.NAddDeprPYField;
            }
            set {
                this.NAddDeprPYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAddDeprY {
            get {
                return this.NAddDeprYField;
            }
            set {
                this.NAddDeprYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAddDeprYAdj {
            get {
                return this.NAddDeprYAdjField;
            }
            set {
                this.NAddDeprYAdjField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAddTypeID {
            get {
                return this.NAddTypeIDField;
            }
            set {
                this.NAddTypeIDField = value;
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
        public decimal NDeprAdj {
            get {
                return this.NDeprAdjField;
            }
            set {
                this.NDeprAdjField = value;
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
        public decimal NOrgValAdj {
            get {
                return this.NOrgValAdjField;
            }
            set {
                this.NOrgValAdjField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrgValAft {
            get {
                return this.NOrgValAftField;
            }
            set {
                this.NOrgValAftField = value;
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
        public decimal NResidueValAdj {
            get {
                return this.NResidueValAdjField;
            }
            set {
                this.NResidueValAdjField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NResidueValAft {
            get {
                return this.NResidueValAftField;
            }
            set {
                this.NResidueValAftField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRunDeptID {
            get {
                return this.NRunDeptIDField;
            }
            set {
                this.NRunDeptIDField = value;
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
        public decimal NYtdDeprAdj {
            get {
                return this.NYtdDeprAdjField;
            }
            set {
                this.NYtdDeprAdjField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAddType {
            get {
                return this.VAddTypeField;
            }
            set {
                this.VAddTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAddTypeName {
            get {
                return this.VAddTypeNameField;
            }
            set {
                this.VAddTypeNameField = value;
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
        public string VIsAddDepr {
            get {
                return this.VIsAddDeprField;
            }
            set {
                this.VIsAddDeprField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRunDept {
            get {
                return this.VRunDeptField;
            }
            set {
                this.VRunDeptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRunDeptName {
            get {
                return this.VRunDeptNameField;
            }
            set {
                this.VRunDeptNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSerial {
            get {
                return this.VSerialField;
            }
            set {
                this.VSerialField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUser {
            get {
                return this.VUserField;
            }
            set {
                this.VUserField = value;
            }
        }
    }
}
