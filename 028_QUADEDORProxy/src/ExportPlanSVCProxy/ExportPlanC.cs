namespace QUADEDOR.Proxy.ExportPlanSVCProxy {
    using QUADEDOR.Proxy.ExportPlanSVCProxy;
    using System.Runtime.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class ExportPlanC : QUADEDOR.Proxy.ExportPlanSVCProxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountryField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCreditInsuranceRateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NExportField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatoridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlanidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V13Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V14Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V15Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V16Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V17Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V18Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V19Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V20Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V21Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V22Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V23Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V24Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V25Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V26Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V27Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V28Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V29Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V3Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V30Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAlterFactoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCReditInsuranceTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountryTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreditInsuranceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerTextField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExportField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExportTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductCode1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSapNoField;
        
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
        public decimal NCountry {
            get {
                return this.NCountryField;
            }
            set {
                this.NCountryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCreditInsuranceRate {
            get {
                return this.NCreditInsuranceRateField;
            }
            set {
                this.NCreditInsuranceRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NExport {
            get {
                return this.NExportField;
            }
            set {
                this.NExportField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperatorid {
            get {
                return this.NOperatoridField;
            }
            set {
                this.NOperatoridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPlanid {
            get {
                return this.NPlanidField;
            }
            set {
                this.NPlanidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V1 {
            get {
                return this.V1Field;
            }
            set {
                this.V1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V10 {
            get {
                return this.V10Field;
            }
            set {
                this.V10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V11 {
            get {
                return this.V11Field;
            }
            set {
                this.V11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V12 {
            get {
                return this.V12Field;
            }
            set {
                this.V12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V13 {
            get {
                return this.V13Field;
            }
            set {
                this.V13Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V14 {
            get {
                return this.V14Field;
            }
            set {
                this.V14Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V15 {
            get {
                return this.V15Field;
            }
            set {
                this.V15Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V16 {
            get {
                return this.V16Field;
            }
            set {
                this.V16Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V17 {
            get {
                return this.V17Field;
            }
            set {
                this.V17Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V18 {
            get {
                return this.V18Field;
            }
            set {
                this.V18Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V19 {
            get {
                return this.V19Field;
            }
            set {
                this.V19Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V2 {
            get {
                return this.V2Field;
            }
            set {
                this.V2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V20 {
            get {
                return this.V20Field;
            }
            set {
                this.V20Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V21 {
            get {
                return this.V21Field;
            }
            set {
                this.V21Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V22 {
            get {
                return this.V22Field;
            }
            set {
                this.V22Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V23 {
            get {
                return this.V23Field;
            }
            set {
                this.V23Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V24 {
            get {
                return this.V24Field;
            }
            set {
                this.V24Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V25 {
            get {
                return this.V25Field;
            }
            set {
                this.V25Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V26 {
            get {
                return this.V26Field;
            }
            set {
                this.V26Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V27 {
            get {
                return this.V27Field;
            }
            set {
                this.V27Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V28 {
            get {
                return this.V28Field;
            }
            set {
                this.V28Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V29 {
            get {
                return this.V29Field;
            }
            set {
                this.V29Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V3 {
            get {
                return this.V3Field;
            }
            set {
                this.V3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V30 {
            get {
                return this.V30Field;
            }
            set {
                this.V30Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V4 {
            get {
                return this.V4Field;
            }
            set {
                this.V4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V5 {
            get {
                return this.V5Field;
            }
            set {
                this.V5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V6 {
            get {
                return this.V6Field;
            }
            set {
                this.V6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V7 {
            get {
                return this.V7Field;
            }
            set {
                this.V7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V8 {
            get {
                return this.V8Field;
            }
            set {
                this.V8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V9 {
            get {
                return this.V9Field;
            }
            set {
                this.V9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAlterFactory {
            get {
                return this.VAlterFactoryField;
            }
            set {
                this.VAlterFactoryField = value;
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
        public string VCReditInsuranceText {
            get {
                return this.VCReditInsuranceTextField;
            }
            set {
                this.VCReditInsuranceTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountry {
            get {
                return this.VCountryField;
            }
            set {
                this.VCountryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountryText {
            get {
                return this.VCountryTextField;
            }
            set {
                this.VCountryTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCreditInsurance {
            get {
                return this.VCreditInsuranceField;
            }
            set {
                this.VCreditInsuranceField = value;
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
        public string VExport {
            get {
                return this.VExportField;
            }
            set {
                this.VExportField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExportText {
            get {
                return this.VExportTextField;
            }
            set {
                this.VExportTextField = value;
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
        public string VFinishStateDesc {
            get {
                return this.VFinishStateDescField;
            }
            set {
                this.VFinishStateDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductCode1 {
            get {
                return this.VProductCode1Field;
            }
            set {
                this.VProductCode1Field = value;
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
        public string VSapNo {
            get {
                return this.VSapNoField;
            }
            set {
                this.VSapNoField = value;
            }
        }
    }
}
