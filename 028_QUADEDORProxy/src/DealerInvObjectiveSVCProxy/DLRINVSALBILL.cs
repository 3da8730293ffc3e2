namespace QUADEDOR.Proxy.DealerInvObjectiveSVCProxy {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="DLRINVSALBILL", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    public partial class DLRINVSALBILL : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DCommitField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DOfflineDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DOperateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NDealerIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NProductIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NRefPriceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSalAmtField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBillNoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCabtypeTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDriveformTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VEngfactoryTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VEnginetypeTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFinishStateTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VGearboxandmodelTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOperatorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOthersField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VProductCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRealaxleTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRealaxlespeedTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRefFlagField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRefSizeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSalAgeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSalLinkManField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSalPhoneField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSalTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VTyretypeTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVendorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVinField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VWheelbaseTextField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCommit {
            get {
                return this.DCommitField;
            }
            set {
                this.DCommitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOfflineDate {
            get {
                return this.DOfflineDateField;
            }
            set {
                this.DOfflineDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperate {
            get {
                return this.DOperateField;
            }
            set {
                this.DOperateField = value;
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
        public decimal NCompanyId {
            get {
                return this.NCompanyIdField;
            }
            set {
                this.NCompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerId {
            get {
                return this.NDealerIdField;
            }
            set {
                this.NDealerIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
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
        public decimal NRefPrice {
            get {
                return this.NRefPriceField;
            }
            set {
                this.NRefPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSalAmt {
            get {
                return this.NSalAmtField;
            }
            set {
                this.NSalAmtField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillNo {
            get {
                return this.VBillNoField;
            }
            set {
                this.VBillNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCabtypeText {
            get {
                return this.VCabtypeTextField;
            }
            set {
                this.VCabtypeTextField = value;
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
        public string VDriveformText {
            get {
                return this.VDriveformTextField;
            }
            set {
                this.VDriveformTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEngfactoryText {
            get {
                return this.VEngfactoryTextField;
            }
            set {
                this.VEngfactoryTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEnginetypeText {
            get {
                return this.VEnginetypeTextField;
            }
            set {
                this.VEnginetypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishState {
            get {
                return this.VFinishStateField;
            }
            set {
                this.VFinishStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishStateText {
            get {
                return this.VFinishStateTextField;
            }
            set {
                this.VFinishStateTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGearboxandmodelText {
            get {
                return this.VGearboxandmodelTextField;
            }
            set {
                this.VGearboxandmodelTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperator {
            get {
                return this.VOperatorField;
            }
            set {
                this.VOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOthers {
            get {
                return this.VOthersField;
            }
            set {
                this.VOthersField = value;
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
        public string VRealaxleText {
            get {
                return this.VRealaxleTextField;
            }
            set {
                this.VRealaxleTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRealaxlespeedText {
            get {
                return this.VRealaxlespeedTextField;
            }
            set {
                this.VRealaxlespeedTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRefFlag {
            get {
                return this.VRefFlagField;
            }
            set {
                this.VRefFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRefSize {
            get {
                return this.VRefSizeField;
            }
            set {
                this.VRefSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalAge {
            get {
                return this.VSalAgeField;
            }
            set {
                this.VSalAgeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalLinkMan {
            get {
                return this.VSalLinkManField;
            }
            set {
                this.VSalLinkManField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalPhone {
            get {
                return this.VSalPhoneField;
            }
            set {
                this.VSalPhoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalType {
            get {
                return this.VSalTypeField;
            }
            set {
                this.VSalTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTyretypeText {
            get {
                return this.VTyretypeTextField;
            }
            set {
                this.VTyretypeTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVendor {
            get {
                return this.VVendorField;
            }
            set {
                this.VVendorField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWheelbaseText {
            get {
                return this.VWheelbaseTextField;
            }
            set {
                this.VWheelbaseTextField = value;
            }
        }
    }
}
