namespace QUADEDOR.Proxy.SalPurSettlementSVCProxy {
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurSettlementBillDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class PurSettlementBillDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillNOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVendorIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVendorCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVendorNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReceiveWHIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveWHCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveWHNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceStrategyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPriceStrategyDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurTypeDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAMTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkManField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobilField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiverField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStateDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTaxRateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPrintTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRePriceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DRePriceDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRePricePersonField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceStrategyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCarReceiveAddrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VTConfirmFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTranConfirmPersonField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTranConfirmPersonCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTranConfirmPersonNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAuditDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DConfirmDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFinanceAuditDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAuditPersonIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NConfirmPersonIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFactAmtField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFinancePersonIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrgIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProfitField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUnitIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrgCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrgNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStockSetlTypeDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStockSettlementTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTranConfirmDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTranConfirmTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BChoiceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPrintTimeForwlField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public string VBillNO {
            get {
                return this.VBillNOField;
            }
            set {
                this.VBillNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal NVendorID {
            get {
                return this.NVendorIDField;
            }
            set {
                this.NVendorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VVendorCode {
            get {
                return this.VVendorCodeField;
            }
            set {
                this.VVendorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string VVendorName {
            get {
                return this.VVendorNameField;
            }
            set {
                this.VVendorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public decimal NWHID {
            get {
                return this.NWHIDField;
            }
            set {
                this.NWHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string VWHCode {
            get {
                return this.VWHCodeField;
            }
            set {
                this.VWHCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string VWHName {
            get {
                return this.VWHNameField;
            }
            set {
                this.VWHNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public decimal NReceiveWHID {
            get {
                return this.NReceiveWHIDField;
            }
            set {
                this.NReceiveWHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string VReceiveWHCode {
            get {
                return this.VReceiveWHCodeField;
            }
            set {
                this.VReceiveWHCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string VReceiveWHName {
            get {
                return this.VReceiveWHNameField;
            }
            set {
                this.VReceiveWHNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string VPriceStrategy {
            get {
                return this.VPriceStrategyField;
            }
            set {
                this.VPriceStrategyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string VPriceStrategyDesc {
            get {
                return this.VPriceStrategyDescField;
            }
            set {
                this.VPriceStrategyDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string VCurType {
            get {
                return this.VCurTypeField;
            }
            set {
                this.VCurTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string VCurTypeDesc {
            get {
                return this.VCurTypeDescField;
            }
            set {
                this.VCurTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public decimal NAMT {
            get {
                return this.NAMTField;
            }
            set {
                this.NAMTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string VLinkMan {
            get {
                return this.VLinkManField;
            }
            set {
                this.VLinkManField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string VTel {
            get {
                return this.VTelField;
            }
            set {
                this.VTelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string VMobil {
            get {
                return this.VMobilField;
            }
            set {
                this.VMobilField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string VReceiver {
            get {
                return this.VReceiverField;
            }
            set {
                this.VReceiverField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string VOperatorCode {
            get {
                return this.VOperatorCodeField;
            }
            set {
                this.VOperatorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string VOperatorName {
            get {
                return this.VOperatorNameField;
            }
            set {
                this.VOperatorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string VDate {
            get {
                return this.VDateField;
            }
            set {
                this.VDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.DateTime DTime {
            get {
                return this.DTimeField;
            }
            set {
                this.DTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string VState {
            get {
                return this.VStateField;
            }
            set {
                this.VStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string VStateDesc {
            get {
                return this.VStateDescField;
            }
            set {
                this.VStateDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public decimal NTaxRate {
            get {
                return this.NTaxRateField;
            }
            set {
                this.NTaxRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public decimal NPrintTime {
            get {
                return this.NPrintTimeField;
            }
            set {
                this.NPrintTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string VRePrice {
            get {
                return this.VRePriceField;
            }
            set {
                this.VRePriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public System.DateTime DRePriceDate {
            get {
                return this.DRePriceDateField;
            }
            set {
                this.DRePriceDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public decimal NRePricePerson {
            get {
                return this.NRePricePersonField;
            }
            set {
                this.NRePricePersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public decimal NPriceStrategy {
            get {
                return this.NPriceStrategyField;
            }
            set {
                this.NPriceStrategyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public string VCarReceiveAddr {
            get {
                return this.VCarReceiveAddrField;
            }
            set {
                this.VCarReceiveAddrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public bool VTConfirmFlag {
            get {
                return this.VTConfirmFlagField;
            }
            set {
                this.VTConfirmFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public decimal NTranConfirmPerson {
            get {
                return this.NTranConfirmPersonField;
            }
            set {
                this.NTranConfirmPersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public string VTranConfirmPersonCode {
            get {
                return this.VTranConfirmPersonCodeField;
            }
            set {
                this.VTranConfirmPersonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public string VTranConfirmPersonName {
            get {
                return this.VTranConfirmPersonNameField;
            }
            set {
                this.VTranConfirmPersonNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public System.DateTime DAuditDate {
            get {
                return this.DAuditDateField;
            }
            set {
                this.DAuditDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public System.DateTime DConfirmDate {
            get {
                return this.DConfirmDateField;
            }
            set {
                this.DConfirmDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public System.DateTime DFinanceAuditDate {
            get {
                return this.DFinanceAuditDateField;
            }
            set {
                this.DFinanceAuditDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public decimal NAuditPersonID {
            get {
                return this.NAuditPersonIDField;
            }
            set {
                this.NAuditPersonIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public decimal NConfirmPersonID {
            get {
                return this.NConfirmPersonIDField;
            }
            set {
                this.NConfirmPersonIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public decimal NFactAmt {
            get {
                return this.NFactAmtField;
            }
            set {
                this.NFactAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public decimal NFinancePersonID {
            get {
                return this.NFinancePersonIDField;
            }
            set {
                this.NFinancePersonIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public decimal NOrgID {
            get {
                return this.NOrgIDField;
            }
            set {
                this.NOrgIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public decimal NProfit {
            get {
                return this.NProfitField;
            }
            set {
                this.NProfitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public decimal NUnitID {
            get {
                return this.NUnitIDField;
            }
            set {
                this.NUnitIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public string VFinishState {
            get {
                return this.VFinishStateField;
            }
            set {
                this.VFinishStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public string VFinishStateDesc {
            get {
                return this.VFinishStateDescField;
            }
            set {
                this.VFinishStateDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public string VOrgCode {
            get {
                return this.VOrgCodeField;
            }
            set {
                this.VOrgCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public string VOrgName {
            get {
                return this.VOrgNameField;
            }
            set {
                this.VOrgNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public string VReadyStep {
            get {
                return this.VReadyStepField;
            }
            set {
                this.VReadyStepField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public string VSaleArea {
            get {
                return this.VSaleAreaField;
            }
            set {
                this.VSaleAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public string VSaleAreaDesc {
            get {
                return this.VSaleAreaDescField;
            }
            set {
                this.VSaleAreaDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public string VStockSetlTypeDesc {
            get {
                return this.VStockSetlTypeDescField;
            }
            set {
                this.VStockSetlTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=59)]
        public string VStockSettlementType {
            get {
                return this.VStockSettlementTypeField;
            }
            set {
                this.VStockSettlementTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=60)]
        public string VTranConfirmDate {
            get {
                return this.VTranConfirmDateField;
            }
            set {
                this.VTranConfirmDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=61)]
        public System.DateTime DTranConfirmTime {
            get {
                return this.DTranConfirmTimeField;
            }
            set {
                this.DTranConfirmTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=62)]
        public bool BChoice {
            get {
                return this.BChoiceField;
            }
            set {
                this.BChoiceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=63)]
        public decimal NPrintTimeForwl {
            get {
                return this.NPrintTimeForwlField;
            }
            set {
                this.NPrintTimeForwlField = value;
            }
        }
    }
}
