namespace QUADEDOR.Proxy.InWarehouseProxy {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MakeCardDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class MakeCardDC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConformityCertificateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOffLineDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VPrintFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFactoryIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFactoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFactoryNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPropertyWHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPhysicalWHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHAreaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTeamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReceiverIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiverNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NScrutatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VScrutatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BtnMakeCardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOfflineFactoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VRefitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountryCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountryNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExportBillNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGroupNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInBillNOField;
        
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
        public string VVin {
            get {
                return this.VVinField;
            }
            set {
                this.VVinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string VEngine {
            get {
                return this.VEngineField;
            }
            set {
                this.VEngineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string VConformityCertificate {
            get {
                return this.VConformityCertificateField;
            }
            set {
                this.VConformityCertificateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VVehicleAttr {
            get {
                return this.VVehicleAttrField;
            }
            set {
                this.VVehicleAttrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime DOffLineDate {
            get {
                return this.DOffLineDateField;
            }
            set {
                this.DOffLineDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool VPrintFlag {
            get {
                return this.VPrintFlagField;
            }
            set {
                this.VPrintFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal NFactoryID {
            get {
                return this.NFactoryIDField;
            }
            set {
                this.NFactoryIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string VFactory {
            get {
                return this.VFactoryField;
            }
            set {
                this.VFactoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string VFactoryName {
            get {
                return this.VFactoryNameField;
            }
            set {
                this.VFactoryNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public decimal NPropertyWHID {
            get {
                return this.NPropertyWHIDField;
            }
            set {
                this.NPropertyWHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public decimal NPhysicalWHID {
            get {
                return this.NPhysicalWHIDField;
            }
            set {
                this.NPhysicalWHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public decimal NWHAreaID {
            get {
                return this.NWHAreaIDField;
            }
            set {
                this.NWHAreaIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string VTeam {
            get {
                return this.VTeamField;
            }
            set {
                this.VTeamField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public decimal NOperatorID {
            get {
                return this.NOperatorIDField;
            }
            set {
                this.NOperatorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string VOperatorName {
            get {
                return this.VOperatorNameField;
            }
            set {
                this.VOperatorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public decimal NReceiverID {
            get {
                return this.NReceiverIDField;
            }
            set {
                this.NReceiverIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string VReceiverName {
            get {
                return this.VReceiverNameField;
            }
            set {
                this.VReceiverNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public decimal NScrutatorID {
            get {
                return this.NScrutatorIDField;
            }
            set {
                this.NScrutatorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string VScrutatorName {
            get {
                return this.VScrutatorNameField;
            }
            set {
                this.VScrutatorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string BtnMakeCard {
            get {
                return this.BtnMakeCardField;
            }
            set {
                this.BtnMakeCardField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                this.DOperateDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.DateTime DTStamp {
            get {
                return this.DTStampField;
            }
            set {
                this.DTStampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public decimal NOfflineFactory {
            get {
                return this.NOfflineFactoryField;
            }
            set {
                this.NOfflineFactoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public bool VRefit {
            get {
                return this.VRefitField;
            }
            set {
                this.VRefitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string VCountryCode {
            get {
                return this.VCountryCodeField;
            }
            set {
                this.VCountryCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string VCountryName {
            get {
                return this.VCountryNameField;
            }
            set {
                this.VCountryNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string VExportBillNO {
            get {
                return this.VExportBillNOField;
            }
            set {
                this.VExportBillNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string VGroupNO {
            get {
                return this.VGroupNOField;
            }
            set {
                this.VGroupNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string VInBillNO {
            get {
                return this.VInBillNOField;
            }
            set {
                this.VInBillNOField = value;
            }
        }
    }
}
