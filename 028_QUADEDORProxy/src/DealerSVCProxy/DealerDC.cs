namespace QUADEDOR.Proxy.DealerSVCProxy {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DealerDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class DealerDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NContinentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountryIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCountyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRegionIDField;
        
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
        private string VLinkManField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRegionCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRegionNameField;
        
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
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSPAOrgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPAOrgCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPAOrgNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCOrgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCOrgCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSVCOrgNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DESTABLISHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBELONGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NREFDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRelateDealerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSpaDestermField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VApplicantUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBELONGCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBELONGNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBuildCategoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBuildStandardField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBusinessTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCHAIRMANField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCopeofBusinessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerStatueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VDirectCarSVCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VINDUSTRYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VINDUSTRYDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VKNOWASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMARKETCHANNELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMARKETCHANNELDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VModifyProvinceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNetWorkTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNetWorkTypeDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VORDERRULEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOtherBrandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VQueryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREFDLRCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREFDLRNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRELATIONUNITField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRepairQualificationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPADLRCLASSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPADLRCLASSDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPARTNAMTCALSSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPARTNAMTCALSSDESCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStartFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSubSaleFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVEHICLEMANAGEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVEHICLEMANAGEDESCField;
        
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
        public decimal NContinentID {
            get {
                return this.NContinentIDField;
            }
            set {
                this.NContinentIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCountryID {
            get {
                return this.NCountryIDField;
            }
            set {
                this.NCountryIDField = value;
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
        public decimal NRegionID {
            get {
                return this.NRegionIDField;
            }
            set {
                this.NRegionIDField = value;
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
        public string VLinkMan {
            get {
                return this.VLinkManField;
            }
            set {
                this.VLinkManField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string VDealer {
            get {
                return this.VDealerField;
            }
            set {
                this.VDealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string VDealerName {
            get {
                return this.VDealerNameField;
            }
            set {
                this.VDealerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string VDealerShortName {
            get {
                return this.VDealerShortNameField;
            }
            set {
                this.VDealerShortNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string VDealerType {
            get {
                return this.VDealerTypeField;
            }
            set {
                this.VDealerTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string VDealerTypeDesc {
            get {
                return this.VDealerTypeDescField;
            }
            set {
                this.VDealerTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public System.DateTime DCreate {
            get {
                return this.DCreateField;
            }
            set {
                this.DCreateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string VInstMark {
            get {
                return this.VInstMarkField;
            }
            set {
                this.VInstMarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public decimal NRegFin {
            get {
                return this.NRegFinField;
            }
            set {
                this.NRegFinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string VCorporation {
            get {
                return this.VCorporationField;
            }
            set {
                this.VCorporationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string VManager {
            get {
                return this.VManagerField;
            }
            set {
                this.VManagerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string VMobile {
            get {
                return this.VMobileField;
            }
            set {
                this.VMobileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string VOwnership {
            get {
                return this.VOwnershipField;
            }
            set {
                this.VOwnershipField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string VOwnershipName {
            get {
                return this.VOwnershipNameField;
            }
            set {
                this.VOwnershipNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string VBelongToSys {
            get {
                return this.VBelongToSysField;
            }
            set {
                this.VBelongToSysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string VBelongToSysName {
            get {
                return this.VBelongToSysNameField;
            }
            set {
                this.VBelongToSysNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string VDealerGroup1 {
            get {
                return this.VDealerGroup1Field;
            }
            set {
                this.VDealerGroup1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string VDealerGroup1Name {
            get {
                return this.VDealerGroup1NameField;
            }
            set {
                this.VDealerGroup1NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string VDealerGroup2 {
            get {
                return this.VDealerGroup2Field;
            }
            set {
                this.VDealerGroup2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string VDealerGroup2Name {
            get {
                return this.VDealerGroup2NameField;
            }
            set {
                this.VDealerGroup2NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string VDealerGroup3 {
            get {
                return this.VDealerGroup3Field;
            }
            set {
                this.VDealerGroup3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public string VDealerGroup3Name {
            get {
                return this.VDealerGroup3NameField;
            }
            set {
                this.VDealerGroup3NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string VDealerLevel {
            get {
                return this.VDealerLevelField;
            }
            set {
                this.VDealerLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public string VDealerLevelDesc {
            get {
                return this.VDealerLevelDescField;
            }
            set {
                this.VDealerLevelDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public decimal NCompanyId {
            get {
                return this.NCompanyIdField;
            }
            set {
                this.NCompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public string VStopReason {
            get {
                return this.VStopReasonField;
            }
            set {
                this.VStopReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public string VMemo {
            get {
                return this.VMemoField;
            }
            set {
                this.VMemoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public decimal NOrgan {
            get {
                return this.NOrganField;
            }
            set {
                this.NOrganField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public string VOrganName {
            get {
                return this.VOrganNameField;
            }
            set {
                this.VOrganNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public string VAddr {
            get {
                return this.VAddrField;
            }
            set {
                this.VAddrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public decimal NProvince {
            get {
                return this.NProvinceField;
            }
            set {
                this.NProvinceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public decimal NCity {
            get {
                return this.NCityField;
            }
            set {
                this.NCityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public string VTEL {
            get {
                return this.VTELField;
            }
            set {
                this.VTELField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public string VMobil {
            get {
                return this.VMobilField;
            }
            set {
                this.VMobilField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public string VFax {
            get {
                return this.VFaxField;
            }
            set {
                this.VFaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public string VZip {
            get {
                return this.VZipField;
            }
            set {
                this.VZipField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public string VEmail {
            get {
                return this.VEmailField;
            }
            set {
                this.VEmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public string VURL {
            get {
                return this.VURLField;
            }
            set {
                this.VURLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public string VOrganCode {
            get {
                return this.VOrganCodeField;
            }
            set {
                this.VOrganCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public string VProvinceCode {
            get {
                return this.VProvinceCodeField;
            }
            set {
                this.VProvinceCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public string VProvinceName {
            get {
                return this.VProvinceNameField;
            }
            set {
                this.VProvinceNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public string VCityCode {
            get {
                return this.VCityCodeField;
            }
            set {
                this.VCityCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public string VCityName {
            get {
                return this.VCityNameField;
            }
            set {
                this.VCityNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=59)]
        public string VAttr {
            get {
                return this.VAttrField;
            }
            set {
                this.VAttrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=60)]
        public string VInvestor {
            get {
                return this.VInvestorField;
            }
            set {
                this.VInvestorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=61)]
        public bool VDSERP {
            get {
                return this.VDSERPField;
            }
            set {
                this.VDSERPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=62)]
        public bool VInstallALLEVIK {
            get {
                return this.VInstallALLEVIKField;
            }
            set {
                this.VInstallALLEVIKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=63)]
        public decimal NSPAOrg {
            get {
                return this.NSPAOrgField;
            }
            set {
                this.NSPAOrgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=64)]
        public string VSPAOrgCode {
            get {
                return this.VSPAOrgCodeField;
            }
            set {
                this.VSPAOrgCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=65)]
        public string VSPAOrgName {
            get {
                return this.VSPAOrgNameField;
            }
            set {
                this.VSPAOrgNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=66)]
        public decimal NSVCOrg {
            get {
                return this.NSVCOrgField;
            }
            set {
                this.NSVCOrgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=67)]
        public string VSVCOrgCode {
            get {
                return this.VSVCOrgCodeField;
            }
            set {
                this.VSVCOrgCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=68)]
        public string VSVCOrgName {
            get {
                return this.VSVCOrgNameField;
            }
            set {
                this.VSVCOrgNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=69)]
        public System.DateTime DESTABLISH {
            get {
                return this.DESTABLISHField;
            }
            set {
                this.DESTABLISHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=70)]
        public System.DateTime DStartDate {
            get {
                return this.DStartDateField;
            }
            set {
                this.DStartDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=71)]
        public decimal NBELONG {
            get {
                return this.NBELONGField;
            }
            set {
                this.NBELONGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=72)]
        public decimal NREFDLR {
            get {
                return this.NREFDLRField;
            }
            set {
                this.NREFDLRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=73)]
        public decimal NRelateDealerID {
            get {
                return this.NRelateDealerIDField;
            }
            set {
                this.NRelateDealerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=74)]
        public decimal NSpaDesterm {
            get {
                return this.NSpaDestermField;
            }
            set {
                this.NSpaDestermField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=75)]
        public string VApplicantUnit {
            get {
                return this.VApplicantUnitField;
            }
            set {
                this.VApplicantUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=76)]
        public string VBELONGCODE {
            get {
                return this.VBELONGCODEField;
            }
            set {
                this.VBELONGCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=77)]
        public string VBELONGNAME {
            get {
                return this.VBELONGNAMEField;
            }
            set {
                this.VBELONGNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=78)]
        public string VBuildCategory {
            get {
                return this.VBuildCategoryField;
            }
            set {
                this.VBuildCategoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=79)]
        public string VBuildStandard {
            get {
                return this.VBuildStandardField;
            }
            set {
                this.VBuildStandardField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=80)]
        public string VBusinessType {
            get {
                return this.VBusinessTypeField;
            }
            set {
                this.VBusinessTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=81)]
        public string VCHAIRMAN {
            get {
                return this.VCHAIRMANField;
            }
            set {
                this.VCHAIRMANField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=82)]
        public string VCopeofBusiness {
            get {
                return this.VCopeofBusinessField;
            }
            set {
                this.VCopeofBusinessField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=83)]
        public string VDealerStatue {
            get {
                return this.VDealerStatueField;
            }
            set {
                this.VDealerStatueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=84)]
        public bool VDirectCarSVC {
            get {
                return this.VDirectCarSVCField;
            }
            set {
                this.VDirectCarSVCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=85)]
        public string VINDUSTRY {
            get {
                return this.VINDUSTRYField;
            }
            set {
                this.VINDUSTRYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=86)]
        public string VINDUSTRYDESC {
            get {
                return this.VINDUSTRYDESCField;
            }
            set {
                this.VINDUSTRYDESCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=87)]
        public string VKNOWAS {
            get {
                return this.VKNOWASField;
            }
            set {
                this.VKNOWASField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=88)]
        public string VMARKETCHANNEL {
            get {
                return this.VMARKETCHANNELField;
            }
            set {
                this.VMARKETCHANNELField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=89)]
        public string VMARKETCHANNELDESC {
            get {
                return this.VMARKETCHANNELDESCField;
            }
            set {
                this.VMARKETCHANNELDESCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=90)]
        public bool VModifyProvince {
            get {
                return this.VModifyProvinceField;
            }
            set {
                this.VModifyProvinceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=91)]
        public string VNetWorkType {
            get {
                return this.VNetWorkTypeField;
            }
            set {
                this.VNetWorkTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=92)]
        public string VNetWorkTypeDESC {
            get {
                return this.VNetWorkTypeDESCField;
            }
            set {
                this.VNetWorkTypeDESCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=93)]
        public string VORDERRULE {
            get {
                return this.VORDERRULEField;
            }
            set {
                this.VORDERRULEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=94)]
        public string VOtherBrand {
            get {
                return this.VOtherBrandField;
            }
            set {
                this.VOtherBrandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=95)]
        public bool VQuery {
            get {
                return this.VQueryField;
            }
            set {
                this.VQueryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=96)]
        public string VREFDLRCODE {
            get {
                return this.VREFDLRCODEField;
            }
            set {
                this.VREFDLRCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=97)]
        public string VREFDLRNAME {
            get {
                return this.VREFDLRNAMEField;
            }
            set {
                this.VREFDLRNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=98)]
        public string VRELATIONUNIT {
            get {
                return this.VRELATIONUNITField;
            }
            set {
                this.VRELATIONUNITField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=99)]
        public string VRepairQualification {
            get {
                return this.VRepairQualificationField;
            }
            set {
                this.VRepairQualificationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=100)]
        public string VSPADLRCLASS {
            get {
                return this.VSPADLRCLASSField;
            }
            set {
                this.VSPADLRCLASSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=101)]
        public string VSPADLRCLASSDESC {
            get {
                return this.VSPADLRCLASSDESCField;
            }
            set {
                this.VSPADLRCLASSDESCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=102)]
        public string VSPARTNAMTCALSS {
            get {
                return this.VSPARTNAMTCALSSField;
            }
            set {
                this.VSPARTNAMTCALSSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=103)]
        public string VSPARTNAMTCALSSDESC {
            get {
                return this.VSPARTNAMTCALSSDESCField;
            }
            set {
                this.VSPARTNAMTCALSSDESCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=104)]
        public bool VStartFlag {
            get {
                return this.VStartFlagField;
            }
            set {
                this.VStartFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=105)]
        public string VSubSaleFlag {
            get {
                return this.VSubSaleFlagField;
            }
            set {
                this.VSubSaleFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=106)]
        public string VVEHICLEMANAGE {
            get {
                return this.VVEHICLEMANAGEField;
            }
            set {
                this.VVEHICLEMANAGEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=107)]
        public string VVEHICLEMANAGEDESC {
            get {
                return this.VVEHICLEMANAGEDESCField;
            }
            set {
                this.VVEHICLEMANAGEDESCField = value;
            }
        }
    }
}
