namespace QUADEDOR.Proxy.PreAssignSVC {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PickPlanFinishInfo2DC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class PickPlanFinishInfo2DC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAdjustQty1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAdjustQty2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAdjustQty3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAdjustQty4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAdjustQty5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAdjustQty6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAffirmQty1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAffirmQty2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAffirmQty3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAffirmQty4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAffirmQty5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAffirmQty6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAssignQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAvailableQty1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAvailableQty2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAvailableQty3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAvailableQty4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAvailableQty5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAvailableQty6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBalanceQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBeginQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBeginWHTaskQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFinishPlanQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFreeQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFreeQty1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFreeQty2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFreeQty3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFreeQty4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFreeQty5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFreeQty6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInWHTaskField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInst1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInst2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInst3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInst4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NJustFinishRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLocalFinishRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNotFinishPlanQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPickQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPickupQty1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPickupQty2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPickupQty3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPickupQty4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPickupQty5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPickupQty6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProduceQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProduceQty1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProduceQty2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProduceQty3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProduceQty4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProduceQty5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProduceQty6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRequireQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRequireQty1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRequireQty2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRequireQty3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRequireQty4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRequireQty5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRequireQty6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSumFinishRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTaskQty1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTaskQty2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTaskQty3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTaskQty4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTaskQty5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTaskQty6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHTackFinishRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHTaskAdjustQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHTaskPickQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInst1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInst1TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInst2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInst2TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInst3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInst3TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInst4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInst4TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDEPOSITPRICEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSPEPRODUCTFLAGField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal NAdjustQty1 {
            get {
                return this.NAdjustQty1Field;
            }
            set {
                this.NAdjustQty1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAdjustQty2 {
            get {
                return this.NAdjustQty2Field;
            }
            set {
                this.NAdjustQty2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAdjustQty3 {
            get {
                return this.NAdjustQty3Field;
            }
            set {
                this.NAdjustQty3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAdjustQty4 {
            get {
                return this.NAdjustQty4Field;
            }
            set {
                this.NAdjustQty4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAdjustQty5 {
            get {
                return this.NAdjustQty5Field;
            }
            set {
                this.NAdjustQty5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAdjustQty6 {
            get {
                return this.NAdjustQty6Field;
            }
            set {
                this.NAdjustQty6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAffirmQty1 {
            get {
                return this.NAffirmQty1Field;
            }
            set {
                this.NAffirmQty1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAffirmQty2 {
            get {
                return this.NAffirmQty2Field;
            }
            set {
                this.NAffirmQty2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAffirmQty3 {
            get {
                return this.NAffirmQty3Field;
            }
            set {
                this.NAffirmQty3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAffirmQty4 {
            get {
                return this.NAffirmQty4Field;
            }
            set {
                this.NAffirmQty4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAffirmQty5 {
            get {
                return this.NAffirmQty5Field;
            }
            set {
                this.NAffirmQty5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAffirmQty6 {
            get {
                return this.NAffirmQty6Field;
            }
            set {
                this.NAffirmQty6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAssignQty {
            get {
                return this.NAssignQtyField;
            }
            set {
                this.NAssignQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAvailableQty1 {
            get {
                return this.NAvailableQty1Field;
            }
            set {
                this.NAvailableQty1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAvailableQty2 {
            get {
                return this.NAvailableQty2Field;
            }
            set {
                this.NAvailableQty2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAvailableQty3 {
            get {
                return this.NAvailableQty3Field;
            }
            set {
                this.NAvailableQty3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAvailableQty4 {
            get {
                return this.NAvailableQty4Field;
            }
            set {
                this.NAvailableQty4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAvailableQty5 {
            get {
                return this.NAvailableQty5Field;
            }
            set {
                this.NAvailableQty5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAvailableQty6 {
            get {
                return this.NAvailableQty6Field;
            }
            set {
                this.NAvailableQty6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBalanceQty {
            get {
                return this.NBalanceQtyField;
            }
            set {
                this.NBalanceQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBeginQty {
            get {
                return this.NBeginQtyField;
            }
            set {
                this.NBeginQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBeginWHTaskQty {
            get {
                return this.NBeginWHTaskQtyField;
            }
            set {
                this.NBeginWHTaskQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                this.NDealerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFinishPlanQty {
            get {
                return this.NFinishPlanQtyField;
            }
            set {
                this.NFinishPlanQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFreeQty {
            get {
                return this.NFreeQtyField;
            }
            set {
                this.NFreeQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFreeQty1 {
            get {
                return this.NFreeQty1Field;
            }
            set {
                this.NFreeQty1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFreeQty2 {
            get {
                return this.NFreeQty2Field;
            }
            set {
                this.NFreeQty2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFreeQty3 {
            get {
                return this.NFreeQty3Field;
            }
            set {
                this.NFreeQty3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFreeQty4 {
            get {
                return this.NFreeQty4Field;
            }
            set {
                this.NFreeQty4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFreeQty5 {
            get {
                return this.NFreeQty5Field;
            }
            set {
                this.NFreeQty5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFreeQty6 {
            get {
                return this.NFreeQty6Field;
            }
            set {
                this.NFreeQty6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInWHTask {
            get {
                return this.NInWHTaskField;
            }
            set {
                this.NInWHTaskField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInst1 {
            get {
                return this.NInst1Field;
            }
            set {
                this.NInst1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInst2 {
            get {
                return this.NInst2Field;
            }
            set {
                this.NInst2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInst3 {
            get {
                return this.NInst3Field;
            }
            set {
                this.NInst3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInst4 {
            get {
                return this.NInst4Field;
            }
            set {
                this.NInst4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NJustFinishRate {
            get {
                return this.NJustFinishRateField;
            }
            set {
                this.NJustFinishRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLocalFinishRate {
            get {
                return this.NLocalFinishRateField;
            }
            set {
                this.NLocalFinishRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNotFinishPlanQty {
            get {
                return this.NNotFinishPlanQtyField;
            }
            set {
                this.NNotFinishPlanQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPickQty {
            get {
                return this.NPickQtyField;
            }
            set {
                this.NPickQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPickupQty1 {
            get {
                return this.NPickupQty1Field;
            }
            set {
                this.NPickupQty1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPickupQty2 {
            get {
                return this.NPickupQty2Field;
            }
            set {
                this.NPickupQty2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPickupQty3 {
            get {
                return this.NPickupQty3Field;
            }
            set {
                this.NPickupQty3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPickupQty4 {
            get {
                return this.NPickupQty4Field;
            }
            set {
                this.NPickupQty4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPickupQty5 {
            get {
                return this.NPickupQty5Field;
            }
            set {
                this.NPickupQty5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPickupQty6 {
            get {
                return this.NPickupQty6Field;
            }
            set {
                this.NPickupQty6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProduceQty {
            get {
                return this.NProduceQtyField;
            }
            set {
                this.NProduceQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProduceQty1 {
            get {
                return this.NProduceQty1Field;
            }
            set {
                this.NProduceQty1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProduceQty2 {
            get {
                return this.NProduceQty2Field;
            }
            set {
                this.NProduceQty2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProduceQty3 {
            get {
                return this.NProduceQty3Field;
            }
            set {
                this.NProduceQty3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProduceQty4 {
            get {
                return this.NProduceQty4Field;
            }
            set {
                this.NProduceQty4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProduceQty5 {
            get {
                return this.NProduceQty5Field;
            }
            set {
                this.NProduceQty5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProduceQty6 {
            get {
                return this.NProduceQty6Field;
            }
            set {
                this.NProduceQty6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRequireQty {
            get {
                return this.NRequireQtyField;
            }
            set {
                this.NRequireQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRequireQty1 {
            get {
                return this.NRequireQty1Field;
            }
            set {
                this.NRequireQty1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRequireQty2 {
            get {
                return this.NRequireQty2Field;
            }
            set {
                this.NRequireQty2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRequireQty3 {
            get {
                return this.NRequireQty3Field;
            }
            set {
                this.NRequireQty3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRequireQty4 {
            get {
                return this.NRequireQty4Field;
            }
            set {
                this.NRequireQty4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRequireQty5 {
            get {
                return this.NRequireQty5Field;
            }
            set {
                this.NRequireQty5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRequireQty6 {
            get {
                return this.NRequireQty6Field;
            }
            set {
                this.NRequireQty6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSumFinishRate {
            get {
                return this.NSumFinishRateField;
            }
            set {
                this.NSumFinishRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTaskQty1 {
            get {
                return this.NTaskQty1Field;
            }
            set {
                this.NTaskQty1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTaskQty2 {
            get {
                return this.NTaskQty2Field;
            }
            set {
                this.NTaskQty2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTaskQty3 {
            get {
                return this.NTaskQty3Field;
            }
            set {
                this.NTaskQty3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTaskQty4 {
            get {
                return this.NTaskQty4Field;
            }
            set {
                this.NTaskQty4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTaskQty5 {
            get {
                return this.NTaskQty5Field;
            }
            set {
                this.NTaskQty5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTaskQty6 {
            get {
                return this.NTaskQty6Field;
            }
            set {
                this.NTaskQty6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWHTackFinishRate {
            get {
                return this.NWHTackFinishRateField;
            }
            set {
                this.NWHTackFinishRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWHTaskAdjustQty {
            get {
                return this.NWHTaskAdjustQtyField;
            }
            set {
                this.NWHTaskAdjustQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWHTaskPickQty {
            get {
                return this.NWHTaskPickQtyField;
            }
            set {
                this.NWHTaskPickQtyField = value;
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
        public string VInst1 {
            get {
                return this.VInst1Field;
            }
            set {
                this.VInst1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInst1Text {
            get {
                return this.VInst1TextField;
            }
            set {
                this.VInst1TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInst2 {
            get {
                return this.VInst2Field;
            }
            set {
                this.VInst2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInst2Text {
            get {
                return this.VInst2TextField;
            }
            set {
                this.VInst2TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInst3 {
            get {
                return this.VInst3Field;
            }
            set {
                this.VInst3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInst3Text {
            get {
                return this.VInst3TextField;
            }
            set {
                this.VInst3TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInst4 {
            get {
                return this.VInst4Field;
            }
            set {
                this.VInst4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInst4Text {
            get {
                return this.VInst4TextField;
            }
            set {
                this.VInst4TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvince {
            get {
                return this.VProvinceField;
            }
            set {
                this.VProvinceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=82)]
        public decimal NDEPOSITPRICE {
            get {
                return this.NDEPOSITPRICEField;
            }
            set {
                this.NDEPOSITPRICEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=83)]
        public bool VSPEPRODUCTFLAG {
            get {
                return this.VSPEPRODUCTFLAGField;
            }
            set {
                this.VSPEPRODUCTFLAGField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanDealerDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class PlanDealerDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BChooseFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vattrField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BChooseFlag {
            get {
                return this.BChooseFlagField;
            }
            set {
                this.BChooseFlagField = value;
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
        public string VDealerShortName {
            get {
                return this.VDealerShortNameField;
            }
            set {
                this.VDealerShortNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vattr {
            get {
                return this.vattrField;
            }
            set {
                this.vattrField = value;
            }
        }
    }
}
