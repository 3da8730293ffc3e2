namespace QUADEDOR.Proxy.ReCallProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SvcReCallRpritemDetailbe", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SvcReCallRpritemDetailbe : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFaultSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NManhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NManhAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrigManhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRecallField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRprItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSeqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVdrManhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VAlterableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VAutoAdtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VDelMarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VFixedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VMainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRprItemcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRprItemnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VToSPAField;
        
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
        public decimal NFaultSpa {
            get {
                return this.NFaultSpaField;
            }
            set {
                this.NFaultSpaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMain {
            get {
                return this.NMainField;
            }
            set {
                this.NMainField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NManh {
            get {
                return this.NManhField;
            }
            set {
                this.NManhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NManhAmt {
            get {
                return this.NManhAmtField;
            }
            set {
                this.NManhAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrigManh {
            get {
                return this.NOrigManhField;
            }
            set {
                this.NOrigManhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRecall {
            get {
                return this.NRecallField;
            }
            set {
                this.NRecallField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRprItem {
            get {
                return this.NRprItemField;
            }
            set {
                this.NRprItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSeq {
            get {
                return this.NSeqField;
            }
            set {
                this.NSeqField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVdrManh {
            get {
                return this.NVdrManhField;
            }
            set {
                this.NVdrManhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VAlterable {
            get {
                return this.VAlterableField;
            }
            set {
                this.VAlterableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VAutoAdt {
            get {
                return this.VAutoAdtField;
            }
            set {
                this.VAutoAdtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VDelMark {
            get {
                return this.VDelMarkField;
            }
            set {
                this.VDelMarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VFixed {
            get {
                return this.VFixedField;
            }
            set {
                this.VFixedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VMain {
            get {
                return this.VMainField;
            }
            set {
                this.VMainField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRprItemcode {
            get {
                return this.VRprItemcodeField;
            }
            set {
                this.VRprItemcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRprItemname {
            get {
                return this.VRprItemnameField;
            }
            set {
                this.VRprItemnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VToSPA {
            get {
                return this.VToSPAField;
            }
            set {
                this.VToSPAField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SvcReCallRateDetailbe", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SvcReCallRateDetailbe : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NItemValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnDrctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRateTypeField;
        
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
        public decimal NItemValue {
            get {
                return this.NItemValueField;
            }
            set {
                this.NItemValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMain {
            get {
                return this.NMainField;
            }
            set {
                this.NMainField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnDrct {
            get {
                return this.VBlnDrctField;
            }
            set {
                this.VBlnDrctField = value;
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
        public string VItemName {
            get {
                return this.VItemNameField;
            }
            set {
                this.VItemNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRateType {
            get {
                return this.VRateTypeField;
            }
            set {
                this.VRateTypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClaimRate", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class ClaimRate : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NItemValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBlnDrctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRateTypeField;
        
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
        public decimal NItemValue {
            get {
                return this.NItemValueField;
            }
            set {
                this.NItemValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMain {
            get {
                return this.NMainField;
            }
            set {
                this.NMainField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBlnDrct {
            get {
                return this.VBlnDrctField;
            }
            set {
                this.VBlnDrctField = value;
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
        public string VItemName {
            get {
                return this.VItemNameField;
            }
            set {
                this.VItemNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRateType {
            get {
                return this.VRateTypeField;
            }
            set {
                this.VRateTypeField = value;
            }
        }
    }
}
