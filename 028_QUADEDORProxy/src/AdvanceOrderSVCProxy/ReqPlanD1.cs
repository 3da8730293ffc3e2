namespace QUADEDOR.Proxy.AdvanceOrderSVCProxy {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReqPlanD1", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class ReqPlanD1 : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFIRSTPLANDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPlanDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAvgMonthRetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBasicPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCanBuyQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCollectQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NConfigItemIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerInventoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDepositField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDepositPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMonthRetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrgReqQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrigPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPeriodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPickPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlanQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlanqty1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlantInventoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPostIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTotalAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearRetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChooseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfigureItemValueCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfigureItemValueNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMEMO2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOutVehicleTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanYMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSubPlanNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VURGFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleStatusTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VattributeField;
        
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
        public System.DateTime DPlanDate {
            get {
                return this.DPlanDateField;
            }
            set {
                this.DPlanDateField = value;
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
        public decimal N2 {
            get {
                return this.N2Field;
            }
            set {
                this.N2Field = value;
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
        public decimal NAvgMonthRetail {
            get {
                return this.NAvgMonthRetailField;
            }
            set {
                this.NAvgMonthRetailField = value;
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
        public decimal NCanBuyQty {
            get {
                return this.NCanBuyQtyField;
            }
            set {
                this.NCanBuyQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCollectQty {
            get {
                return this.NCollectQtyField;
            }
            set {
                this.NCollectQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NConfigItemID {
            get {
                return this.NConfigItemIDField;
            }
            set {
                this.NConfigItemIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerInventory {
            get {
                return this.NDealerInventoryField;
            }
            set {
                this.NDealerInventoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDeposit {
            get {
                return this.NDepositField;
            }
            set {
                this.NDepositField = value;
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
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMonthRetail {
            get {
                return this.NMonthRetailField;
            }
            set {
                this.NMonthRetailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrgReqQty {
            get {
                return this.NOrgReqQtyField;
            }
            set {
                this.NOrgReqQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrigPrice {
            get {
                return this.NOrigPriceField;
            }
            set {
                this.NOrigPriceField = value;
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
        public decimal NPlanQty {
            get {
                return this.NPlanQtyField;
            }
            set {
                this.NPlanQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPlanqty1 {
            get {
                return this.NPlanqty1Field;
            }
            set {
                this.NPlanqty1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPlantInventory {
            get {
                return this.NPlantInventoryField;
            }
            set {
                this.NPlantInventoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPostID {
            get {
                return this.NPostIDField;
            }
            set {
                this.NPostIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTotalAmt {
            get {
                return this.NTotalAmtField;
            }
            set {
                this.NTotalAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYearRetail {
            get {
                return this.NYearRetailField;
            }
            set {
                this.NYearRetailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty1 {
            get {
                return this.Nqty1Field;
            }
            set {
                this.Nqty1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty2 {
            get {
                return this.Nqty2Field;
            }
            set {
                this.Nqty2Field = value;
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
        public string VConfigureItemValueCode {
            get {
                return this.VConfigureItemValueCodeField;
            }
            set {
                this.VConfigureItemValueCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfigureItemValueName {
            get {
                return this.VConfigureItemValueNameField;
            }
            set {
                this.VConfigureItemValueNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMEMO2 {
            get {
                return this.VMEMO2Field;
            }
            set {
                this.VMEMO2Field = value;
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
        public string VOutVehicleType {
            get {
                return this.VOutVehicleTypeField;
            }
            set {
                this.VOutVehicleTypeField = value;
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
        public string VProductTypeDesc {
            get {
                return this.VProductTypeDescField;
            }
            set {
                this.VProductTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSubPlanNo {
            get {
                return this.VSubPlanNoField;
            }
            set {
                this.VSubPlanNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VURGFLAG {
            get {
                return this.VURGFLAGField;
            }
            set {
                this.VURGFLAGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleStatusText {
            get {
                return this.VVehicleStatusTextField;
            }
            set {
                this.VVehicleStatusTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vattribute {
            get {
                return this.VattributeField;
            }
            set {
                this.VattributeField = value;
            }
        }
    }
}
