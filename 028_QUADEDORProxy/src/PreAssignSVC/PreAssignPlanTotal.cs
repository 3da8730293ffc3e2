namespace QUADEDOR.Proxy.PreAssignSVC {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PreAssignPlanTotal", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class PreAssignPlanTotal : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal N6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAvailableAssignField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NComanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NForecastInitialInventoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NIntendingHoldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NIntendingProdForCompField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NIntendingReleaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNextmonthproduceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNoPreAssignField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPreAssignedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPreassigncfField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPreendqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSaleOfficeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSourceqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTotalDemandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VComputEallField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VComputeOnlyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VHardToGetFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanYMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VPreAssignFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSPEPRODUCTFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;
        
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
        public decimal NAvailableAssign {
            get {
                return this.NAvailableAssignField;
            }
            set {
                this.NAvailableAssignField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NComanyId {
            get {
                return this.NComanyIdField;
            }
            set {
                this.NComanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NForecastInitialInventory {
            get {
                return this.NForecastInitialInventoryField;
            }
            set {
                this.NForecastInitialInventoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NIntendingHold {
            get {
                return this.NIntendingHoldField;
            }
            set {
                this.NIntendingHoldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NIntendingProdForComp {
            get {
                return this.NIntendingProdForCompField;
            }
            set {
                this.NIntendingProdForCompField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NIntendingRelease {
            get {
                return this.NIntendingReleaseField;
            }
            set {
                this.NIntendingReleaseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNextmonthproduce {
            get {
                return this.NNextmonthproduceField;
            }
            set {
                this.NNextmonthproduceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNoPreAssign {
            get {
                return this.NNoPreAssignField;
            }
            set {
                this.NNoPreAssignField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPreAssigned {
            get {
                return this.NPreAssignedField;
            }
            set {
                this.NPreAssignedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPreassigncf {
            get {
                return this.NPreassigncfField;
            }
            set {
                this.NPreassigncfField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPreendqty {
            get {
                return this.NPreendqtyField;
            }
            set {
                this.NPreendqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProductId {
            get {
                return this.NProductIdField;
            }
            set {
                this.NProductIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSaleOfficeId {
            get {
                return this.NSaleOfficeIdField;
            }
            set {
                this.NSaleOfficeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSourceqty {
            get {
                return this.NSourceqtyField;
            }
            set {
                this.NSourceqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTotalDemand {
            get {
                return this.NTotalDemandField;
            }
            set {
                this.NTotalDemandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VComputEall {
            get {
                return this.VComputEallField;
            }
            set {
                this.VComputEallField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VComputeOnly {
            get {
                return this.VComputeOnlyField;
            }
            set {
                this.VComputeOnlyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VHardToGetFlag {
            get {
                return this.VHardToGetFlagField;
            }
            set {
                this.VHardToGetFlagField = value;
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
        public bool VPreAssignFlag {
            get {
                return this.VPreAssignFlagField;
            }
            set {
                this.VPreAssignFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductCode {
            get {
                return this.VProductCodeField;
            }
            set {
                this.VProductCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductText {
            get {
                return this.VProductTextField;
            }
            set {
                this.VProductTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSPEPRODUCTFLAG {
            get {
                return this.VSPEPRODUCTFLAGField;
            }
            set {
                this.VSPEPRODUCTFLAGField = value;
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
    }
}
