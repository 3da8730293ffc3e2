namespace QUADEDOR.Proxy.DealerSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DealerRelatingPropertyWHDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class DealerRelatingPropertyWHDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool ISChoiceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NBranchIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NBufferWHIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NDealerIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NPropertyRightWHIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBufferWHCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBufferWHNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VDummyFlagField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VPickUpLimitField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPickUpTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPickUpTypeDescField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPropertyRightWHField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPropertyWHNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPropertyWHTypeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public bool ISChoice {
            get {
                return this.ISChoiceField;
            }
            set {
                this.ISChoiceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBranchID {
            get {
                return this.NBranchIDField;
            }
            set {
                this.NBranchIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBufferWHID {
            get {
                return this.NBufferWHIDField;
            }
            set {
                this.NBufferWHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                this.NDealerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPropertyRightWHID {
            get {
                return this.NPropertyRightWHIDField;
            }
            set {
                this.NPropertyRightWHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBufferWHCode {
            get {
                return this.VBufferWHCodeField;
            }
            set {
                this.VBufferWHCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBufferWHName {
            get {
                return this.VBufferWHNameField;
            }
            set {
                this.VBufferWHNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VDummyFlag {
            get {
                return this.VDummyFlagField;
            }
            set {
                this.VDummyFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VPickUpLimit {
            get {
                return this.VPickUpLimitField;
            }
            set {
                this.VPickUpLimitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPickUpType {
            get {
                return this.VPickUpTypeField;
            }
            set {
                this.VPickUpTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPickUpTypeDesc {
            get {
                return this.VPickUpTypeDescField;
            }
            set {
                this.VPickUpTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropertyRightWH {
            get {
                return this.VPropertyRightWHField;
            }
            set {
                this.VPropertyRightWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropertyWHName {
            get {
                return this.VPropertyWHNameField;
            }
            set {
                this.VPropertyWHNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropertyWHType {
            get {
                return this.VPropertyWHTypeField;
            }
            set {
                this.VPropertyWHTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DealerPersonPostDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class DealerPersonPostDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool BChioceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NDealerIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NPersonIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPersonField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPersonNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPostField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPostNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BChioce {
            get {
                return this.BChioceField;
            }
            set {
                this.BChioceField = value;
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
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                this.NDealerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPersonID {
            get {
                return this.NPersonIDField;
            }
            set {
                this.NPersonIDField = value;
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
        public string VPerson {
            get {
                return this.VPersonField;
            }
            set {
                this.VPersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPersonName {
            get {
                return this.VPersonNameField;
            }
            set {
                this.VPersonNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPost {
            get {
                return this.VPostField;
            }
            set {
                this.VPostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPostName {
            get {
                return this.VPostNameField;
            }
            set {
                this.VPostNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DealerPersonDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class DealerPersonDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DCommitField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NBranchIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCommitPsnIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NDealerIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VAddressField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBranchField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBranchTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCommitPsnField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCommitPsnTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VEmailField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VMobilField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPostCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPostNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VSelectFlagField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSexField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSexNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VStateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VStateTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VTelField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime VWorkTimeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VZipField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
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
        public decimal NBranchID {
            get {
                return this.NBranchIDField;
            }
            set {
                this.NBranchIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCommitPsnID {
            get {
                return this.NCommitPsnIDField;
            }
            set {
                this.NCommitPsnIDField = value;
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
        public string VAddress {
            get {
                return this.VAddressField;
            }
            set {
                this.VAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBranch {
            get {
                return this.VBranchField;
            }
            set {
                this.VBranchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBranchText {
            get {
                return this.VBranchTextField;
            }
            set {
                this.VBranchTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCode {
            get {
                return this.VCodeField;
            }
            set {
                this.VCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCommitPsn {
            get {
                return this.VCommitPsnField;
            }
            set {
                this.VCommitPsnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCommitPsnText {
            get {
                return this.VCommitPsnTextField;
            }
            set {
                this.VCommitPsnTextField = value;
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
        public string VEmail {
            get {
                return this.VEmailField;
            }
            set {
                this.VEmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMobil {
            get {
                return this.VMobilField;
            }
            set {
                this.VMobilField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VName {
            get {
                return this.VNameField;
            }
            set {
                this.VNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPostCode {
            get {
                return this.VPostCodeField;
            }
            set {
                this.VPostCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPostName {
            get {
                return this.VPostNameField;
            }
            set {
                this.VPostNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSelectFlag {
            get {
                return this.VSelectFlagField;
            }
            set {
                this.VSelectFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSex {
            get {
                return this.VSexField;
            }
            set {
                this.VSexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSexName {
            get {
                return this.VSexNameField;
            }
            set {
                this.VSexNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VState {
            get {
                return this.VStateField;
            }
            set {
                this.VStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStateText {
            get {
                return this.VStateTextField;
            }
            set {
                this.VStateTextField = value;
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
        public string VTel {
            get {
                return this.VTelField;
            }
            set {
                this.VTelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime VWorkTime {
            get {
                return this.VWorkTimeField;
            }
            set {
                this.VWorkTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VZip {
            get {
                return this.VZipField;
            }
            set {
                this.VZipField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DealerRelatingSaler", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class DealerRelatingSaler : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSalerField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSpaHQField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VFlagField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOrgField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOrgNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSalerField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSalerNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSpaAreaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSpaAreaNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSpaHQNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal NSaler {
            get {
                return this.NSalerField;
            }
            set {
                this.NSalerField = value;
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
        public bool VFlag {
            get {
                return this.VFlagField;
            }
            set {
                this.VFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrg {
            get {
                return this.VOrgField;
            }
            set {
                this.VOrgField = value;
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
        public string VSaler {
            get {
                return this.VSalerField;
            }
            set {
                this.VSalerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalerName {
            get {
                return this.VSalerNameField;
            }
            set {
                this.VSalerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaArea {
            get {
                return this.VSpaAreaField;
            }
            set {
                this.VSpaAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaAreaName {
            get {
                return this.VSpaAreaNameField;
            }
            set {
                this.VSpaAreaNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpaHQName {
            get {
                return this.VSpaHQNameField;
            }
            set {
                this.VSpaHQNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DealerForMDAC100D10", Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class DealerForMDAC100D10 : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDealerShortNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCLMEARNINGField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSALEARNINGField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSPAEARNINGField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VYField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public string VDealerShortName {
            get {
                return this.VDealerShortNameField;
            }
            set {
                this.VDealerShortNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public decimal NCompanyId {
            get {
                return this.NCompanyIdField;
            }
            set {
                this.NCompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public decimal NCLMEARNING {
            get {
                return this.NCLMEARNINGField;
            }
            set {
                this.NCLMEARNINGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal NSALEARNING {
            get {
                return this.NSALEARNINGField;
            }
            set {
                this.NSALEARNINGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public decimal NSPAEARNING {
            get {
                return this.NSPAEARNINGField;
            }
            set {
                this.NSPAEARNINGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string VY {
            get {
                return this.VYField;
            }
            set {
                this.VYField = value;
            }
        }
    }
}
