namespace QUADEDOR.Proxy.PreAssignSVC {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private decimal OperatorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserTypeField;
        
        private decimal CompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LanguageCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TranscodeField;
        
        private string LoginStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CustGroupIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FinLoginYearField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OperatorId {
            get {
                return this.OperatorIdField;
            }
            set {
                this.OperatorIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string UserType {
            get {
                return this.UserTypeField;
            }
            set {
                this.UserTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                this.CompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Transcode {
            get {
                return this.TranscodeField;
            }
            set {
                this.TranscodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public string LoginStamp {
            get {
                return this.LoginStampField;
            }
            set {
                this.LoginStampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal CustGroupId {
            get {
                return this.CustGroupIdField;
            }
            set {
                this.CustGroupIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string FinLoginYear {
            get {
                return this.FinLoginYearField;
            }
            set {
                this.FinLoginYearField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.PreAssignSVC {
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PreAssignPlanTotalDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PreAssignPlanTotalDC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAvailableAssignField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NForecastInitialInventoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NIntendingHoldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NIntendingProdForCompField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NIntendingReleaseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNoPreAssignField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPreAssignedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSaleOfficeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTotalDemandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NnextmonthproduceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NpreendqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NsourceqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VHardToGetFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanYMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VPreAssignFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSPEPRODUCTFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VcomputeallField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VcomputeonlyField;
        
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
        public decimal NAvailableAssign {
            get {
                return NAvailableAssignField;
            }
            set {
                NAvailableAssignField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyId {
            get {
                return this.NCompanyIdField;
            }
            set {
                this.NCompanyIdField = value;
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
        public decimal NSaleOfficeId {
            get {
                return this.NSaleOfficeIdField;
            }
            set {
                this.NSaleOfficeIdField = value;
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
        public decimal Nnextmonthproduce {
            get {
                return this.NnextmonthproduceField;
            }
            set {
                this.NnextmonthproduceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Npreendqty {
            get {
                return this.NpreendqtyField;
            }
            set {
                this.NpreendqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nsourceqty {
            get {
                return this.NsourceqtyField;
            }
            set {
                this.NsourceqtyField = value;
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
                return VPreAssignFlagField;
            }
            set {
                VPreAssignFlagField = value;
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
        public bool Vcomputeall {
            get {
                return this.VcomputeallField;
            }
            set {
                this.VcomputeallField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vcomputeonly {
            get {
                return this.VcomputeonlyField;
            }
            set {
                this.VcomputeonlyField = value;
            }
        }

    }
}
