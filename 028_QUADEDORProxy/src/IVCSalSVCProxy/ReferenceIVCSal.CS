#pragma warning disable 1591

namespace QUADEDOR.Proxy.IVCSalSVCProxy {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdjustBillDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class AdjustBillDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DoperatordateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NInoutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPropertyWHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NautoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoperatoridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NproductidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NvoucheridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyWHNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VVouchFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VremarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvoutypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvoutypenameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public string NInout {
            get {
                return this.NInoutField;
            }
            set {
                this.NInoutField = value;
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
        public decimal NPropertyWHID {
            get {
                return this.NPropertyWHIDField;
            }
            set {
                this.NPropertyWHIDField = value;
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
        public decimal Namt {
            get {
                return this.NamtField;
            }
            set {
                this.NamtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nauto {
            get {
                return this.NautoField;
            }
            set {
                this.NautoField = value;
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
        public decimal Nproductid {
            get {
                return this.NproductidField;
            }
            set {
                this.NproductidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty {
            get {
                return this.NqtyField;
            }
            set {
                this.NqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nvoucherid {
            get {
                return this.NvoucheridField;
            }
            set {
                this.NvoucheridField = value;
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
        public string VProductCode {
            get {
                return this.VProductCodeField;
            }
            set {
                this.VProductCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductName {
            get {
                return this.VProductNameField;
            }
            set {
                this.VProductNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropertyWH {
            get {
                return this.VPropertyWHField;
            }
            set {
                this.VPropertyWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropertyWHName {
            get {
                return this.VPropertyWHNameField;
            }
            set {
                this.VPropertyWHNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VVouchFlag {
            get {
                return this.VVouchFlagField;
            }
            set {
                this.VVouchFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vin {
            get {
                return this.VinField;
            }
            set {
                this.VinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voperator {
            get {
                return this.VoperatorField;
            }
            set {
                this.VoperatorField = value;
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
        public string Vvoutype {
            get {
                return this.VvoutypeField;
            }
            set {
                this.VvoutypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvoutypename {
            get {
                return this.VvoutypenameField;
            }
            set {
                this.VvoutypenameField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalGenLedgerDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SalGenLedgerDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
        private string VClassCodeField;
        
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
        public string VClassCode {
            get {
                return this.VClassCodeField;
            }
            set {
                this.VClassCodeField = value;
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalGenLedgerForVinDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SalGenLedgerForVinDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
        private string VClassCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIVCTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinField;
        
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
        public string Vin {
            get {
                return this.VinField;
            }
            set {
                this.VinField = value;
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
}
