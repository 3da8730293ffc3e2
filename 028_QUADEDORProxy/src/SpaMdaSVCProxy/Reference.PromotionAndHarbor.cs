namespace QUADEDOR.Proxy.SpaMdaSVCProxy {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPASalPromotionD", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SPASalPromotionD : QUADEDOR.Proxy.SpaMdaSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdaptVehicleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VCheckField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaClassNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitsNameField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSpa {
            get {
                return this.NSpaField;
            }
            set {
                this.NSpaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdaptVehicle {
            get {
                return this.VAdaptVehicleField;
            }
            set {
                this.VAdaptVehicleField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VCheck {
            get {
                return this.VCheckField;
            }
            set {
                this.VCheckField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpa {
            get {
                return this.VSpaField;
            }
            set {
                this.VSpaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaClass {
            get {
                return this.VSpaClassField;
            }
            set {
                this.VSpaClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaClassName {
            get {
                return this.VSpaClassNameField;
            }
            set {
                this.VSpaClassNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaName {
            get {
                return this.VSpaNameField;
            }
            set {
                this.VSpaNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnits {
            get {
                return this.VUnitsField;
            }
            set {
                this.VUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnitsName {
            get {
                return this.VUnitsNameField;
            }
            set {
                this.VUnitsNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpaHarborProxy", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SpaHarborProxy : QUADEDOR.Proxy.SpaMdaSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConAdressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConLinkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFreightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFreightNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdress {
            get {
                return this.VAdressField;
            }
            set {
                this.VAdressField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConAdress {
            get {
                return this.VConAdressField;
            }
            set {
                this.VConAdressField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConLink {
            get {
                return this.VConLinkField;
            }
            set {
                this.VConLinkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConMobile {
            get {
                return this.VConMobileField;
            }
            set {
                this.VConMobileField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConTel {
            get {
                return this.VConTelField;
            }
            set {
                this.VConTelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFreight {
            get {
                return this.VFreightField;
            }
            set {
                this.VFreightField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFreightName {
            get {
                return this.VFreightNameField;
            }
            set {
                this.VFreightNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLink {
            get {
                return this.VLinkField;
            }
            set {
                this.VLinkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMobile {
            get {
                return this.VMobileField;
            }
            set {
                this.VMobileField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTel {
            get {
                return this.VTelField;
            }
            set {
                this.VTelField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpaHarbor", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SpaHarbor : QUADEDOR.Proxy.SpaMdaSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountryCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VHarborFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VHarborFlagNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkManField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPortField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompany {
            get {
                return this.NCompanyField;
            }
            set {
                this.NCompanyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCountry {
            get {
                return this.NCountryField;
            }
            set {
                this.NCountryField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdress {
            get {
                return this.VAdressField;
            }
            set {
                this.VAdressField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountry {
            get {
                return this.VCountryField;
            }
            set {
                this.VCountryField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountryCode {
            get {
                return this.VCountryCodeField;
            }
            set {
                this.VCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VHarborFlag {
            get {
                return this.VHarborFlagField;
            }
            set {
                this.VHarborFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VHarborFlagName {
            get {
                return this.VHarborFlagNameField;
            }
            set {
                this.VHarborFlagNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkMan {
            get {
                return this.VLinkManField;
            }
            set {
                this.VLinkManField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMobile {
            get {
                return this.VMobileField;
            }
            set {
                this.VMobileField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPort {
            get {
                return this.VPortField;
            }
            set {
                this.VPortField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPortName {
            get {
                return this.VPortNameField;
            }
            set {
                this.VPortNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTel {
            get {
                return this.VTelField;
            }
            set {
                this.VTelField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPAB1101D", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SPAB1101D : QUADEDOR.Proxy.SpaMdaSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRowNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string V6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VErrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRowNum {
            get {
                return this.NRowNumField;
            }
            set {
                this.NRowNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V1 {
            get {
                return this.V1Field;
            }
            set {
                this.V1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V2 {
            get {
                return this.V2Field;
            }
            set {
                this.V2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V3 {
            get {
                return this.V3Field;
            }
            set {
                this.V3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V4 {
            get {
                return this.V4Field;
            }
            set {
                this.V4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V5 {
            get {
                return this.V5Field;
            }
            set {
                this.V5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string V6 {
            get {
                return this.V6Field;
            }
            set {
                this.V6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VErr {
            get {
                return this.VErrField;
            }
            set {
                this.VErrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VType {
            get {
                return this.VTypeField;
            }
            set {
                this.VTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpaRtBenefitRuleC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class SpaRtBenefitRuleC : QUADEDOR.Proxy.SpaMdaSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NIsDoneUpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NIsrtnamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NIssvcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NIstaskField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VDEFSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VISDELIVERYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VISPROField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VIsDoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VIsMinTaskField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VIsSvcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VIsTaskField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VIsmulsvcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VIsrtnamtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRebateCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRebateTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRebateTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRebateTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DtStamp {
            get {
                return this.DtStampField;
            }
            set {
                this.DtStampField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NIsDoneUp {
            get {
                return this.NIsDoneUpField;
            }
            set {
                this.NIsDoneUpField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NIsrtnamt {
            get {
                return this.NIsrtnamtField;
            }
            set {
                this.NIsrtnamtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NIssvc {
            get {
                return this.NIssvcField;
            }
            set {
                this.NIssvcField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NIstask {
            get {
                return this.NIstaskField;
            }
            set {
                this.NIstaskField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VDEFSPA {
            get {
                return this.VDEFSPAField;
            }
            set {
                this.VDEFSPAField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VISDELIVERY {
            get {
                return this.VISDELIVERYField;
            }
            set {
                this.VISDELIVERYField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VISPRO {
            get {
                return this.VISPROField;
            }
            set {
                this.VISPROField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VIsDone {
            get {
                return this.VIsDoneField;
            }
            set {
                this.VIsDoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VIsMinTask {
            get {
                return this.VIsMinTaskField;
            }
            set {
                this.VIsMinTaskField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VIsSvc {
            get {
                return this.VIsSvcField;
            }
            set {
                this.VIsSvcField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VIsTask {
            get {
                return this.VIsTaskField;
            }
            set {
                this.VIsTaskField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VIsmulsvc {
            get {
                return this.VIsmulsvcField;
            }
            set {
                this.VIsmulsvcField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VIsrtnamt {
            get {
                return this.VIsrtnamtField;
            }
            set {
                this.VIsrtnamtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRebateCode {
            get {
                return this.VRebateCodeField;
            }
            set {
                this.VRebateCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRebateText {
            get {
                return this.VRebateTextField;
            }
            set {
                this.VRebateTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRebateType {
            get {
                return this.VRebateTypeField;
            }
            set {
                this.VRebateTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRebateTypeText {
            get {
                return this.VRebateTypeTextField;
            }
            set {
                this.VRebateTypeTextField = value;
            }
        }
        
        /// <remarks/>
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
}
