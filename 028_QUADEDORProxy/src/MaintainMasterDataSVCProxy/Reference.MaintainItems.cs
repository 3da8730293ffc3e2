namespace QUADEDOR.Proxy.MaintainMasterDataSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MaintainTypeBE", Namespace="http://TDSService.DataContracts/2007/08")]
    public class MaintainTypeBE : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsOutBillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCHQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLangField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMarkActField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMntnTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMntnTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VOutMaintainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VReadCardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCHqTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopRsnField;
        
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
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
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
        public bool IsOutBill {
            get {
                return this.IsOutBillField;
            }
            set {
                this.IsOutBillField = value;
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
        public decimal NOprtor {
            get {
                return this.NOprtorField;
            }
            set {
                this.NOprtorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSVCHQ {
            get {
                return this.NSVCHQField;
            }
            set {
                this.NSVCHQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLang {
            get {
                return this.VLangField;
            }
            set {
                this.VLangField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMarkAct {
            get {
                return this.VMarkActField;
            }
            set {
                this.VMarkActField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMntnType {
            get {
                return this.VMntnTypeField;
            }
            set {
                this.VMntnTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMntnTypeDesc {
            get {
                return this.VMntnTypeDescField;
            }
            set {
                this.VMntnTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtor {
            get {
                return this.VOprtorField;
            }
            set {
                this.VOprtorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtorName {
            get {
                return this.VOprtorNameField;
            }
            set {
                this.VOprtorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VOutMaintain {
            get {
                return this.VOutMaintainField;
            }
            set {
                this.VOutMaintainField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VReadCard {
            get {
                return this.VReadCardField;
            }
            set {
                this.VReadCardField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSVCHqText {
            get {
                return this.VSVCHqTextField;
            }
            set {
                this.VSVCHqTextField = value;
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
        public string VStopRsn {
            get {
                return this.VStopRsnField;
            }
            set {
                this.VStopRsnField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LubeStyle", Namespace="http://TDSService.DataContracts/2007/08")]
    public class LubeStyle : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLubeStyleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLubeStyleTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCAreaTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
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
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCur {
            get {
                return this.NCurField;
            }
            set {
                this.NCurField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrice {
            get {
                return this.NPriceField;
            }
            set {
                this.NPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSVCArea {
            get {
                return this.NSVCAreaField;
            }
            set {
                this.NSVCAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCurText {
            get {
                return this.VCurTextField;
            }
            set {
                this.VCurTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLubeStyle {
            get {
                return this.VLubeStyleField;
            }
            set {
                this.VLubeStyleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLubeStyleText {
            get {
                return this.VLubeStyleTextField;
            }
            set {
                this.VLubeStyleTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSVCAreaText {
            get {
                return this.VSVCAreaTextField;
            }
            set {
                this.VSVCAreaTextField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductComposing", Namespace="http://TDSService.DataContracts/2007/08")]
    public class ProductComposing : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAssyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBvdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAssyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAssyTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAssyTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBvdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBvdrTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VInputField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCAreaTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VdrStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VstopField;
        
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
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAssy {
            get {
                return this.NAssyField;
            }
            set {
                this.NAssyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBvdr {
            get {
                return this.NBvdrField;
            }
            set {
                this.NBvdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSVCArea {
            get {
                return this.NSVCAreaField;
            }
            set {
                this.NSVCAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVdr {
            get {
                return this.NVdrField;
            }
            set {
                this.NVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAssyCode {
            get {
                return this.VAssyCodeField;
            }
            set {
                this.VAssyCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAssyText {
            get {
                return this.VAssyTextField;
            }
            set {
                this.VAssyTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAssyType {
            get {
                return this.VAssyTypeField;
            }
            set {
                this.VAssyTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBvdr {
            get {
                return this.VBvdrField;
            }
            set {
                this.VBvdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBvdrText {
            get {
                return this.VBvdrTextField;
            }
            set {
                this.VBvdrTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VInput {
            get {
                return this.VInputField;
            }
            set {
                this.VInputField = value;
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
        public string VSVCAreaText {
            get {
                return this.VSVCAreaTextField;
            }
            set {
                this.VSVCAreaTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrCode {
            get {
                return this.VVdrCodeField;
            }
            set {
                this.VVdrCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrText {
            get {
                return this.VVdrTextField;
            }
            set {
                this.VVdrTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VdrStop {
            get {
                return this.VdrStopField;
            }
            set {
                this.VdrStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vstop {
            get {
                return this.VstopField;
            }
            set {
                this.VstopField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MaintainItem", Namespace="http://TDSService.DataContracts/2007/08")]
    public class MaintainItem : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMNTNRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStdIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStdTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvchqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStdCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStdTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VstopField;
        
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
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMNTNRate {
            get {
                return this.NMNTNRateField;
            }
            set {
                this.NMNTNRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStdID {
            get {
                return this.NStdIDField;
            }
            set {
                this.NStdIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStdTime {
            get {
                return this.NStdTimeField;
            }
            set {
                this.NStdTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvcArea {
            get {
                return this.NSvcAreaField;
            }
            set {
                this.NSvcAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvchq {
            get {
                return this.NSvchqField;
            }
            set {
                this.NSvchqField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nmainid {
            get {
                return this.NmainidField;
            }
            set {
                this.NmainidField = value;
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
        public string VItemDesc {
            get {
                return this.VItemDescField;
            }
            set {
                this.VItemDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStdCode {
            get {
                return this.VStdCodeField;
            }
            set {
                this.VStdCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStdText {
            get {
                return this.VStdTextField;
            }
            set {
                this.VStdTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcArea {
            get {
                return this.VSvcAreaField;
            }
            set {
                this.VSvcAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcAreaName {
            get {
                return this.VSvcAreaNameField;
            }
            set {
                this.VSvcAreaNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vstop {
            get {
                return this.VstopField;
            }
            set {
                this.VstopField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MaintainItemRate", Namespace="http://TDSService.DataContracts/2007/08")]
    public class MaintainItemRate : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAssyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLubeQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMaintainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAssyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAssyTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLubeStyleCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLubeStyleTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMntnstdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStdnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaNameField;
        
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
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAssy {
            get {
                return this.NAssyField;
            }
            set {
                this.NAssyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLubeQty {
            get {
                return this.NLubeQtyField;
            }
            set {
                this.NLubeQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMaintain {
            get {
                return this.NMaintainField;
            }
            set {
                this.NMaintainField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRate {
            get {
                return this.NRateField;
            }
            set {
                this.NRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvcArea {
            get {
                return this.NSvcAreaField;
            }
            set {
                this.NSvcAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nmainid {
            get {
                return this.NmainidField;
            }
            set {
                this.NmainidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAssyCode {
            get {
                return this.VAssyCodeField;
            }
            set {
                this.VAssyCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAssyText {
            get {
                return this.VAssyTextField;
            }
            set {
                this.VAssyTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemCode {
            get {
                return this.VItemCodeField;
            }
            set {
                this.VItemCodeField = value;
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
        public string VLubeStyleCode {
            get {
                return this.VLubeStyleCodeField;
            }
            set {
                this.VLubeStyleCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLubeStyleText {
            get {
                return this.VLubeStyleTextField;
            }
            set {
                this.VLubeStyleTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMntnstd {
            get {
                return this.VMntnstdField;
            }
            set {
                this.VMntnstdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStdname {
            get {
                return this.VStdnameField;
            }
            set {
                this.VStdnameField = value;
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
        public string VSvcArea {
            get {
                return this.VSvcAreaField;
            }
            set {
                this.VSvcAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcAreaName {
            get {
                return this.VSvcAreaNameField;
            }
            set {
                this.VSvcAreaNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssignSpecialMaintainBE", Namespace="http://TDSService.DataContracts/2007/08")]
    public class AssignSpecialMaintainBE : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NErrorMSGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMntnStdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VErrorMSGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMntnStdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMntnStdNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NErrorMSG {
            get {
                return this.NErrorMSGField;
            }
            set {
                this.NErrorMSGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMntnStd {
            get {
                return this.NMntnStdField;
            }
            set {
                this.NMntnStdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvcArea {
            get {
                return this.NSvcAreaField;
            }
            set {
                this.NSvcAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VErrorMSG {
            get {
                return this.VErrorMSGField;
            }
            set {
                this.VErrorMSGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMntnStd {
            get {
                return this.VMntnStdField;
            }
            set {
                this.VMntnStdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMntnStdName {
            get {
                return this.VMntnStdNameField;
            }
            set {
                this.VMntnStdNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcArea {
            get {
                return this.VSvcAreaField;
            }
            set {
                this.VSvcAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcAreaName {
            get {
                return this.VSvcAreaNameField;
            }
            set {
                this.VSvcAreaNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVIN {
            get {
                return this.VVINField;
            }
            set {
                this.VVINField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssignSpecialMaintainStandardLogBE", Namespace="http://TDSService.DataContracts/2007/08")]
    public class AssignSpecialMaintainStandardLogBE : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOprtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMntnStdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealFlagDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMntnStdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMntnStdNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOprt {
            get {
                return this.DOprtField;
            }
            set {
                this.DOprtField = value;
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMntnStd {
            get {
                return this.NMntnStdField;
            }
            set {
                this.NMntnStdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOprtor {
            get {
                return this.NOprtorField;
            }
            set {
                this.NOprtorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealFlag {
            get {
                return this.VDealFlagField;
            }
            set {
                this.VDealFlagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealFlagDesc {
            get {
                return this.VDealFlagDescField;
            }
            set {
                this.VDealFlagDescField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMntnStd {
            get {
                return this.VMntnStdField;
            }
            set {
                this.VMntnStdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMntnStdName {
            get {
                return this.VMntnStdNameField;
            }
            set {
                this.VMntnStdNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtor {
            get {
                return this.VOprtorField;
            }
            set {
                this.VOprtorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtorName {
            get {
                return this.VOprtorNameField;
            }
            set {
                this.VOprtorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVIN {
            get {
                return this.VVINField;
            }
            set {
                this.VVINField = value;
            }
        }
    }
    
    
}
