namespace QUADEDOR.Proxy.SalInvoiceSVCProxy {
    using System.Runtime.Serialization;
    using System;
    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StockInvoiceDDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class StockInvoiceDDC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NproductidSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NralatingidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMoveTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMoveTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NpriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NtaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VisabolishField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NamtandtaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDescribeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReformspaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReformspaDesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VremarkField;
        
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
        public decimal Nmainid {
            get {
                return this.NmainidField;
            }
            set {
                this.NmainidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NproductidS {
            get {
                return this.NproductidSField;
            }
            set {
                this.NproductidSField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvin {
            get {
                return this.VvinField;
            }
            set {
                this.VvinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal Nralatingid {
            get {
                return this.NralatingidField;
            }
            set {
                this.NralatingidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VCurType {
            get {
                return this.VCurTypeField;
            }
            set {
                this.VCurTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VCurTypeDesc {
            get {
                return this.VCurTypeDescField;
            }
            set {
                this.VCurTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string VMoveType {
            get {
                return this.VMoveTypeField;
            }
            set {
                this.VMoveTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string VMoveTypeDesc {
            get {
                return this.VMoveTypeDescField;
            }
            set {
                this.VMoveTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public decimal Nqty {
            get {
                return this.NqtyField;
            }
            set {
                this.NqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public decimal Nprice {
            get {
                return this.NpriceField;
            }
            set {
                this.NpriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public decimal Namt {
            get {
                return this.NamtField;
            }
            set {
                this.NamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public decimal Ntax {
            get {
                return this.NtaxField;
            }
            set {
                this.NtaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string Visabolish {
            get {
                return this.VisabolishField;
            }
            set {
                this.VisabolishField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public decimal Namtandtax {
            get {
                return this.NamtandtaxField;
            }
            set {
                this.NamtandtaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string VBillNo {
            get {
                return this.VBillNoField;
            }
            set {
                this.VBillNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string VDescribe {
            get {
                return this.VDescribeField;
            }
            set {
                this.VDescribeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string VReformspa {
            get {
                return this.VReformspaField;
            }
            set {
                this.VReformspaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string VReformspaDes {
            get {
                return this.VReformspaDesField;
            }
            set {
                this.VReformspaDesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string Vremark {
            get {
                return this.VremarkField;
            }
            set {
                this.VremarkField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SettlementBillVDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class SettlementBillVDC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmtandtaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NContainTaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInitNamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNotContainTaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTaxNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChooseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRequestnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaltypeAndPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVendorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVendorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVendorDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMoveTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMoveTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWhidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReceiveWhidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDescribeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReformspaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReformspaDesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurtypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInvoicenQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NThisTimeInvoiceNQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLanguageCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceStrategyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPricestrategyDescField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAmtandtax {
            get {
                return this.NAmtandtaxField;
            }
            set {
                this.NAmtandtaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NContainTax {
            get {
                return this.NContainTaxField;
            }
            set {
                this.NContainTaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInitNamt {
            get {
                return this.NInitNamtField;
            }
            set {
                this.NInitNamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNotContainTax {
            get {
                return this.NNotContainTaxField;
            }
            set {
                this.NNotContainTaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTaxNum {
            get {
                return this.NTaxNumField;
            }
            set {
                this.NTaxNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChoose {
            get {
                return this.VChooseField;
            }
            set {
                this.VChooseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDate {
            get {
                return this.VDateField;
            }
            set {
                this.VDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRequestno {
            get {
                return this.VRequestnoField;
            }
            set {
                this.VRequestnoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaltypeAndPrice {
            get {
                return this.VSaltypeAndPriceField;
            }
            set {
                this.VSaltypeAndPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public decimal NCompanyId {
            get {
                return this.NCompanyIdField;
            }
            set {
                this.NCompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public decimal NMainid {
            get {
                return this.NMainidField;
            }
            set {
                this.NMainidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public decimal NVendorId {
            get {
                return this.NVendorIdField;
            }
            set {
                this.NVendorIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string VVendorCode {
            get {
                return this.VVendorCodeField;
            }
            set {
                this.VVendorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string VVendorDesc {
            get {
                return this.VVendorDescField;
            }
            set {
                this.VVendorDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string VBillNo {
            get {
                return this.VBillNoField;
            }
            set {
                this.VBillNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string VMoveType {
            get {
                return this.VMoveTypeField;
            }
            set {
                this.VMoveTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string VMoveTypeDesc {
            get {
                return this.VMoveTypeDescField;
            }
            set {
                this.VMoveTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public decimal NWhid {
            get {
                return this.NWhidField;
            }
            set {
                this.NWhidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public decimal NReceiveWhid {
            get {
                return this.NReceiveWhidField;
            }
            set {
                this.NReceiveWhidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public decimal NAmt {
            get {
                return this.NAmtField;
            }
            set {
                this.NAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string VVin {
            get {
                return this.VVinField;
            }
            set {
                this.VVinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string VCurType {
            get {
                return this.VCurTypeField;
            }
            set {
                this.VCurTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string VDescribe {
            get {
                return this.VDescribeField;
            }
            set {
                this.VDescribeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string VReformspa {
            get {
                return this.VReformspaField;
            }
            set {
                this.VReformspaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string VReformspaDes {
            get {
                return this.VReformspaDesField;
            }
            set {
                this.VReformspaDesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string VCurtypeDesc {
            get {
                return this.VCurtypeDescField;
            }
            set {
                this.VCurtypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public decimal NInvoicenQty {
            get {
                return this.NInvoicenQtyField;
            }
            set {
                this.NInvoicenQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public decimal NQty {
            get {
                return this.NQtyField;
            }
            set {
                this.NQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public decimal NThisTimeInvoiceNQty {
            get {
                return this.NThisTimeInvoiceNQtyField;
            }
            set {
                this.NThisTimeInvoiceNQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public decimal NPrice {
            get {
                return this.NPriceField;
            }
            set {
                this.NPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string VLanguageCode {
            get {
                return this.VLanguageCodeField;
            }
            set {
                this.VLanguageCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string VPriceStrategy {
            get {
                return this.VPriceStrategyField;
            }
            set {
                this.VPriceStrategyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public string VPricestrategyDesc {
            get {
                return this.VPricestrategyDescField;
            }
            set {
                this.VPricestrategyDescField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaleInvoiceDDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SaleInvoiceDDC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBasicPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDiscountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDiscount2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDiscountRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFactPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLimitPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPickPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPostIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProfitPercentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProfitPercent1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProfitPercent3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NpriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NrelatingidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NreturnsettlementtypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NtaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDescribeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDiscountFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOutVehicleTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductCode1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReformspaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReformspaDesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalType1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VisabolishField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VremarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvinField;
        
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
        public decimal NBasicPrice {
            get {
                return this.NBasicPriceField;
            }
            set {
                this.NBasicPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDiscount {
            get {
                return this.NDiscountField;
            }
            set {
                this.NDiscountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDiscount2 {
            get {
                return this.NDiscount2Field;
            }
            set {
                this.NDiscount2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDiscountRate {
            get {
                return this.NDiscountRateField;
            }
            set {
                this.NDiscountRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFactPrice {
            get {
                return this.NFactPriceField;
            }
            set {
                this.NFactPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLimitPrice {
            get {
                return this.NLimitPriceField;
            }
            set {
                this.NLimitPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPickPrice {
            get {
                return this.NPickPriceField;
            }
            set {
                this.NPickPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPostId {
            get {
                return this.NPostIdField;
            }
            set {
                this.NPostIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfitPercent {
            get {
                return this.NProfitPercentField;
            }
            set {
                this.NProfitPercentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfitPercent1 {
            get {
                return this.NProfitPercent1Field;
            }
            set {
                this.NProfitPercent1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfitPercent3 {
            get {
                return this.NProfitPercent3Field;
            }
            set {
                this.NProfitPercent3Field = value;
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
        public decimal Namt {
            get {
                return this.NamtField;
            }
            set {
                this.NamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nmainid {
            get {
                return this.NmainidField;
            }
            set {
                this.NmainidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nprice {
            get {
                return this.NpriceField;
            }
            set {
                this.NpriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nrelatingid {
            get {
                return this.NrelatingidField;
            }
            set {
                this.NrelatingidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Nreturnsettlementtype {
            get {
                return this.NreturnsettlementtypeField;
            }
            set {
                this.NreturnsettlementtypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ntax {
            get {
                return this.NtaxField;
            }
            set {
                this.NtaxField = value;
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
        public string VDescribe {
            get {
                return this.VDescribeField;
            }
            set {
                this.VDescribeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDiscountFlag {
            get {
                return this.VDiscountFlagField;
            }
            set {
                this.VDiscountFlagField = value;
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
        public string VOutVehicleType {
            get {
                return this.VOutVehicleTypeField;
            }
            set {
                this.VOutVehicleTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="VProductCode")]
        public string VProductCode1 {
            get {
                return this.VProductCode1Field;
            }
            set {
                this.VProductCode1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReformspa {
            get {
                return this.VReformspaField;
            }
            set {
                this.VReformspaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReformspaDes {
            get {
                return this.VReformspaDesField;
            }
            set {
                this.VReformspaDesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="VSalType")]
        public string VSalType1 {
            get {
                return this.VSalType1Field;
            }
            set {
                this.VSalType1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Visabolish {
            get {
                return this.VisabolishField;
            }
            set {
                this.VisabolishField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vremark {
            get {
                return this.VremarkField;
            }
            set {
                this.VremarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvin {
            get {
                return this.VvinField;
            }
            set {
                this.VvinField = value;
            }
        }
    }
}
