namespace QUADEDOR.Proxy.SalPurSettlementSVCProxy {
    using System.Diagnostics;
    using System.ServiceModel;
    using System;
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GeneralRebate", Namespace="http://TDSService.DataContracts/2007/08")]
    public class GeneralRebate : QUADEDOR.Proxy.SalPurSettlementSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DEndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAppointCapitalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCapital1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCapital2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCapital3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NControlNumber1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NControlNumber2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEndDayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRebateAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStartDayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAppointChangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAppointChangeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAreaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCapitalTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCapitalTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDistributorGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDistributorGroupNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNetWorkTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNetWorkTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRebateCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRebateDescripField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRebateTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRebateTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStoragePropertyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStoragePropertyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStrainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStrainNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DEndDate {
            get {
                return this.DEndDateField;
            }
            set {
                this.DEndDateField = value;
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
        public decimal NAppointCapital {
            get {
                return this.NAppointCapitalField;
            }
            set {
                this.NAppointCapitalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCapital1 {
            get {
                return this.NCapital1Field;
            }
            set {
                this.NCapital1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCapital2 {
            get {
                return this.NCapital2Field;
            }
            set {
                this.NCapital2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCapital3 {
            get {
                return this.NCapital3Field;
            }
            set {
                this.NCapital3Field = value;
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
        public decimal NControlNumber1 {
            get {
                return this.NControlNumber1Field;
            }
            set {
                this.NControlNumber1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NControlNumber2 {
            get {
                return this.NControlNumber2Field;
            }
            set {
                this.NControlNumber2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NEndDay {
            get {
                return this.NEndDayField;
            }
            set {
                this.NEndDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRebateAmount {
            get {
                return this.NRebateAmountField;
            }
            set {
                this.NRebateAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStartDay {
            get {
                return this.NStartDayField;
            }
            set {
                this.NStartDayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAppointChange {
            get {
                return this.VAppointChangeField;
            }
            set {
                this.VAppointChangeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAppointChangeName {
            get {
                return this.VAppointChangeNameField;
            }
            set {
                this.VAppointChangeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VArea {
            get {
                return this.VAreaField;
            }
            set {
                this.VAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAreaName {
            get {
                return this.VAreaNameField;
            }
            set {
                this.VAreaNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCapitalType {
            get {
                return this.VCapitalTypeField;
            }
            set {
                this.VCapitalTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCapitalTypeName {
            get {
                return this.VCapitalTypeNameField;
            }
            set {
                this.VCapitalTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDistributorGroup {
            get {
                return this.VDistributorGroupField;
            }
            set {
                this.VDistributorGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDistributorGroupName {
            get {
                return this.VDistributorGroupNameField;
            }
            set {
                this.VDistributorGroupNameField = value;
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
        public string VNetWorkTypeName {
            get {
                return this.VNetWorkTypeNameField;
            }
            set {
                this.VNetWorkTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRebateCode {
            get {
                return this.VRebateCodeField;
            }
            set {
                this.VRebateCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRebateDescrip {
            get {
                return this.VRebateDescripField;
            }
            set {
                this.VRebateDescripField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRebateType {
            get {
                return this.VRebateTypeField;
            }
            set {
                this.VRebateTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRebateTypeName {
            get {
                return this.VRebateTypeNameField;
            }
            set {
                this.VRebateTypeNameField = value;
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
        public string VStorageProperty {
            get {
                return this.VStoragePropertyField;
            }
            set {
                this.VStoragePropertyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStoragePropertyName {
            get {
                return this.VStoragePropertyNameField;
            }
            set {
                this.VStoragePropertyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStrain {
            get {
                return this.VStrainField;
            }
            set {
                this.VStrainField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStrainName {
            get {
                return this.VStrainNameField;
            }
            set {
                this.VStrainNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleType {
            get {
                return this.VVehicleTypeField;
            }
            set {
                this.VVehicleTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleTypeName {
            get {
                return this.VVehicleTypeNameField;
            }
            set {
                this.VVehicleTypeNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpecialRebate", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SpecialRebate : QUADEDOR.Proxy.SalPurSettlementSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DEndDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDistributorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NOperatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NOrganCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NOrganNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPopularCategoryIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPopularIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRebateAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSaleOfficeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDistributorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDistributorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPopularCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPopularNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRebateTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRebateTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRegionalTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRegionalTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleOfficeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSpecialRebateNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStateNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VnPopularCategoryNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DEndDate {
            get {
                return this.DEndDateField;
            }
            set {
                this.DEndDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                this.DOperateDateField = value;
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
        public decimal NDistributorId {
            get {
                return this.NDistributorIdField;
            }
            set {
                this.NDistributorIdField = value;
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
        public string NOperatorName {
            get {
                return this.NOperatorNameField;
            }
            set {
                this.NOperatorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NOrganCode {
            get {
                return this.NOrganCodeField;
            }
            set {
                this.NOrganCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NOrganName {
            get {
                return this.NOrganNameField;
            }
            set {
                this.NOrganNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPopularCategoryId {
            get {
                return this.NPopularCategoryIdField;
            }
            set {
                this.NPopularCategoryIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPopularId {
            get {
                return this.NPopularIdField;
            }
            set {
                this.NPopularIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRebateAmount {
            get {
                return this.NRebateAmountField;
            }
            set {
                this.NRebateAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSaleOffice {
            get {
                return this.NSaleOfficeField;
            }
            set {
                this.NSaleOfficeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDistributorCode {
            get {
                return this.VDistributorCodeField;
            }
            set {
                this.VDistributorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDistributorName {
            get {
                return this.VDistributorNameField;
            }
            set {
                this.VDistributorNameField = value;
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
        public string VOperatorCode {
            get {
                return this.VOperatorCodeField;
            }
            set {
                this.VOperatorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPopularCode {
            get {
                return this.VPopularCodeField;
            }
            set {
                this.VPopularCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPopularName {
            get {
                return this.VPopularNameField;
            }
            set {
                this.VPopularNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRebateType {
            get {
                return this.VRebateTypeField;
            }
            set {
                this.VRebateTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRebateTypeName {
            get {
                return this.VRebateTypeNameField;
            }
            set {
                this.VRebateTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRegionalType {
            get {
                return this.VRegionalTypeField;
            }
            set {
                this.VRegionalTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRegionalTypeName {
            get {
                return this.VRegionalTypeNameField;
            }
            set {
                this.VRegionalTypeNameField = value;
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
        public string VSaleOffice {
            get {
                return this.VSaleOfficeField;
            }
            set {
                this.VSaleOfficeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSpecialRebateNo {
            get {
                return this.VSpecialRebateNoField;
            }
            set {
                this.VSpecialRebateNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStateName {
            get {
                return this.VStateNameField;
            }
            set {
                this.VStateNameField = value;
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
        public string VnPopularCategoryName {
            get {
                return this.VnPopularCategoryNameField;
            }
            set {
                this.VnPopularCategoryNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DiscountC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class DiscountC : QUADEDOR.Proxy.SalPurSettlementSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUpconfigItemIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDescribeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDiscountTypeCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUpconfigItemCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUpconfigItemNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                this.DOperateDateField = value;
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
        public decimal NOperatorId {
            get {
                return this.NOperatorIdField;
            }
            set {
                this.NOperatorIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUpconfigItemId {
            get {
                return this.NUpconfigItemIdField;
            }
            set {
                this.NUpconfigItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDescribe {
            get {
                return this.VDescribeField;
            }
            set {
                this.VDescribeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDiscountTypeCode {
            get {
                return this.VDiscountTypeCodeField;
            }
            set {
                this.VDiscountTypeCodeField = value;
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
        public string VOperatorName {
            get {
                return this.VOperatorNameField;
            }
            set {
                this.VOperatorNameField = value;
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
        public string VUpconfigItemCode {
            get {
                return this.VUpconfigItemCodeField;
            }
            set {
                this.VUpconfigItemCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUpconfigItemName {
            get {
                return this.VUpconfigItemNameField;
            }
            set {
                this.VUpconfigItemNameField = value;
            }
        }
    }
}
