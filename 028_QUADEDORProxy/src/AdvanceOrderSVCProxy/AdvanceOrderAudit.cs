namespace QUADEDOR.Proxy.AdvanceOrderSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdvanceOrderAudit", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class AdvanceOrderAudit : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAFFIRMDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAFFIRMPLANDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFIRSTAUDITDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFIRSTPLANDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLASTEXPDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPlanDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DREFERDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSECONDAUDITDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSECONDPLANDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N13Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N14Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N15Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N16Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N17Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N18Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N19Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N20Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N21Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N22Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N23Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N24Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N25Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N26Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N27Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N28Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N29Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N30Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N31Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAFFIRMNUMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAdvicePlanPeriodNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAdvicePlanQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBalanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBasePriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDepositPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDepositSumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEXPFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEXPNUMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFIRSTAUDITNUMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMinusQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPOSTIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPeriodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPickPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlanQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProducePeriodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRelatingIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSECONDAUDITNUMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSubidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUnitPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAFFIRMMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdviceMemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdvicePlanYMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VAgreeAdjustField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuditMemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VCashTradeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDepositFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDepositStrategyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEnoughField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFIRSTAUDITMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFillYMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStatesDesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrganDesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOutVehicleTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPICKUPTYPENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPersonNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPickUpTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanYMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProduceYMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSECONDAUDITMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalPlanTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRANSITTYPENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransitTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAFFIRMDATE {
            get {
                return this.DAFFIRMDATEField;
            }
            set {
                this.DAFFIRMDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAFFIRMPLANDATE {
            get {
                return this.DAFFIRMPLANDATEField;
            }
            set {
                this.DAFFIRMPLANDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFIRSTAUDITDATE {
            get {
                return this.DFIRSTAUDITDATEField;
            }
            set {
                this.DFIRSTAUDITDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFIRSTPLANDATE {
            get {
                return this.DFIRSTPLANDATEField;
            }
            set {
                this.DFIRSTPLANDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DLASTEXPDATE {
            get {
                return this.DLASTEXPDATEField;
            }
            set {
                this.DLASTEXPDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPlanDate {
            get {
                return this.DPlanDateField;
            }
            set {
                this.DPlanDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DREFERDATE {
            get {
                return this.DREFERDATEField;
            }
            set {
                this.DREFERDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSECONDAUDITDATE {
            get {
                return this.DSECONDAUDITDATEField;
            }
            set {
                this.DSECONDAUDITDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSECONDPLANDATE {
            get {
                return this.DSECONDPLANDATEField;
            }
            set {
                this.DSECONDPLANDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTStamp {
            get {
                return this.DTStampField;
            }
            set {
                this.DTStampField = value;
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
        public decimal N1 {
            get {
                return this.N1Field;
            }
            set {
                this.N1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N10 {
            get {
                return this.N10Field;
            }
            set {
                this.N10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N11 {
            get {
                return this.N11Field;
            }
            set {
                this.N11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N12 {
            get {
                return this.N12Field;
            }
            set {
                this.N12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N13 {
            get {
                return this.N13Field;
            }
            set {
                this.N13Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N14 {
            get {
                return this.N14Field;
            }
            set {
                this.N14Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N15 {
            get {
                return this.N15Field;
            }
            set {
                this.N15Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N16 {
            get {
                return this.N16Field;
            }
            set {
                this.N16Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N17 {
            get {
                return this.N17Field;
            }
            set {
                this.N17Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N18 {
            get {
                return this.N18Field;
            }
            set {
                this.N18Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N19 {
            get {
                return this.N19Field;
            }
            set {
                this.N19Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N2 {
            get {
                return this.N2Field;
            }
            set {
                this.N2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N20 {
            get {
                return this.N20Field;
            }
            set {
                this.N20Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N21 {
            get {
                return this.N21Field;
            }
            set {
                this.N21Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N22 {
            get {
                return this.N22Field;
            }
            set {
                this.N22Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N23 {
            get {
                return this.N23Field;
            }
            set {
                this.N23Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N24 {
            get {
                return this.N24Field;
            }
            set {
                this.N24Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N25 {
            get {
                return this.N25Field;
            }
            set {
                this.N25Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N26 {
            get {
                return this.N26Field;
            }
            set {
                this.N26Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N27 {
            get {
                return this.N27Field;
            }
            set {
                this.N27Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N28 {
            get {
                return this.N28Field;
            }
            set {
                this.N28Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N29 {
            get {
                return this.N29Field;
            }
            set {
                this.N29Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N3 {
            get {
                return this.N3Field;
            }
            set {
                this.N3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N30 {
            get {
                return this.N30Field;
            }
            set {
                this.N30Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N31 {
            get {
                return this.N31Field;
            }
            set {
                this.N31Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N4 {
            get {
                return this.N4Field;
            }
            set {
                this.N4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N5 {
            get {
                return this.N5Field;
            }
            set {
                this.N5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N6 {
            get {
                return this.N6Field;
            }
            set {
                this.N6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N7 {
            get {
                return this.N7Field;
            }
            set {
                this.N7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N8 {
            get {
                return this.N8Field;
            }
            set {
                this.N8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal N9 {
            get {
                return this.N9Field;
            }
            set {
                this.N9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAFFIRMNUM {
            get {
                return this.NAFFIRMNUMField;
            }
            set {
                this.NAFFIRMNUMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAdvicePlanPeriodNO {
            get {
                return this.NAdvicePlanPeriodNOField;
            }
            set {
                this.NAdvicePlanPeriodNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAdvicePlanQTY {
            get {
                return this.NAdvicePlanQTYField;
            }
            set {
                this.NAdvicePlanQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBalance {
            get {
                return this.NBalanceField;
            }
            set {
                this.NBalanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBasePrice {
            get {
                return this.NBasePriceField;
            }
            set {
                this.NBasePriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerId {
            get {
                return this.NDealerIdField;
            }
            set {
                this.NDealerIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDepositPrice {
            get {
                return this.NDepositPriceField;
            }
            set {
                this.NDepositPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDepositSum {
            get {
                return this.NDepositSumField;
            }
            set {
                this.NDepositSumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NEXPFLAG {
            get {
                return this.NEXPFLAGField;
            }
            set {
                this.NEXPFLAGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NEXPNUM {
            get {
                return this.NEXPNUMField;
            }
            set {
                this.NEXPNUMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFIRSTAUDITNUM {
            get {
                return this.NFIRSTAUDITNUMField;
            }
            set {
                this.NFIRSTAUDITNUMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMinusQty {
            get {
                return this.NMinusQtyField;
            }
            set {
                this.NMinusQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPOSTID {
            get {
                return this.NPOSTIDField;
            }
            set {
                this.NPOSTIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPeriod {
            get {
                return this.NPeriodField;
            }
            set {
                this.NPeriodField = value;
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
        public decimal NPlanQTY {
            get {
                return this.NPlanQTYField;
            }
            set {
                this.NPlanQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProducePeriod {
            get {
                return this.NProducePeriodField;
            }
            set {
                this.NProducePeriodField = value;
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
        public decimal NRelatingId {
            get {
                return this.NRelatingIdField;
            }
            set {
                this.NRelatingIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSECONDAUDITNUM {
            get {
                return this.NSECONDAUDITNUMField;
            }
            set {
                this.NSECONDAUDITNUMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSubid {
            get {
                return this.NSubidField;
            }
            set {
                this.NSubidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUnitPrice {
            get {
                return this.NUnitPriceField;
            }
            set {
                this.NUnitPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAFFIRMMARK {
            get {
                return this.VAFFIRMMARKField;
            }
            set {
                this.VAFFIRMMARKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdviceMemo {
            get {
                return this.VAdviceMemoField;
            }
            set {
                this.VAdviceMemoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdvicePlanYM {
            get {
                return this.VAdvicePlanYMField;
            }
            set {
                this.VAdvicePlanYMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VAgreeAdjust {
            get {
                return this.VAgreeAdjustField;
            }
            set {
                this.VAgreeAdjustField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAuditMemo {
            get {
                return this.VAuditMemoField;
            }
            set {
                this.VAuditMemoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VCashTrade {
            get {
                return this.VCashTradeField;
            }
            set {
                this.VCashTradeField = value;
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
        public string VDealerCode {
            get {
                return this.VDealerCodeField;
            }
            set {
                this.VDealerCodeField = value;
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
        public string VDealerType {
            get {
                return this.VDealerTypeField;
            }
            set {
                this.VDealerTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDepositFlag {
            get {
                return this.VDepositFlagField;
            }
            set {
                this.VDepositFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDepositStrategy {
            get {
                return this.VDepositStrategyField;
            }
            set {
                this.VDepositStrategyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEnough {
            get {
                return this.VEnoughField;
            }
            set {
                this.VEnoughField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFIRSTAUDITMARK {
            get {
                return this.VFIRSTAUDITMARKField;
            }
            set {
                this.VFIRSTAUDITMARKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFillYM {
            get {
                return this.VFillYMField;
            }
            set {
                this.VFillYMField = value;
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
        public string VFinishStatesDes {
            get {
                return this.VFinishStatesDesField;
            }
            set {
                this.VFinishStatesDesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VFlag {
            get {
                return this.VFlagField;
            }
            set {
                this.VFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMemo {
            get {
                return this.VMemoField;
            }
            set {
                this.VMemoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrganDes {
            get {
                return this.VOrganDesField;
            }
            set {
                this.VOrganDesField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPICKUPTYPENAME {
            get {
                return this.VPICKUPTYPENAMEField;
            }
            set {
                this.VPICKUPTYPENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPersonName {
            get {
                return this.VPersonNameField;
            }
            set {
                this.VPersonNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPickUpType {
            get {
                return this.VPickUpTypeField;
            }
            set {
                this.VPickUpTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanNO {
            get {
                return this.VPlanNOField;
            }
            set {
                this.VPlanNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanType {
            get {
                return this.VPlanTypeField;
            }
            set {
                this.VPlanTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanYM {
            get {
                return this.VPlanYMField;
            }
            set {
                this.VPlanYMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProduceYM {
            get {
                return this.VProduceYMField;
            }
            set {
                this.VProduceYMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProduct {
            get {
                return this.VProductField;
            }
            set {
                this.VProductField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductTypeDesc {
            get {
                return this.VProductTypeDescField;
            }
            set {
                this.VProductTypeDescField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSECONDAUDITMARK {
            get {
                return this.VSECONDAUDITMARKField;
            }
            set {
                this.VSECONDAUDITMARKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalPlanType {
            get {
                return this.VSalPlanTypeField;
            }
            set {
                this.VSalPlanTypeField = value;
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
        public string VStatus {
            get {
                return this.VStatusField;
            }
            set {
                this.VStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTRANSITTYPENAME {
            get {
                return this.VTRANSITTYPENAMEField;
            }
            set {
                this.VTRANSITTYPENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransitType {
            get {
                return this.VTransitTypeField;
            }
            set {
                this.VTransitTypeField = value;
            }
        }
    }
}
