namespace QUADEDOR.Proxy.DealerSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CombDealerForBranch", Namespace="http://TDSService.DataContracts/2007/08")]
    public class CombDealerForBranch : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCreateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NContinentIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountryIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProvinceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRegionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchLevelNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBranchNameLongField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VContinentCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VContinentNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountryCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountryNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCountyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReceiveAddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRegionCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRegionNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopReasonField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCreateDate {
            get {
                return this.DCreateDateField;
            }
            set {
                this.DCreateDateField = value;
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
        public decimal NCity {
            get {
                return this.NCityField;
            }
            set {
                this.NCityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NContinentId {
            get {
                return this.NContinentIdField;
            }
            set {
                this.NContinentIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCountryId {
            get {
                return this.NCountryIdField;
            }
            set {
                this.NCountryIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCountyId {
            get {
                return this.NCountyIdField;
            }
            set {
                this.NCountyIdField = value;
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
        public decimal NProvince {
            get {
                return this.NProvinceField;
            }
            set {
                this.NProvinceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRegionId {
            get {
                return this.NRegionIdField;
            }
            set {
                this.NRegionIdField = value;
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
        public string VBranchLevelName {
            get {
                return this.VBranchLevelNameField;
            }
            set {
                this.VBranchLevelNameField = value;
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
        public string VContinentCode {
            get {
                return this.VContinentCodeField;
            }
            set {
                this.VContinentCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VContinentName {
            get {
                return this.VContinentNameField;
            }
            set {
                this.VContinentNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountryCode {
            get {
                return this.VCountryCodeField;
            }
            set {
                this.VCountryCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCountryName {
            get {
                return this.VCountryNameField;
            }
            set {
                this.VCountryNameField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMemo {
            get {
                return this.VMemoField;
            }
            set {
                this.VMemoField = value;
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
        public string VReceiveAddr {
            get {
                return this.VReceiveAddrField;
            }
            set {
                this.VReceiveAddrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRegionCode {
            get {
                return this.VRegionCodeField;
            }
            set {
                this.VRegionCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRegionName {
            get {
                return this.VRegionNameField;
            }
            set {
                this.VRegionNameField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CombDealerAccredit", Namespace="http://TDSService.DataContracts/2007/08")]
    public class CombDealerAccredit : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChocieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCompanyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTextField;
        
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
        public decimal NOperatorId {
            get {
                return this.NOperatorIdField;
            }
            set {
                this.NOperatorIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChocie {
            get {
                return this.VChocieField;
            }
            set {
                this.VChocieField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCompanyCode {
            get {
                return this.VCompanyCodeField;
            }
            set {
                this.VCompanyCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VText {
            get {
                return this.VTextField;
            }
            set {
                this.VTextField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DealerForFIN", Namespace="http://TDSService.DataContracts/2007/08")]
    public class DealerForFIN : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCUSTOMERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIdForFIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPromptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBANKACCOUNTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBANKNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBARNCHNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBusTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCUSTOMERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCUSTOMERNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCompetencyForTaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurMarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCurMarkDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerForFiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerForFiNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFiManagerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFiTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInvoiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInvoiceTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMailAddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMailLinkManField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMailTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMailTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMarkForBankField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMarkForTaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOpenBankField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPowerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRECEIVERACCOUNTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREVENUEACCOUNTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRiskClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRiskClassDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTAXCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVATAddrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVATLinkManField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVATNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVATTelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVATZipField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZipField;
        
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
        public decimal NCUSTOMER {
            get {
                return this.NCUSTOMERField;
            }
            set {
                this.NCUSTOMERField = value;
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
        public decimal NDealerIdForFI {
            get {
                return this.NDealerIdForFIField;
            }
            set {
                this.NDealerIdForFIField = value;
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
        public decimal NPrompt {
            get {
                return this.NPromptField;
            }
            set {
                this.NPromptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTax {
            get {
                return this.NTaxField;
            }
            set {
                this.NTaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBANKACCOUNTNAME {
            get {
                return this.VBANKACCOUNTNAMEField;
            }
            set {
                this.VBANKACCOUNTNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBANKNAME {
            get {
                return this.VBANKNAMEField;
            }
            set {
                this.VBANKNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBARNCHNAME {
            get {
                return this.VBARNCHNAMEField;
            }
            set {
                this.VBARNCHNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBusTel {
            get {
                return this.VBusTelField;
            }
            set {
                this.VBusTelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCUSTOMER {
            get {
                return this.VCUSTOMERField;
            }
            set {
                this.VCUSTOMERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCUSTOMERNAME {
            get {
                return this.VCUSTOMERNAMEField;
            }
            set {
                this.VCUSTOMERNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCompetencyForTax {
            get {
                return this.VCompetencyForTaxField;
            }
            set {
                this.VCompetencyForTaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCurMark {
            get {
                return this.VCurMarkField;
            }
            set {
                this.VCurMarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCurMarkDesc {
            get {
                return this.VCurMarkDescField;
            }
            set {
                this.VCurMarkDescField = value;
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
        public string VDealerForFi {
            get {
                return this.VDealerForFiField;
            }
            set {
                this.VDealerForFiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerForFiName {
            get {
                return this.VDealerForFiNameField;
            }
            set {
                this.VDealerForFiNameField = value;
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
        public string VDealerTypeDesc {
            get {
                return this.VDealerTypeDescField;
            }
            set {
                this.VDealerTypeDescField = value;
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
        public string VFiManager {
            get {
                return this.VFiManagerField;
            }
            set {
                this.VFiManagerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFiType {
            get {
                return this.VFiTypeField;
            }
            set {
                this.VFiTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinType {
            get {
                return this.VFinTypeField;
            }
            set {
                this.VFinTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinTypeName {
            get {
                return this.VFinTypeNameField;
            }
            set {
                this.VFinTypeNameField = value;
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
        public string VFinishStateDesc {
            get {
                return this.VFinishStateDescField;
            }
            set {
                this.VFinishStateDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvoice {
            get {
                return this.VInvoiceField;
            }
            set {
                this.VInvoiceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvoiceType {
            get {
                return this.VInvoiceTypeField;
            }
            set {
                this.VInvoiceTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMail {
            get {
                return this.VMailField;
            }
            set {
                this.VMailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMailAddr {
            get {
                return this.VMailAddrField;
            }
            set {
                this.VMailAddrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMailLinkMan {
            get {
                return this.VMailLinkManField;
            }
            set {
                this.VMailLinkManField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMailTel {
            get {
                return this.VMailTelField;
            }
            set {
                this.VMailTelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMailType {
            get {
                return this.VMailTypeField;
            }
            set {
                this.VMailTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMarkForBank {
            get {
                return this.VMarkForBankField;
            }
            set {
                this.VMarkForBankField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMarkForTax {
            get {
                return this.VMarkForTaxField;
            }
            set {
                this.VMarkForTaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMemo {
            get {
                return this.VMemoField;
            }
            set {
                this.VMemoField = value;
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
        public string VOpenBank {
            get {
                return this.VOpenBankField;
            }
            set {
                this.VOpenBankField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPower {
            get {
                return this.VPowerField;
            }
            set {
                this.VPowerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRECEIVERACCOUNT {
            get {
                return this.VRECEIVERACCOUNTField;
            }
            set {
                this.VRECEIVERACCOUNTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREVENUEACCOUNT {
            get {
                return this.VREVENUEACCOUNTField;
            }
            set {
                this.VREVENUEACCOUNTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRiskClass {
            get {
                return this.VRiskClassField;
            }
            set {
                this.VRiskClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRiskClassDesc {
            get {
                return this.VRiskClassDescField;
            }
            set {
                this.VRiskClassDescField = value;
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
        public string VTAXCODE {
            get {
                return this.VTAXCODEField;
            }
            set {
                this.VTAXCODEField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTrans {
            get {
                return this.VTransField;
            }
            set {
                this.VTransField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVATAddr {
            get {
                return this.VVATAddrField;
            }
            set {
                this.VVATAddrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVATLinkMan {
            get {
                return this.VVATLinkManField;
            }
            set {
                this.VVATLinkManField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVATName {
            get {
                return this.VVATNameField;
            }
            set {
                this.VVATNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVATTel {
            get {
                return this.VVATTelField;
            }
            set {
                this.VVATTelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVATZip {
            get {
                return this.VVATZipField;
            }
            set {
                this.VVATZipField = value;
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
