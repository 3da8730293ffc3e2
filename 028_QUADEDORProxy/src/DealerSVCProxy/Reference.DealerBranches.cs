namespace QUADEDOR.Proxy.DealerSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DealerForDMS", Namespace="http://schemas.datacontract.org/2004/07/TDSService.MDA01BusinessEntities")]
    [System.SerializableAttribute()]
    public class DealerForDMS : QUADEDOR.Proxy.DealerSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCreateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDMSStartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDMSStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSPAStartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSVCStartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSalCreateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSpaCreateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSvcCreateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDMSOptrIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProvinceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAttrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCompanyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCompanyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDMSMemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDMSOptrCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDMSOptrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDMSStopReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VAllevikNodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkManField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNetWorkTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStartFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTELField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCreate {
            get {
                return this.DCreateField;
            }
            set {
                this.DCreateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDMSStartDate {
            get {
                return this.DDMSStartDateField;
            }
            set {
                this.DDMSStartDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDMSStop {
            get {
                return this.DDMSStopField;
            }
            set {
                this.DDMSStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSPAStart {
            get {
                return this.DSPAStartField;
            }
            set {
                this.DSPAStartField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSVCStart {
            get {
                return this.DSVCStartField;
            }
            set {
                this.DSVCStartField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSalCreate {
            get {
                return this.DSalCreateField;
            }
            set {
                this.DSalCreateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSpaCreate {
            get {
                return this.DSpaCreateField;
            }
            set {
                this.DSpaCreateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStart {
            get {
                return this.DStartField;
            }
            set {
                this.DStartField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStartDate {
            get {
                return this.DStartDateField;
            }
            set {
                this.DStartDateField = value;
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
        public System.DateTime DSvcCreate {
            get {
                return this.DSvcCreateField;
            }
            set {
                this.DSvcCreateField = value;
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
        public decimal NCity {
            get {
                return this.NCityField;
            }
            set {
                this.NCityField = value;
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
        public decimal NCountyID {
            get {
                return this.NCountyIDField;
            }
            set {
                this.NCountyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDMSOptrID {
            get {
                return this.NDMSOptrIDField;
            }
            set {
                this.NDMSOptrIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProvince {
            get {
                return this.NProvinceField;
            }
            set {
                this.NProvinceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAddr {
            get {
                return this.VAddrField;
            }
            set {
                this.VAddrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAttr {
            get {
                return this.VAttrField;
            }
            set {
                this.VAttrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCityCode {
            get {
                return this.VCityCodeField;
            }
            set {
                this.VCityCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCityName {
            get {
                return this.VCityNameField;
            }
            set {
                this.VCityNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCompany {
            get {
                return this.VCompanyField;
            }
            set {
                this.VCompanyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCompanyName {
            get {
                return this.VCompanyNameField;
            }
            set {
                this.VCompanyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountyCode {
            get {
                return this.VCountyCodeField;
            }
            set {
                this.VCountyCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountyName {
            get {
                return this.VCountyNameField;
            }
            set {
                this.VCountyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDMSMemo {
            get {
                return this.VDMSMemoField;
            }
            set {
                this.VDMSMemoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDMSOptrCode {
            get {
                return this.VDMSOptrCodeField;
            }
            set {
                this.VDMSOptrCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDMSOptrName {
            get {
                return this.VDMSOptrNameField;
            }
            set {
                this.VDMSOptrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDMSStopReason {
            get {
                return this.VDMSStopReasonField;
            }
            set {
                this.VDMSStopReasonField = value;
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
        public string VDealerShortName {
            get {
                return this.VDealerShortNameField;
            }
            set {
                this.VDealerShortNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerType {
            get {
                return this.VDealerTypeField;
            }
            set {
                this.VDealerTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerTypeDesc {
            get {
                return this.VDealerTypeDescField;
            }
            set {
                this.VDealerTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VAllevikNode {
            get {
                return this.VAllevikNodeField;
            }
            set {
                this.VAllevikNodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkMan {
            get {
                return this.VLinkManField;
            }
            set {
                this.VLinkManField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNetWorkType {
            get {
                return this.VNetWorkTypeField;
            }
            set {
                this.VNetWorkTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvinceCode {
            get {
                return this.VProvinceCodeField;
            }
            set {
                this.VProvinceCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvinceName {
            get {
                return this.VProvinceNameField;
            }
            set {
                this.VProvinceNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStartFlag {
            get {
                return this.VStartFlagField;
            }
            set {
                this.VStartFlagField = value;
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
        public string VStopReason {
            get {
                return this.VStopReasonField;
            }
            set {
                this.VStopReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTEL {
            get {
                return this.VTELField;
            }
            set {
                this.VTELField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BranchInfo", Namespace="http://schemas.datacontract.org/2004/07/TDSService.MDA01BusinessEntities")]
    [System.SerializableAttribute()]
    public class BranchInfo : QUADEDOR.Proxy.DealerSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEntrRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMktVlmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchLevelTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchNameLongField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBsnsClcEntrCirField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCooperateFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCooperateFlagDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VFcsPvnsNtwkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGoodsBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VHaveGoodsBsnsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VHaveRecordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VIndependentInvField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VNationalImpUntField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNetPalnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNetPalnDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNetStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNetStateDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPostStrongField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProCompASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSetOthersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSubjectCrspdingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VpretnetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VpretnetDescField;
        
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
        public decimal NEntrRate {
            get {
                return this.NEntrRateField;
            }
            set {
                this.NEntrRateField = value;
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
        public decimal NMktVlm {
            get {
                return this.NMktVlmField;
            }
            set {
                this.NMktVlmField = value;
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
        public string VBranchLevel {
            get {
                return this.VBranchLevelField;
            }
            set {
                this.VBranchLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBranchLevelText {
            get {
                return this.VBranchLevelTextField;
            }
            set {
                this.VBranchLevelTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBranchName {
            get {
                return this.VBranchNameField;
            }
            set {
                this.VBranchNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBranchNameLong {
            get {
                return this.VBranchNameLongField;
            }
            set {
                this.VBranchNameLongField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBsnsClcEntrCir {
            get {
                return this.VBsnsClcEntrCirField;
            }
            set {
                this.VBsnsClcEntrCirField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCooperateFlag {
            get {
                return this.VCooperateFlagField;
            }
            set {
                this.VCooperateFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCooperateFlagDesc {
            get {
                return this.VCooperateFlagDescField;
            }
            set {
                this.VCooperateFlagDescField = value;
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
        public string VDealerShortName {
            get {
                return this.VDealerShortNameField;
            }
            set {
                this.VDealerShortNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VFcsPvnsNtwk {
            get {
                return this.VFcsPvnsNtwkField;
            }
            set {
                this.VFcsPvnsNtwkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGoodsBrand {
            get {
                return this.VGoodsBrandField;
            }
            set {
                this.VGoodsBrandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VHaveGoodsBsns {
            get {
                return this.VHaveGoodsBsnsField;
            }
            set {
                this.VHaveGoodsBsnsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VHaveRecord {
            get {
                return this.VHaveRecordField;
            }
            set {
                this.VHaveRecordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VIndependentInv {
            get {
                return this.VIndependentInvField;
            }
            set {
                this.VIndependentInvField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VNationalImpUnt {
            get {
                return this.VNationalImpUntField;
            }
            set {
                this.VNationalImpUntField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNetPaln {
            get {
                return this.VNetPalnField;
            }
            set {
                this.VNetPalnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNetPalnDesc {
            get {
                return this.VNetPalnDescField;
            }
            set {
                this.VNetPalnDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNetState {
            get {
                return this.VNetStateField;
            }
            set {
                this.VNetStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNetStateDesc {
            get {
                return this.VNetStateDescField;
            }
            set {
                this.VNetStateDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPostStrong {
            get {
                return this.VPostStrongField;
            }
            set {
                this.VPostStrongField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProCompAS {
            get {
                return this.VProCompASField;
            }
            set {
                this.VProCompASField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSetOthers {
            get {
                return this.VSetOthersField;
            }
            set {
                this.VSetOthersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSubjectCrspding {
            get {
                return this.VSubjectCrspdingField;
            }
            set {
                this.VSubjectCrspdingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpretnet {
            get {
                return this.VpretnetField;
            }
            set {
                this.VpretnetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VpretnetDesc {
            get {
                return this.VpretnetDescField;
            }
            set {
                this.VpretnetDescField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DealerAttachInfo", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class DealerAttachInfo : QUADEDOR.Proxy.DealerSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCommitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBranchIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCommitPsnIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCommitPsnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCommitPsnTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEMailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VHotLineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperateWayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperateWayTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveManField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSelectFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStateTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZipField;
        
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
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAddr {
            get {
                return this.VAddrField;
            }
            set {
                this.VAddrField = value;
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
        public string VDealerCode {
            get {
                return this.VDealerCodeField;
            }
            set {
                this.VDealerCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerText {
            get {
                return this.VDealerTextField;
            }
            set {
                this.VDealerTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEMail {
            get {
                return this.VEMailField;
            }
            set {
                this.VEMailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFax {
            get {
                return this.VFaxField;
            }
            set {
                this.VFaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VHotLine {
            get {
                return this.VHotLineField;
            }
            set {
                this.VHotLineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperateWay {
            get {
                return this.VOperateWayField;
            }
            set {
                this.VOperateWayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperateWayText {
            get {
                return this.VOperateWayTextField;
            }
            set {
                this.VOperateWayTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorCode {
            get {
                return this.VOperatorCodeField;
            }
            set {
                this.VOperatorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorText {
            get {
                return this.VOperatorTextField;
            }
            set {
                this.VOperatorTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReceiveMan {
            get {
                return this.VReceiveManField;
            }
            set {
                this.VReceiveManField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReceiveTel {
            get {
                return this.VReceiveTelField;
            }
            set {
                this.VReceiveTelField = value;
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
        public string VTel {
            get {
                return this.VTelField;
            }
            set {
                this.VTelField = value;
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
}
