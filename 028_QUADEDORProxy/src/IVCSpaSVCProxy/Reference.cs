namespace QUADEDOR.Proxy.IVCSpaSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class SpaGenLedgerDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NactamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NactpriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NbeginamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NbeginamtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NbeginqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NbeginqtyyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcanprovamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NendamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NendqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NestbeginAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NestbeginqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NestendamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NestendqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NestinamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NestinqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NestoutamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NestoutqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NinamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NinamtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NinqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NinqtyyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoutamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoutamtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoutqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoutqtyyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NpriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nprice1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NprovbalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NthistimeprovamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClassCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIVCTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VproductcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VproductnameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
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
        public decimal NCompanyId {
            get {
                return this.NCompanyIdField;
            }
            set {
                this.NCompanyIdField = value;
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
        public decimal NProductId {
            get {
                return this.NProductIdField;
            }
            set {
                this.NProductIdField = value;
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
        public decimal Nactamt {
            get {
                return this.NactamtField;
            }
            set {
                this.NactamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nactprice {
            get {
                return this.NactpriceField;
            }
            set {
                this.NactpriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbeginamt {
            get {
                return this.NbeginamtField;
            }
            set {
                this.NbeginamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbeginamty {
            get {
                return this.NbeginamtyField;
            }
            set {
                this.NbeginamtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbeginqty {
            get {
                return this.NbeginqtyField;
            }
            set {
                this.NbeginqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbeginqtyy {
            get {
                return this.NbeginqtyyField;
            }
            set {
                this.NbeginqtyyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncanprovamt {
            get {
                return this.NcanprovamtField;
            }
            set {
                this.NcanprovamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nendamt {
            get {
                return this.NendamtField;
            }
            set {
                this.NendamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nendqty {
            get {
                return this.NendqtyField;
            }
            set {
                this.NendqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NestbeginAmt {
            get {
                return this.NestbeginAmtField;
            }
            set {
                this.NestbeginAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nestbeginqty {
            get {
                return this.NestbeginqtyField;
            }
            set {
                this.NestbeginqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nestendamt {
            get {
                return this.NestendamtField;
            }
            set {
                this.NestendamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nestendqty {
            get {
                return this.NestendqtyField;
            }
            set {
                this.NestendqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nestinamt {
            get {
                return this.NestinamtField;
            }
            set {
                this.NestinamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nestinqty {
            get {
                return this.NestinqtyField;
            }
            set {
                this.NestinqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nestoutamt {
            get {
                return this.NestoutamtField;
            }
            set {
                this.NestoutamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nestoutqty {
            get {
                return this.NestoutqtyField;
            }
            set {
                this.NestoutqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ninamt {
            get {
                return this.NinamtField;
            }
            set {
                this.NinamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ninamty {
            get {
                return this.NinamtyField;
            }
            set {
                this.NinamtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ninqty {
            get {
                return this.NinqtyField;
            }
            set {
                this.NinqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ninqtyy {
            get {
                return this.NinqtyyField;
            }
            set {
                this.NinqtyyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Noutamt {
            get {
                return this.NoutamtField;
            }
            set {
                this.NoutamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Noutamty {
            get {
                return this.NoutamtyField;
            }
            set {
                this.NoutamtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Noutqty {
            get {
                return this.NoutqtyField;
            }
            set {
                this.NoutqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Noutqtyy {
            get {
                return this.NoutqtyyField;
            }
            set {
                this.NoutqtyyField = value;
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
        public decimal Nprice1 {
            get {
                return this.Nprice1Field;
            }
            set {
                this.Nprice1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nprovbal {
            get {
                return this.NprovbalField;
            }
            set {
                this.NprovbalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nthistimeprovamt {
            get {
                return this.NthistimeprovamtField;
            }
            set {
                this.NthistimeprovamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClassCode {
            get {
                return this.VClassCodeField;
            }
            set {
                this.VClassCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VIVCType {
            get {
                return this.VIVCTypeField;
            }
            set {
                this.VIVCTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vproductcode {
            get {
                return this.VproductcodeField;
            }
            set {
                this.VproductcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vproductname {
            get {
                return this.VproductnameField;
            }
            set {
                this.VproductnameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class SpaGenLedgerForStockDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NactamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NactpriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NbeginamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NbeginamtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NbeginqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NbeginqtyyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcanprovamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NendamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NendqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NestbeginAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NestbeginqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NestendamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NestendqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NestinamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NestinqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NestoutamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NestoutqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NinamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NinamtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NinqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NinqtyyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoutamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoutamtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoutqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoutqtyyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NpriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nprice1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NprovbalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NthistimeprovamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBatchNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClassCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VproductcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VproductnameField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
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
        public decimal NCompanyId {
            get {
                return this.NCompanyIdField;
            }
            set {
                this.NCompanyIdField = value;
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
        public decimal NProductId {
            get {
                return this.NProductIdField;
            }
            set {
                this.NProductIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWHid {
            get {
                return this.NWHidField;
            }
            set {
                this.NWHidField = value;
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
        public decimal Nactamt {
            get {
                return this.NactamtField;
            }
            set {
                this.NactamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nactprice {
            get {
                return this.NactpriceField;
            }
            set {
                this.NactpriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbeginamt {
            get {
                return this.NbeginamtField;
            }
            set {
                this.NbeginamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbeginamty {
            get {
                return this.NbeginamtyField;
            }
            set {
                this.NbeginamtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbeginqty {
            get {
                return this.NbeginqtyField;
            }
            set {
                this.NbeginqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbeginqtyy {
            get {
                return this.NbeginqtyyField;
            }
            set {
                this.NbeginqtyyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncanprovamt {
            get {
                return this.NcanprovamtField;
            }
            set {
                this.NcanprovamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nendamt {
            get {
                return this.NendamtField;
            }
            set {
                this.NendamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nendqty {
            get {
                return this.NendqtyField;
            }
            set {
                this.NendqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NestbeginAmt {
            get {
                return this.NestbeginAmtField;
            }
            set {
                this.NestbeginAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nestbeginqty {
            get {
                return this.NestbeginqtyField;
            }
            set {
                this.NestbeginqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nestendamt {
            get {
                return this.NestendamtField;
            }
            set {
                this.NestendamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nestendqty {
            get {
                return this.NestendqtyField;
            }
            set {
                this.NestendqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nestinamt {
            get {
                return this.NestinamtField;
            }
            set {
                this.NestinamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nestinqty {
            get {
                return this.NestinqtyField;
            }
            set {
                this.NestinqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nestoutamt {
            get {
                return this.NestoutamtField;
            }
            set {
                this.NestoutamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nestoutqty {
            get {
                return this.NestoutqtyField;
            }
            set {
                this.NestoutqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ninamt {
            get {
                return this.NinamtField;
            }
            set {
                this.NinamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ninamty {
            get {
                return this.NinamtyField;
            }
            set {
                this.NinamtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ninqty {
            get {
                return this.NinqtyField;
            }
            set {
                this.NinqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ninqtyy {
            get {
                return this.NinqtyyField;
            }
            set {
                this.NinqtyyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Noutamt {
            get {
                return this.NoutamtField;
            }
            set {
                this.NoutamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Noutamty {
            get {
                return this.NoutamtyField;
            }
            set {
                this.NoutamtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Noutqty {
            get {
                return this.NoutqtyField;
            }
            set {
                this.NoutqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Noutqtyy {
            get {
                return this.NoutqtyyField;
            }
            set {
                this.NoutqtyyField = value;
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
        public decimal Nprice1 {
            get {
                return this.Nprice1Field;
            }
            set {
                this.Nprice1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nprovbal {
            get {
                return this.NprovbalField;
            }
            set {
                this.NprovbalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nthistimeprovamt {
            get {
                return this.NthistimeprovamtField;
            }
            set {
                this.NthistimeprovamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBatchNo {
            get {
                return this.VBatchNoField;
            }
            set {
                this.VBatchNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClassCode {
            get {
                return this.VClassCodeField;
            }
            set {
                this.VClassCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSN {
            get {
                return this.VSNField;
            }
            set {
                this.VSNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHCode {
            get {
                return this.VWHCodeField;
            }
            set {
                this.VWHCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHName {
            get {
                return this.VWHNameField;
            }
            set {
                this.VWHNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vproductcode {
            get {
                return this.VproductcodeField;
            }
            set {
                this.VproductcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vproductname {
            get {
                return this.VproductnameField;
            }
            set {
                this.VproductnameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class IVCSpaSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.IVCSpaSVCProxy.IIVCSpaSVC>, QUADEDOR.Proxy.IVCSpaSVCProxy.IIVCSpaSVC {
        
        public IVCSpaSVCClient() {
        }
        
        public IVCSpaSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public IVCSpaSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IVCSpaSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IVCSpaSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool IsOutInventory(decimal productID, decimal year, decimal month, QUADEDOR.Proxy.IVCSpaSVCProxy.LoginKey loginkey) {
            return base.Channel.IsOutInventory(productID, year, month, loginkey);
        }
        
        public void GetForCalculatePrice(string voutype, decimal year, decimal month, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.IVCSpaSVCProxy.SpaGenLedgerDC> ledger, QUADEDOR.Proxy.IVCSpaSVCProxy.LoginKey loginkey) {
            base.Channel.GetForCalculatePrice(voutype, year, month, ref ledger, loginkey);
        }
        
        public void CalculatePrice(decimal year, decimal month, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.IVCSpaSVCProxy.SpaGenLedgerDC> spagenledger, string voutype, QUADEDOR.Proxy.IVCSpaSVCProxy.LoginKey loginkey) {
            base.Channel.CalculatePrice(year, month, ref spagenledger, voutype, loginkey);
        }
        
        public void UpdateSpaGenLedgerPrice(decimal year, decimal month, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.IVCSpaSVCProxy.SpaGenLedgerDC> spagenledger, QUADEDOR.Proxy.IVCSpaSVCProxy.LoginKey loginkey) {
            base.Channel.UpdateSpaGenLedgerPrice(year, month, ref spagenledger, loginkey);
        }
        
        public void GetForCalculatePriceForStock(string voutype, decimal year, decimal month, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.IVCSpaSVCProxy.SpaGenLedgerForStockDC> ledger, QUADEDOR.Proxy.IVCSpaSVCProxy.LoginKey loginkey) {
            base.Channel.GetForCalculatePriceForStock(voutype, year, month, ref ledger, loginkey);
        }
        
        public void CalculatePriceForStock(decimal year, decimal month, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.IVCSpaSVCProxy.SpaGenLedgerForStockDC> spagenledger, string voutype, QUADEDOR.Proxy.IVCSpaSVCProxy.LoginKey loginkey) {
            base.Channel.CalculatePriceForStock(year, month, ref spagenledger, voutype, loginkey);
        }
        public void UpdateSpaGenLedgerPriceForStock(decimal year, decimal month, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.IVCSpaSVCProxy.SpaGenLedgerForStockDC> spagenledger, QUADEDOR.Proxy.IVCSpaSVCProxy.LoginKey loginkey)
        {
            base.Channel.UpdateSpaGenLedgerPriceForStock(year, month, ref spagenledger, loginkey);
        }
        
        public void SaveSpaGenLedger(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.IVCSpaSVCProxy.SpaGenLedgerForStockDC> spagenledger, QUADEDOR.Proxy.IVCSpaSVCProxy.LoginKey loginkey)
        {
            base.Channel.SaveSpaGenLedger(ref spagenledger, loginkey);
        }
        
        public void GetSpaGenLedgerForBegin(string voucherType, string warehouse, string vproduct, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.IVCSpaSVCProxy.SpaGenLedgerForStockDC> spagenledger, QUADEDOR.Proxy.IVCSpaSVCProxy.LoginKey loginkey)
        {
            base.Channel.GetSpaGenLedgerForBegin(voucherType, warehouse, vproduct, ref spagenledger, loginkey);
        }
        
        public void CreateSpaGenLedger(QUADEDOR.Proxy.IVCSpaSVCProxy.LoginKey loginkey)
        {
            base.Channel.CreateSpaGenLedger(loginkey);
        }
        
        public void SpaBeginAccount(decimal year, decimal loginid, QUADEDOR.Proxy.IVCSpaSVCProxy.LoginKey loginkey)
        {
            base.Channel.SpaBeginAccount(year, loginid, loginkey);
        }
        
        public void ImportSpaFromExcel(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.IVCSpaSVCProxy.SpaGenLedgerForStockDC> spagenledger, QUADEDOR.Proxy.IVCSpaSVCProxy.LoginKey loginkey)
        {
            base.Channel.ImportSpaFromExcel(ref spagenledger, loginkey);
        }
        
        public void GetSpaGenLedgerForPro(string ivcclass, string vproduct, string ivctype, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.IVCSpaSVCProxy.SpaGenLedgerDC> spagenledger, QUADEDOR.Proxy.IVCSpaSVCProxy.LoginKey loginkey)
        {
            base.Channel.GetSpaGenLedgerForPro(ivcclass, vproduct, ivctype, ref spagenledger, loginkey);
        }
        
        public void SaveSpaGenLedgerForPro(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.IVCSpaSVCProxy.SpaGenLedgerDC> spagenledger, QUADEDOR.Proxy.IVCSpaSVCProxy.LoginKey loginkey)
        {
            base.Channel.SaveSpaGenLedgerForPro(ref spagenledger, loginkey);
        }
        
        public bool DeleteSpaGenLedgerForStock(QUADEDOR.Proxy.IVCSpaSVCProxy.SpaGenLedgerForStockDC dc, QUADEDOR.Proxy.IVCSpaSVCProxy.LoginKey loginKey)
        {
            return base.Channel.DeleteSpaGenLedgerForStock(dc, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.IVCSpaSVCProxy.SpaGenLedgerDC> GetSpaGenLedgerForVin(string ivctype, string ivcclass, string vproduct, QUADEDOR.Proxy.IVCSpaSVCProxy.LoginKey loginkey)
        {
            return base.Channel.GetSpaGenLedgerForVin(ivctype, ivcclass, vproduct, loginkey);
        }
    }
}
