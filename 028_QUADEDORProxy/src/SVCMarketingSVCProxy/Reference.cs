namespace QUADEDOR.Proxy.SVCMarketingSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SVCMarketItemToVehicle", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SVCMarketItemToVehicle : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DSaleBeginField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DSaleEndField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DtStampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NInstField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NPullInQtyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NQuotaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSeriesField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NStopProField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSvcHqField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VItemField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VItemTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOrgCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOrgNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSeriesField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSeriesNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VStopProField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VStopProTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVinField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSaleBegin {
            get {
                return this.DSaleBeginField;
            }
            set {
                this.DSaleBeginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSaleEnd {
            get {
                return this.DSaleEndField;
            }
            set {
                this.DSaleEndField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DtStamp {
            get {
                return this.DtStampField;
            }
            set {
                this.DtStampField = value;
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
        public decimal NInst {
            get {
                return this.NInstField;
            }
            set {
                this.NInstField = value;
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
        public decimal NPullInQty {
            get {
                return this.NPullInQtyField;
            }
            set {
                this.NPullInQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQuota {
            get {
                return this.NQuotaField;
            }
            set {
                this.NQuotaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSeries {
            get {
                return this.NSeriesField;
            }
            set {
                this.NSeriesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStopPro {
            get {
                return this.NStopProField;
            }
            set {
                this.NStopProField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvcHq {
            get {
                return this.NSvcHqField;
            }
            set {
                this.NSvcHqField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem {
            get {
                return this.VItemField;
            }
            set {
                this.VItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemText {
            get {
                return this.VItemTextField;
            }
            set {
                this.VItemTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrgCode {
            get {
                return this.VOrgCodeField;
            }
            set {
                this.VOrgCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrgName {
            get {
                return this.VOrgNameField;
            }
            set {
                this.VOrgNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSeries {
            get {
                return this.VSeriesField;
            }
            set {
                this.VSeriesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSeriesName {
            get {
                return this.VSeriesNameField;
            }
            set {
                this.VSeriesNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopPro {
            get {
                return this.VStopProField;
            }
            set {
                this.VStopProField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopProText {
            get {
                return this.VStopProTextField;
            }
            set {
                this.VStopProTextField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SVCMarketItemToDlr", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SVCMarketItemToDlr : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DtStampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NBrchField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NDlrField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NPullInQtyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NQuotaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NRealityRateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSatisfactionField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NStopProField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VAssignDlrField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBrchCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBrchTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDlrCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDlrTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VFlagField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VItemField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VItemTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VStopProField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VStopProTextField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DtStamp {
            get {
                return this.DtStampField;
            }
            set {
                this.DtStampField = value;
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
        public decimal NBrch {
            get {
                return this.NBrchField;
            }
            set {
                this.NBrchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDlr {
            get {
                return this.NDlrField;
            }
            set {
                this.NDlrField = value;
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
        public decimal NPullInQty {
            get {
                return this.NPullInQtyField;
            }
            set {
                this.NPullInQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQuota {
            get {
                return this.NQuotaField;
            }
            set {
                this.NQuotaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRealityRate {
            get {
                return this.NRealityRateField;
            }
            set {
                this.NRealityRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSatisfaction {
            get {
                return this.NSatisfactionField;
            }
            set {
                this.NSatisfactionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStopPro {
            get {
                return this.NStopProField;
            }
            set {
                this.NStopProField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAssignDlr {
            get {
                return this.VAssignDlrField;
            }
            set {
                this.VAssignDlrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrchCode {
            get {
                return this.VBrchCodeField;
            }
            set {
                this.VBrchCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrchText {
            get {
                return this.VBrchTextField;
            }
            set {
                this.VBrchTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlrCode {
            get {
                return this.VDlrCodeField;
            }
            set {
                this.VDlrCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlrText {
            get {
                return this.VDlrTextField;
            }
            set {
                this.VDlrTextField = value;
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
        public string VItem {
            get {
                return this.VItemField;
            }
            set {
                this.VItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemText {
            get {
                return this.VItemTextField;
            }
            set {
                this.VItemTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopPro {
            get {
                return this.VStopProField;
            }
            set {
                this.VStopProField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopProText {
            get {
                return this.VStopProTextField;
            }
            set {
                this.VStopProTextField = value;
            }
        }
    }
}
