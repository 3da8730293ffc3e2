namespace QUADEDOR.Proxy.SpaBaseMdaSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessConfigItemL", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class BusinessConfigItemL : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AutoConfirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AutoContinuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AutoCrteSHTZDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AutoPickBillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AutoSalePriceBillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AutoTaskBillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BuymanctrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClearControlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CrtPurOrderByDftVdrWhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CrtPurorderByOprtWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CtrlMinPackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DirectDisFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FirstInvcFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal FixedRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IncRateModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvBlnFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IsMergeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastConfirmDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NeedConadressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NeedCopyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NeedDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NeedVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NeedWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotNeedPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OccupyFundFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OccupyResFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal OrderCoefField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrderRuleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal OrderRuleRangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal OrderTimesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PackPartFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PlanYmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrePlanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrepSpaFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PurBlnFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PurPackTimesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SPaPlanGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SalBlnFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SalPriceBsnsTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Send2X3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SendPlanModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SendplanflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SequenceManaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpaAllowInFacWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpaArrveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpaBigPieceFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpaContrlWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpaCrtPurBYjhyFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpaCtrlPackqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpaDJSQDismustfillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpaDefortWhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpaFreezeFundField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpaHandconfirmBynpackqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpaImpsalPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpaInvcModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpaLocalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpaMustRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpaNeedBlnvdrFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpaNewItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpaNewSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpaOnlyOneVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpaPurBigPieceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpaPurNewProductFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpaPurRecautoconfirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpaPurReqautoconfirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpaPurorderautoconfirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpaRelaStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpaReqDateismustfillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpaResendFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpaStrWhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpaStrwh1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpaUrgencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpaUrgencySpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpaVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpaXsddmessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpaYYCtrlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpaZfFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpafacpurflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpaisornotField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpalubeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpapurUrgcFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpapurlubeflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpavinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpecOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpecialorderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnPlannedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UpdPayTermField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UpdPurPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UpdSpaPriceTblField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBsnsTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStdBsnsTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AutoConfirm {
            get {
                return this.AutoConfirmField;
            }
            set {
                this.AutoConfirmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AutoContinu {
            get {
                return this.AutoContinuField;
            }
            set {
                this.AutoContinuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AutoCrteSHTZD {
            get {
                return this.AutoCrteSHTZDField;
            }
            set {
                this.AutoCrteSHTZDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AutoPickBill {
            get {
                return this.AutoPickBillField;
            }
            set {
                this.AutoPickBillField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AutoSalePriceBill {
            get {
                return this.AutoSalePriceBillField;
            }
            set {
                this.AutoSalePriceBillField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AutoTaskBill {
            get {
                return this.AutoTaskBillField;
            }
            set {
                this.AutoTaskBillField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Buymanctrl {
            get {
                return this.BuymanctrlField;
            }
            set {
                this.BuymanctrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClearControl {
            get {
                return this.ClearControlField;
            }
            set {
                this.ClearControlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CrtPurOrderByDftVdrWh {
            get {
                return this.CrtPurOrderByDftVdrWhField;
            }
            set {
                this.CrtPurOrderByDftVdrWhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CrtPurorderByOprtWH {
            get {
                return this.CrtPurorderByOprtWHField;
            }
            set {
                this.CrtPurorderByOprtWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CtrlMinPack {
            get {
                return this.CtrlMinPackField;
            }
            set {
                this.CtrlMinPackField = value;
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
        public string DirectDisFlag {
            get {
                return this.DirectDisFlagField;
            }
            set {
                this.DirectDisFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstInvcFlag {
            get {
                return this.FirstInvcFlagField;
            }
            set {
                this.FirstInvcFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal FixedRate {
            get {
                return this.FixedRateField;
            }
            set {
                this.FixedRateField = value;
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
        public string IncRateMode {
            get {
                return this.IncRateModeField;
            }
            set {
                this.IncRateModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvBlnFlag {
            get {
                return this.InvBlnFlagField;
            }
            set {
                this.InvBlnFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IsMerge {
            get {
                return this.IsMergeField;
            }
            set {
                this.IsMergeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastConfirmDate {
            get {
                return this.LastConfirmDateField;
            }
            set {
                this.LastConfirmDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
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
        public string NeedConadress {
            get {
                return this.NeedConadressField;
            }
            set {
                this.NeedConadressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NeedCopy {
            get {
                return this.NeedCopyField;
            }
            set {
                this.NeedCopyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NeedDLR {
            get {
                return this.NeedDLRField;
            }
            set {
                this.NeedDLRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NeedVdr {
            get {
                return this.NeedVdrField;
            }
            set {
                this.NeedVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NeedWH {
            get {
                return this.NeedWHField;
            }
            set {
                this.NeedWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NotNeedPrice {
            get {
                return this.NotNeedPriceField;
            }
            set {
                this.NotNeedPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OccupyFundFlag {
            get {
                return this.OccupyFundFlagField;
            }
            set {
                this.OccupyFundFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OccupyResFlag {
            get {
                return this.OccupyResFlagField;
            }
            set {
                this.OccupyResFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal OrderCoef {
            get {
                return this.OrderCoefField;
            }
            set {
                this.OrderCoefField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderRule {
            get {
                return this.OrderRuleField;
            }
            set {
                this.OrderRuleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal OrderRuleRange {
            get {
                return this.OrderRuleRangeField;
            }
            set {
                this.OrderRuleRangeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal OrderTimes {
            get {
                return this.OrderTimesField;
            }
            set {
                this.OrderTimesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PackPartFlag {
            get {
                return this.PackPartFlagField;
            }
            set {
                this.PackPartFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PlanYm {
            get {
                return this.PlanYmField;
            }
            set {
                this.PlanYmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrePlan {
            get {
                return this.PrePlanField;
            }
            set {
                this.PrePlanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrepSpaFlag {
            get {
                return this.PrepSpaFlagField;
            }
            set {
                this.PrepSpaFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PurBlnFlag {
            get {
                return this.PurBlnFlagField;
            }
            set {
                this.PurBlnFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PurPackTimes {
            get {
                return this.PurPackTimesField;
            }
            set {
                this.PurPackTimesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SPaPlanGroup {
            get {
                return this.SPaPlanGroupField;
            }
            set {
                this.SPaPlanGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SalBlnFlag {
            get {
                return this.SalBlnFlagField;
            }
            set {
                this.SalBlnFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SalPriceBsnsType {
            get {
                return this.SalPriceBsnsTypeField;
            }
            set {
                this.SalPriceBsnsTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Send2X3 {
            get {
                return this.Send2X3Field;
            }
            set {
                this.Send2X3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SendPlanMode {
            get {
                return this.SendPlanModeField;
            }
            set {
                this.SendPlanModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sendplanflag {
            get {
                return this.SendplanflagField;
            }
            set {
                this.SendplanflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SequenceMana {
            get {
                return this.SequenceManaField;
            }
            set {
                this.SequenceManaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpaAllowInFacWH {
            get {
                return this.SpaAllowInFacWHField;
            }
            set {
                this.SpaAllowInFacWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpaArrve {
            get {
                return this.SpaArrveField;
            }
            set {
                this.SpaArrveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpaBigPieceFlag {
            get {
                return this.SpaBigPieceFlagField;
            }
            set {
                this.SpaBigPieceFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpaContrlWH {
            get {
                return this.SpaContrlWHField;
            }
            set {
                this.SpaContrlWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpaCrtPurBYjhyFlag {
            get {
                return this.SpaCrtPurBYjhyFlagField;
            }
            set {
                this.SpaCrtPurBYjhyFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpaCtrlPackqty {
            get {
                return this.SpaCtrlPackqtyField;
            }
            set {
                this.SpaCtrlPackqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpaDJSQDismustfill {
            get {
                return this.SpaDJSQDismustfillField;
            }
            set {
                this.SpaDJSQDismustfillField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpaDefortWh {
            get {
                return this.SpaDefortWhField;
            }
            set {
                this.SpaDefortWhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpaFreezeFund {
            get {
                return this.SpaFreezeFundField;
            }
            set {
                this.SpaFreezeFundField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpaHandconfirmBynpackqty {
            get {
                return this.SpaHandconfirmBynpackqtyField;
            }
            set {
                this.SpaHandconfirmBynpackqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpaImpsalPrice {
            get {
                return this.SpaImpsalPriceField;
            }
            set {
                this.SpaImpsalPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpaInvcMode {
            get {
                return this.SpaInvcModeField;
            }
            set {
                this.SpaInvcModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpaLocal {
            get {
                return this.SpaLocalField;
            }
            set {
                this.SpaLocalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpaMustRemark {
            get {
                return this.SpaMustRemarkField;
            }
            set {
                this.SpaMustRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpaNeedBlnvdrFlag {
            get {
                return this.SpaNeedBlnvdrFlagField;
            }
            set {
                this.SpaNeedBlnvdrFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpaNewItem {
            get {
                return this.SpaNewItemField;
            }
            set {
                this.SpaNewItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpaNewSpa {
            get {
                return this.SpaNewSpaField;
            }
            set {
                this.SpaNewSpaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpaOnlyOneVdr {
            get {
                return this.SpaOnlyOneVdrField;
            }
            set {
                this.SpaOnlyOneVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpaPurBigPiece {
            get {
                return this.SpaPurBigPieceField;
            }
            set {
                this.SpaPurBigPieceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpaPurNewProductFlag {
            get {
                return this.SpaPurNewProductFlagField;
            }
            set {
                this.SpaPurNewProductFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpaPurRecautoconfirm {
            get {
                return this.SpaPurRecautoconfirmField;
            }
            set {
                this.SpaPurRecautoconfirmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpaPurReqautoconfirm {
            get {
                return this.SpaPurReqautoconfirmField;
            }
            set {
                this.SpaPurReqautoconfirmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpaPurorderautoconfirm {
            get {
                return this.SpaPurorderautoconfirmField;
            }
            set {
                this.SpaPurorderautoconfirmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpaRelaStop {
            get {
                return this.SpaRelaStopField;
            }
            set {
                this.SpaRelaStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpaReqDateismustfill {
            get {
                return this.SpaReqDateismustfillField;
            }
            set {
                this.SpaReqDateismustfillField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpaResendFlag {
            get {
                return this.SpaResendFlagField;
            }
            set {
                this.SpaResendFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpaStrWh {
            get {
                return this.SpaStrWhField;
            }
            set {
                this.SpaStrWhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="SpaStrwh")]
        public string SpaStrwh1 {
            get {
                return this.SpaStrwh1Field;
            }
            set {
                this.SpaStrwh1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpaUrgency {
            get {
                return this.SpaUrgencyField;
            }
            set {
                this.SpaUrgencyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpaUrgencySpa {
            get {
                return this.SpaUrgencySpaField;
            }
            set {
                this.SpaUrgencySpaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpaVdr {
            get {
                return this.SpaVdrField;
            }
            set {
                this.SpaVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpaXsddmessage {
            get {
                return this.SpaXsddmessageField;
            }
            set {
                this.SpaXsddmessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpaYYCtrl {
            get {
                return this.SpaYYCtrlField;
            }
            set {
                this.SpaYYCtrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpaZfFlag {
            get {
                return this.SpaZfFlagField;
            }
            set {
                this.SpaZfFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Spafacpurflag {
            get {
                return this.SpafacpurflagField;
            }
            set {
                this.SpafacpurflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Spaisornot {
            get {
                return this.SpaisornotField;
            }
            set {
                this.SpaisornotField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Spalube {
            get {
                return this.SpalubeField;
            }
            set {
                this.SpalubeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpapurUrgcFlag {
            get {
                return this.SpapurUrgcFlagField;
            }
            set {
                this.SpapurUrgcFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Spapurlubeflag {
            get {
                return this.SpapurlubeflagField;
            }
            set {
                this.SpapurlubeflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Spavin {
            get {
                return this.SpavinField;
            }
            set {
                this.SpavinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpecOrder {
            get {
                return this.SpecOrderField;
            }
            set {
                this.SpecOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Specialorder {
            get {
                return this.SpecialorderField;
            }
            set {
                this.SpecialorderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnPlanned {
            get {
                return this.UnPlannedField;
            }
            set {
                this.UnPlannedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UpdPayTerm {
            get {
                return this.UpdPayTermField;
            }
            set {
                this.UpdPayTermField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UpdPurPrice {
            get {
                return this.UpdPurPriceField;
            }
            set {
                this.UpdPurPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UpdSpaPriceTbl {
            get {
                return this.UpdSpaPriceTblField;
            }
            set {
                this.UpdSpaPriceTblField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillType {
            get {
                return this.VBillTypeField;
            }
            set {
                this.VBillTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBsnsType {
            get {
                return this.VBsnsTypeField;
            }
            set {
                this.VBsnsTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStdBsnsType {
            get {
                return this.VStdBsnsTypeField;
            }
            set {
                this.VStdBsnsTypeField = value;
            }
        }
    }
}
