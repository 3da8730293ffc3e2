namespace QUADEDOR.Proxy.ClaimSVCProxy {
    using System.Runtime.Serialization;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClaimMaintainStation", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class ClaimMaintainStation : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAddManHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClmIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFactorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFaultSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NManHAffirmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NManhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NManhAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NManhRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrigManhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrigManhAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrigRprItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRprItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSeqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVdrManhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVdrManhAmtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVehicleClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VAlterableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAutoAdtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VDelMarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultSPANameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VFixedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VMainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRpritemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRpritemnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VToSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleClassNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVrfField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVrfNameField;
        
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
        public decimal NAddManH {
            get {
                return this.NAddManHField;
            }
            set {
                this.NAddManHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NClmId {
            get {
                return this.NClmIdField;
            }
            set {
                this.NClmIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFactor {
            get {
                return this.NFactorField;
            }
            set {
                this.NFactorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFaultSPA {
            get {
                return this.NFaultSPAField;
            }
            set {
                this.NFaultSPAField = value;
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
        public decimal NManHAffirm {
            get {
                return this.NManHAffirmField;
            }
            set {
                this.NManHAffirmField = value;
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
        public decimal NManhRate {
            get {
                return this.NManhRateField;
            }
            set {
                this.NManhRateField = value;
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
        public decimal NOrigManhAmt {
            get {
                return this.NOrigManhAmtField;
            }
            set {
                this.NOrigManhAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrigRprItem {
            get {
                return this.NOrigRprItemField;
            }
            set {
                this.NOrigRprItemField = value;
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
        public decimal NVdrManhAmt {
            get {
                return this.NVdrManhAmtField;
            }
            set {
                this.NVdrManhAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVehicleClass {
            get {
                return this.NVehicleClassField;
            }
            set {
                this.NVehicleClassField = value;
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
        public string VAutoAdt {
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
        public string VFaultSPA {
            get {
                return this.VFaultSPAField;
            }
            set {
                this.VFaultSPAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultSPAName {
            get {
                return this.VFaultSPANameField;
            }
            set {
                this.VFaultSPANameField = value;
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
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRpritem {
            get {
                return this.VRpritemField;
            }
            set {
                this.VRpritemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRpritemname {
            get {
                return this.VRpritemnameField;
            }
            set {
                this.VRpritemnameField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleClass {
            get {
                return this.VVehicleClassField;
            }
            set {
                this.VVehicleClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleClassName {
            get {
                return this.VVehicleClassNameField;
            }
            set {
                this.VVehicleClassNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVrf {
            get {
                return this.VVrfField;
            }
            set {
                this.VVrfField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVrfName {
            get {
                return this.VVrfNameField;
            }
            set {
                this.VVrfNameField = value;
            }
        }
    }
}
