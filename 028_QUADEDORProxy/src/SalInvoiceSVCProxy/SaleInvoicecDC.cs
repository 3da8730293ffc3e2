namespace QUADEDOR.Proxy.SalInvoiceSVCProxy {
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaleInvoicecDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class SaleInvoicecDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BChoiceField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DexpdateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DimpdateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DinvoicedateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DmailingdateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DoperatordateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBatchNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNumbersField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProfitPercentField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProfitPercent1Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProfitPercent3Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProfitPercenttaxField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProfitPercenttax1Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProfitPercenttax3Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRelatingInvoiceidField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSaleOfficeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTaxAmtField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NamtField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdealidField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NexpoperatoridField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NimpoperatoridField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmailingoperatoridField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoperatoridField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NprinttimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NtaxField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NtaxrateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal SalAmtField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal SalPriceField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBatchNOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCLLXField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCPXHField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VCheckBoxField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCheckOperatorField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCompanyField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCompanyNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreditAcctField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreditAcctNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurTypeDescField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDHField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDZField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VDiscountFlagField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDwField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExpOperatorField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGatheringOperatorField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VHDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VHGZHField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VImpOperatorField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VImpoperatorNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInvoiceClassCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInvoiceClassNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInvoiceTypeCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInvoiceTypeDescField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VJKZMSHField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKHHField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLimitPersonField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNSRSBHField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VPriceDiffFlagField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VPrintFlagField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRedticketNOField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRelatingvoicenoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarksField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSJDHField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaDescField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleOfficeDescField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSourceField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VXHDWMCField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZGSWJGDMField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZHField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZJHField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbatchField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VexpField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VfinanceField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VimpField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinvoiceNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinvoicecategoryField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinvoicecategoryDescField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinvoicenoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VisabolishField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VisabolishNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VmailingField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VmailingEMSField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VremarkField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vexpoperatornameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BChoice {
            get {
                return this.BChoiceField;
            }
            set {
                this.BChoiceField = value;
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
        public System.DateTime Dexpdate {
            get {
                return this.DexpdateField;
            }
            set {
                this.DexpdateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dimpdate {
            get {
                return this.DimpdateField;
            }
            set {
                this.DimpdateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dinvoicedate {
            get {
                return this.DinvoicedateField;
            }
            set {
                this.DinvoicedateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dmailingdate {
            get {
                return this.DmailingdateField;
            }
            set {
                this.DmailingdateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Doperatordate {
            get {
                return this.DoperatordateField;
            }
            set {
                this.DoperatordateField = value;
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
        public decimal NBatchNo {
            get {
                return this.NBatchNoField;
            }
            set {
                this.NBatchNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyId {
            get {
                return this.NCompanyIdField;
            }
            set {
                this.NCompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNumbers {
            get {
                return this.NNumbersField;
            }
            set {
                this.NNumbersField = value;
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
        public decimal NProfitPercenttax {
            get {
                return this.NProfitPercenttaxField;
            }
            set {
                this.NProfitPercenttaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfitPercenttax1 {
            get {
                return this.NProfitPercenttax1Field;
            }
            set {
                this.NProfitPercenttax1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProfitPercenttax3 {
            get {
                return this.NProfitPercenttax3Field;
            }
            set {
                this.NProfitPercenttax3Field = value;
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
        public decimal NRelatingInvoiceid {
            get {
                return this.NRelatingInvoiceidField;
            }
            set {
                this.NRelatingInvoiceidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSaleOffice {
            get {
                return this.NSaleOfficeField;
            }
            set {
                this.NSaleOfficeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTaxAmt {
            get {
                return this.NTaxAmtField;
            }
            set {
                this.NTaxAmtField = value;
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
        public decimal Ndealid {
            get {
                return this.NdealidField;
            }
            set {
                this.NdealidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nexpoperatorid {
            get {
                return this.NexpoperatoridField;
            }
            set {
                this.NexpoperatoridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nimpoperatorid {
            get {
                return this.NimpoperatoridField;
            }
            set {
                this.NimpoperatoridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nmailingoperatorid {
            get {
                return this.NmailingoperatoridField;
            }
            set {
                this.NmailingoperatoridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Noperatorid {
            get {
                return this.NoperatoridField;
            }
            set {
                this.NoperatoridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nprinttime {
            get {
                return this.NprinttimeField;
            }
            set {
                this.NprinttimeField = value;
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
        public decimal Ntaxrate {
            get {
                return this.NtaxrateField;
            }
            set {
                this.NtaxrateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SalAmt {
            get {
                return this.SalAmtField;
            }
            set {
                this.SalAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SalPrice {
            get {
                return this.SalPriceField;
            }
            set {
                this.SalPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBatchNO {
            get {
                return this.VBatchNOField;
            }
            set {
                this.VBatchNOField = value;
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
        public string VCLLX {
            get {
                return this.VCLLXField;
            }
            set {
                this.VCLLXField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCPXH {
            get {
                return this.VCPXHField;
            }
            set {
                this.VCPXHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VCheckBox {
            get {
                return this.VCheckBoxField;
            }
            set {
                this.VCheckBoxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCheckOperator {
            get {
                return this.VCheckOperatorField;
            }
            set {
                this.VCheckOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCompany {
            get {
                return this.VCompanyField;
            }
            set {
                this.VCompanyField = value;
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
        public string VCreditAcct {
            get {
                return this.VCreditAcctField;
            }
            set {
                this.VCreditAcctField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCreditAcctName {
            get {
                return this.VCreditAcctNameField;
            }
            set {
                this.VCreditAcctNameField = value;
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
        public string VCurTypeDesc {
            get {
                return this.VCurTypeDescField;
            }
            set {
                this.VCurTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDH {
            get {
                return this.VDHField;
            }
            set {
                this.VDHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDZ {
            get {
                return this.VDZField;
            }
            set {
                this.VDZField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealName {
            get {
                return this.VDealNameField;
            }
            set {
                this.VDealNameField = value;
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
        public string VDealerName {
            get {
                return this.VDealerNameField;
            }
            set {
                this.VDealerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VDiscountFlag {
            get {
                return this.VDiscountFlagField;
            }
            set {
                this.VDiscountFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDw {
            get {
                return this.VDwField;
            }
            set {
                this.VDwField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExpOperator {
            get {
                return this.VExpOperatorField;
            }
            set {
                this.VExpOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGatheringOperator {
            get {
                return this.VGatheringOperatorField;
            }
            set {
                this.VGatheringOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VHD {
            get {
                return this.VHDField;
            }
            set {
                this.VHDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VHGZH {
            get {
                return this.VHGZHField;
            }
            set {
                this.VHGZHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VImpOperator {
            get {
                return this.VImpOperatorField;
            }
            set {
                this.VImpOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VImpoperatorName {
            get {
                return this.VImpoperatorNameField;
            }
            set {
                this.VImpoperatorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvoiceClassCode {
            get {
                return this.VInvoiceClassCodeField;
            }
            set {
                this.VInvoiceClassCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvoiceClassName {
            get {
                return this.VInvoiceClassNameField;
            }
            set {
                this.VInvoiceClassNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvoiceTypeCode {
            get {
                return this.VInvoiceTypeCodeField;
            }
            set {
                this.VInvoiceTypeCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvoiceTypeDesc {
            get {
                return this.VInvoiceTypeDescField;
            }
            set {
                this.VInvoiceTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VJKZMSH {
            get {
                return this.VJKZMSHField;
            }
            set {
                this.VJKZMSHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VKHH {
            get {
                return this.VKHHField;
            }
            set {
                this.VKHHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLimitPerson {
            get {
                return this.VLimitPersonField;
            }
            set {
                this.VLimitPersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNSRSBH {
            get {
                return this.VNSRSBHField;
            }
            set {
                this.VNSRSBHField = value;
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
        public string VOperatorName {
            get {
                return this.VOperatorNameField;
            }
            set {
                this.VOperatorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPName {
            get {
                return this.VPNameField;
            }
            set {
                this.VPNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VPriceDiffFlag {
            get {
                return this.VPriceDiffFlagField;
            }
            set {
                this.VPriceDiffFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VPrintFlag {
            get {
                return this.VPrintFlagField;
            }
            set {
                this.VPrintFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductCode {
            get {
                return this.VProductCodeField;
            }
            set {
                this.VProductCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRedticketNO {
            get {
                return this.VRedticketNOField;
            }
            set {
                this.VRedticketNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRelatingvoiceno {
            get {
                return this.VRelatingvoicenoField;
            }
            set {
                this.VRelatingvoicenoField = value;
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
        public string VSJDH {
            get {
                return this.VSJDHField;
            }
            set {
                this.VSJDHField = value;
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
        public string VSaleArea {
            get {
                return this.VSaleAreaField;
            }
            set {
                this.VSaleAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleAreaDesc {
            get {
                return this.VSaleAreaDescField;
            }
            set {
                this.VSaleAreaDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleOfficeDesc {
            get {
                return this.VSaleOfficeDescField;
            }
            set {
                this.VSaleOfficeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSource {
            get {
                return this.VSourceField;
            }
            set {
                this.VSourceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnit {
            get {
                return this.VUnitField;
            }
            set {
                this.VUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnitName {
            get {
                return this.VUnitNameField;
            }
            set {
                this.VUnitNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VXHDWMC {
            get {
                return this.VXHDWMCField;
            }
            set {
                this.VXHDWMCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VZGSWJGDM {
            get {
                return this.VZGSWJGDMField;
            }
            set {
                this.VZGSWJGDMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VZH {
            get {
                return this.VZHField;
            }
            set {
                this.VZHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VZJH {
            get {
                return this.VZJHField;
            }
            set {
                this.VZJHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbatch {
            get {
                return this.VbatchField;
            }
            set {
                this.VbatchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vexp {
            get {
                return this.VexpField;
            }
            set {
                this.VexpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vfinance {
            get {
                return this.VfinanceField;
            }
            set {
                this.VfinanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vimp {
            get {
                return this.VimpField;
            }
            set {
                this.VimpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VinvoiceName {
            get {
                return this.VinvoiceNameField;
            }
            set {
                this.VinvoiceNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vinvoicecategory {
            get {
                return this.VinvoicecategoryField;
            }
            set {
                this.VinvoicecategoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VinvoicecategoryDesc {
            get {
                return this.VinvoicecategoryDescField;
            }
            set {
                this.VinvoicecategoryDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vinvoiceno {
            get {
                return this.VinvoicenoField;
            }
            set {
                this.VinvoicenoField = value;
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
        public string VisabolishName {
            get {
                return this.VisabolishNameField;
            }
            set {
                this.VisabolishNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vmailing {
            get {
                return this.VmailingField;
            }
            set {
                this.VmailingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VmailingEMS {
            get {
                return this.VmailingEMSField;
            }
            set {
                this.VmailingEMSField = value;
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
        public string vexpoperatorname {
            get {
                return this.vexpoperatornameField;
            }
            set {
                this.vexpoperatornameField = value;
            }
        }
    }
}
