namespace QUADEDOR.Proxy.YearSalPlanSVCProxy {
    using System.Runtime.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class YearSaleTaskDDC : object, System.Runtime.Serialization.IExtensibleDataObject {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrgIdField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainid {
            get {
                return this.NMainidField;
            }
            set {
                this.NMainidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal NOrgId {
            get {
                return this.NOrgIdField;
            }
            set {
                this.NOrgIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class OrgPlanAuthorityDC : object, System.Runtime.Serialization.IExtensibleDataObject {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTStampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrgIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NParentOrgIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalOfficeIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTStamp {
            get {
                return this.DTStampField;
            }
            set {
                this.DTStampField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrgId {
            get {
                return this.NOrgIdField;
            }
            set {
                this.NOrgIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NParentOrgId {
            get {
                return this.NParentOrgIdField;
            }
            set {
                this.NParentOrgIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSalOfficeId {
            get {
                return this.NSalOfficeIdField;
            }
            set {
                this.NSalOfficeIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlag {
            get {
                return this.VFlagField;
            }
            set {
                this.VFlagField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class OrgAuthorityDC : object, System.Runtime.Serialization.IExtensibleDataObject {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ChooseFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrgCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrgIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrgNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NParentOrgIdField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ChooseFlag {
            get {
                return this.ChooseFlagField;
            }
            set {
                this.ChooseFlagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrgCode {
            get {
                return this.VOrgCodeField;
            }
            set {
                this.VOrgCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public decimal NOrgId {
            get {
                return this.NOrgIdField;
            }
            set {
                this.NOrgIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string VOrgName {
            get {
                return this.VOrgNameField;
            }
            set {
                this.VOrgNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal NParentOrgId {
            get {
                return this.NParentOrgIdField;
            }
            set {
                this.NParentOrgIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class DealerDC : object, System.Runtime.Serialization.IExtensibleDataObject {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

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
        private System.DateTime DCreateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInstMarkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRegFinField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCorporationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VManagerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobileField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOwnershipField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOwnershipNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBelongToSysField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBelongToSysNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerGroup1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerGroup1NameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerGroup2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerGroup2NameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerGroup3Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerGroup3NameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerLevelField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerLevelDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopReasonField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrganField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrganNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAddrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProvinceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTELField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMobilField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaxField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZipField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEmailField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VURLField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrganCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProvinceNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCityNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAttrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInvestorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VDSERPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VInstallALLEVIKField;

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

        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.DateTime DCreate {
            get {
                return this.DCreateField;
            }
            set {
                this.DCreateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string VInstMark {
            get {
                return this.VInstMarkField;
            }
            set {
                this.VInstMarkField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public decimal NRegFin {
            get {
                return this.NRegFinField;
            }
            set {
                this.NRegFinField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string VCorporation {
            get {
                return this.VCorporationField;
            }
            set {
                this.VCorporationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string VManager {
            get {
                return this.VManagerField;
            }
            set {
                this.VManagerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string VMobile {
            get {
                return this.VMobileField;
            }
            set {
                this.VMobileField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string VOwnership {
            get {
                return this.VOwnershipField;
            }
            set {
                this.VOwnershipField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string VOwnershipName {
            get {
                return this.VOwnershipNameField;
            }
            set {
                this.VOwnershipNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string VBelongToSys {
            get {
                return this.VBelongToSysField;
            }
            set {
                this.VBelongToSysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string VBelongToSysName {
            get {
                return this.VBelongToSysNameField;
            }
            set {
                this.VBelongToSysNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string VDealerGroup1 {
            get {
                return this.VDealerGroup1Field;
            }
            set {
                this.VDealerGroup1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string VDealerGroup1Name {
            get {
                return this.VDealerGroup1NameField;
            }
            set {
                this.VDealerGroup1NameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string VDealerGroup2 {
            get {
                return this.VDealerGroup2Field;
            }
            set {
                this.VDealerGroup2Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string VDealerGroup2Name {
            get {
                return this.VDealerGroup2NameField;
            }
            set {
                this.VDealerGroup2NameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string VDealerGroup3 {
            get {
                return this.VDealerGroup3Field;
            }
            set {
                this.VDealerGroup3Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string VDealerGroup3Name {
            get {
                return this.VDealerGroup3NameField;
            }
            set {
                this.VDealerGroup3NameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string VDealerLevel {
            get {
                return this.VDealerLevelField;
            }
            set {
                this.VDealerLevelField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string VDealerLevelDesc {
            get {
                return this.VDealerLevelDescField;
            }
            set {
                this.VDealerLevelDescField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public decimal NCompanyId {
            get {
                return this.NCompanyIdField;
            }
            set {
                this.NCompanyIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string VStopReason {
            get {
                return this.VStopReasonField;
            }
            set {
                this.VStopReasonField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string VMemo {
            get {
                return this.VMemoField;
            }
            set {
                this.VMemoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public decimal NOrgan {
            get {
                return this.NOrganField;
            }
            set {
                this.NOrganField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string VOrganName {
            get {
                return this.VOrganNameField;
            }
            set {
                this.VOrganNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string VAddr {
            get {
                return this.VAddrField;
            }
            set {
                this.VAddrField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public decimal NProvince {
            get {
                return this.NProvinceField;
            }
            set {
                this.NProvinceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public decimal NCity {
            get {
                return this.NCityField;
            }
            set {
                this.NCityField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public string VTEL {
            get {
                return this.VTELField;
            }
            set {
                this.VTELField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string VMobil {
            get {
                return this.VMobilField;
            }
            set {
                this.VMobilField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public string VFax {
            get {
                return this.VFaxField;
            }
            set {
                this.VFaxField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public string VZip {
            get {
                return this.VZipField;
            }
            set {
                this.VZipField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public string VEmail {
            get {
                return this.VEmailField;
            }
            set {
                this.VEmailField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public string VURL {
            get {
                return this.VURLField;
            }
            set {
                this.VURLField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public string VOrganCode {
            get {
                return this.VOrganCodeField;
            }
            set {
                this.VOrganCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public string VProvinceCode {
            get {
                return this.VProvinceCodeField;
            }
            set {
                this.VProvinceCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public string VProvinceName {
            get {
                return this.VProvinceNameField;
            }
            set {
                this.VProvinceNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public string VCityCode {
            get {
                return this.VCityCodeField;
            }
            set {
                this.VCityCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public string VCityName {
            get {
                return this.VCityNameField;
            }
            set {
                this.VCityNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public string VAttr {
            get {
                return this.VAttrField;
            }
            set {
                this.VAttrField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public string VInvestor {
            get {
                return this.VInvestorField;
            }
            set {
                this.VInvestorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public bool VDSERP {
            get {
                return this.VDSERPField;
            }
            set {
                this.VDSERPField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public bool VInstallALLEVIK {
            get {
                return this.VInstallALLEVIKField;
            }
            set {
                this.VInstallALLEVIKField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class YearSalePlanCDC : object, System.Runtime.Serialization.IExtensibleDataObject {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperatorDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAuditOrgField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrgIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanYearField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalereaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.ComponentModel.BindingList<YearSalePlanDDC> YearSalePlanDsField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperatorDate {
            get {
                return this.DOperatorDateField;
            }
            set {
                this.DOperatorDateField = value;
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
        public decimal NAuditOrg {
            get {
                return this.NAuditOrgField;
            }
            set {
                this.NAuditOrgField = value;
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
        public decimal NOrgID {
            get {
                return this.NOrgIDField;
            }
            set {
                this.NOrgIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanYear {
            get {
                return this.VPlanYearField;
            }
            set {
                this.VPlanYearField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalerea {
            get {
                return this.VSalereaField;
            }
            set {
                this.VSalereaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatus {
            get {
                return this.VStatusField;
            }
            set {
                this.VStatusField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.ComponentModel.BindingList<YearSalePlanDDC> YearSalePlanDs {
            get {
                return this.YearSalePlanDsField;
            }
            set {
                this.YearSalePlanDsField = value;
            }
        }
    }
}
