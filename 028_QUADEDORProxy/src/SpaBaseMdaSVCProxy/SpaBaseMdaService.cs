namespace QUADEDOR.Proxy.SpaBaseMdaSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessTypeCus", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class BusinessTypeCus : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VBalancePersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBsnsTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBsnsTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VMngCalenderFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStdBsnFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStdBsnsTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStdBsnsTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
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
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VBalancePerson {
            get {
                return this.VBalancePersonField;
            }
            set {
                this.VBalancePersonField = value;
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
        public string VBsnsTypeName {
            get {
                return this.VBsnsTypeNameField;
            }
            set {
                this.VBsnsTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VMngCalenderFlag {
            get {
                return this.VMngCalenderFlagField;
            }
            set {
                this.VMngCalenderFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStdBsnFlag {
            get {
                return this.VStdBsnFlagField;
            }
            set {
                this.VStdBsnFlagField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStdBsnsTypeName {
            get {
                return this.VStdBsnsTypeNameField;
            }
            set {
                this.VStdBsnsTypeNameField = value;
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BillType", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class BillType : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChooseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusDictCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTableField;
        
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
        public string VBillType {
            get {
                return this.VBillTypeField;
            }
            set {
                this.VBillTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillTypeName {
            get {
                return this.VBillTypeNameField;
            }
            set {
                this.VBillTypeNameField = value;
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
        public string VStatusDictCode {
            get {
                return this.VStatusDictCodeField;
            }
            set {
                this.VStatusDictCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTable {
            get {
                return this.VTableField;
            }
            set {
                this.VTableField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessTypeConfig", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class BusinessTypeConfig : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBsnsTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBsnsTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStdBsnsTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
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
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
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
        public string VBillTypeName {
            get {
                return this.VBillTypeNameField;
            }
            set {
                this.VBillTypeNameField = value;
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
        public string VBsnsTypeName {
            get {
                return this.VBsnsTypeNameField;
            }
            set {
                this.VBsnsTypeNameField = value;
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessConfigItemR", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class BusinessConfigItemR : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPrecisionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBussTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfItemNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfValueDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDictCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIsDictField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIsModifyFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VParaLengthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VParaTypeField;
        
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
        public decimal NPrecision {
            get {
                return this.NPrecisionField;
            }
            set {
                this.NPrecisionField = value;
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
        public string VBussType {
            get {
                return this.VBussTypeField;
            }
            set {
                this.VBussTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfItem {
            get {
                return this.VConfItemField;
            }
            set {
                this.VConfItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfItemName {
            get {
                return this.VConfItemNameField;
            }
            set {
                this.VConfItemNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfValue {
            get {
                return this.VConfValueField;
            }
            set {
                this.VConfValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfValueDesc {
            get {
                return this.VConfValueDescField;
            }
            set {
                this.VConfValueDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDictCode {
            get {
                return this.VDictCodeField;
            }
            set {
                this.VDictCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VIsDict {
            get {
                return this.VIsDictField;
            }
            set {
                this.VIsDictField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VIsModifyFlag {
            get {
                return this.VIsModifyFlagField;
            }
            set {
                this.VIsModifyFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VParaLength {
            get {
                return this.VParaLengthField;
            }
            set {
                this.VParaLengthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VParaType {
            get {
                return this.VParaTypeField;
            }
            set {
                this.VParaTypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessTypeCopyConfig", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class BusinessTypeCopyConfig : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBefBillTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBefBillTypeName2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBefBsnsTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBefBsnsTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBsnsTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBussTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCopyModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCopyRuleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCopyRuleNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDftStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VNegFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPreferredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPushStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQtyCtrlModeField;
        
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
        public string VBefBillType {
            get {
                return this.VBefBillTypeField;
            }
            set {
                this.VBefBillTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBefBillTypeName2 {
            get {
                return this.VBefBillTypeName2Field;
            }
            set {
                this.VBefBillTypeName2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBefBsnsType {
            get {
                return this.VBefBsnsTypeField;
            }
            set {
                this.VBefBsnsTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBefBsnsTypeName {
            get {
                return this.VBefBsnsTypeNameField;
            }
            set {
                this.VBefBsnsTypeNameField = value;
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
        public string VBillTypeName {
            get {
                return this.VBillTypeNameField;
            }
            set {
                this.VBillTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBsnsTypeName {
            get {
                return this.VBsnsTypeNameField;
            }
            set {
                this.VBsnsTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBussType {
            get {
                return this.VBussTypeField;
            }
            set {
                this.VBussTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCopyMode {
            get {
                return this.VCopyModeField;
            }
            set {
                this.VCopyModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCopyRule {
            get {
                return this.VCopyRuleField;
            }
            set {
                this.VCopyRuleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCopyRuleName {
            get {
                return this.VCopyRuleNameField;
            }
            set {
                this.VCopyRuleNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDftStatus {
            get {
                return this.VDftStatusField;
            }
            set {
                this.VDftStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VNegFlag {
            get {
                return this.VNegFlagField;
            }
            set {
                this.VNegFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPreferred {
            get {
                return this.VPreferredField;
            }
            set {
                this.VPreferredField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPushStatus {
            get {
                return this.VPushStatusField;
            }
            set {
                this.VPushStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQtyCtrlMode {
            get {
                return this.VQtyCtrlModeField;
            }
            set {
                this.VQtyCtrlModeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpaHQPara", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SpaHQPara : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NParaLengthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPrecisionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSpaHQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAlterFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDictCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VIsDictField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLeafFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNodeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VParaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VParaTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VParaValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVisibleField;
        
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
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NParaLength {
            get {
                return this.NParaLengthField;
            }
            set {
                this.NParaLengthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrecision {
            get {
                return this.NPrecisionField;
            }
            set {
                this.NPrecisionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSpaHQ {
            get {
                return this.NSpaHQField;
            }
            set {
                this.NSpaHQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAlterFlag {
            get {
                return this.VAlterFlagField;
            }
            set {
                this.VAlterFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDictCode {
            get {
                return this.VDictCodeField;
            }
            set {
                this.VDictCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VIsDict {
            get {
                return this.VIsDictField;
            }
            set {
                this.VIsDictField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLeafFlag {
            get {
                return this.VLeafFlagField;
            }
            set {
                this.VLeafFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNode {
            get {
                return this.VNodeField;
            }
            set {
                this.VNodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNodeName {
            get {
                return this.VNodeNameField;
            }
            set {
                this.VNodeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPara {
            get {
                return this.VParaField;
            }
            set {
                this.VParaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VParaType {
            get {
                return this.VParaTypeField;
            }
            set {
                this.VParaTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VParaValue {
            get {
                return this.VParaValueField;
            }
            set {
                this.VParaValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVisible {
            get {
                return this.VVisibleField;
            }
            set {
                this.VVisibleField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceType", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class InvoiceType : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChooseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInvcClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInvcClassNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInvcTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInvcTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopField;
        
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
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
        public bool VChoose {
            get {
                return this.VChooseField;
            }
            set {
                this.VChooseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvcClass {
            get {
                return this.VInvcClassField;
            }
            set {
                this.VInvcClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvcClassName {
            get {
                return this.VInvcClassNameField;
            }
            set {
                this.VInvcClassNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvcType {
            get {
                return this.VInvcTypeField;
            }
            set {
                this.VInvcTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvcTypeName {
            get {
                return this.VInvcTypeNameField;
            }
            set {
                this.VInvcTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditGroup", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class CreditGroup : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChooseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreditGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCreditGroupNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopField;
        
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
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
        public bool VChoose {
            get {
                return this.VChooseField;
            }
            set {
                this.VChooseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCreditGroup {
            get {
                return this.VCreditGroupField;
            }
            set {
                this.VCreditGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCreditGroupName {
            get {
                return this.VCreditGroupNameField;
            }
            set {
                this.VCreditGroupNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
    }
}
